/*
 * Declares the value types used for A2L data and for counting raster bytes; five of the structs
 * have no members.
 */
namespace SmartDLogger.DUtility.CoreManager
{
    public enum CCPDisplayType
    {
        TYPE_BY_IDENTNAME = 0
    }

    /// <summary>
    /// The values are the +1/-1 steps ClassXCPData adds to the raster byte counts.
    /// </summary>
    public enum CalRaster
    {
        ADD = 1,
        REMOVE = -1
    }

    /// <summary>
    /// Because this is a struct, a copy read from a collection or returned by a method must be
    /// stored back for changes to its counts to last.
    /// </summary>
    public struct A2LRasterInfo
    {
        public string RasterName;
        public int iLength;
        public int iSelLength;
        public int iSelCount;
        public int i1byteCount;
        public int i2byteCount;
        public int i4byteCount;
        public int iMax1byteCount;
        public int iMax2byteCount;
        public int iMax4byteCount;
        public bool isLoadedA2L;
    }

    public struct A2LMEASUREMENT
    {
        public string Datatype;
    }

    public struct A2LCOMPU_METHOD { }

    public struct A2LCOMPU_TAB { }

    public struct A2LCOMPU_VTAB { }

    public struct A2LCOMPU_VTAB_RANGE { }

    public struct A2LFUNCTION { }
}
