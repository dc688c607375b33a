namespace SmartDLogger.DView.Procedure
{
    /// <summary>
    /// Progress steps the procedure views pass to FormMain.SetProgressStatus (Auto bar 1-10, Manual 1-5).
    /// </summary>
    public enum Operation
    {
        CONNECTION = 2,
        SYSTEM = 3,
        VEHICLE = 5,
        RUN_IY = 6
    }
}
