/*
 * Holds the data read from an A2L file for XCP on CAN: the protocol layer, DAQ lists, events,
 * measurements, conversion tables and functions. It also tracks how much of each DAQ list's
 * capacity the selected signals use. SetData swaps in all the parsed collections, labels each DAQ
 * list with a letter key, and builds one A2LRasterInfo entry per list sized at seven bytes per
 * ODT. CheckAddSignalatDAQList predicts from the counts of 1-, 2- and 4-byte signals already in a
 * list whether one more would still fit, and UpdateDAQListInfo then records the add or removal.
 * Every change rebuilds the TotalDAQListInfo summary text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SmartDLogger.DUtility.CoreManager
{
    /// <summary>
    /// One instance holds the data of one A2L file; the tables are handed out by reference through
    /// read-only properties, so callers read and fill the same lists this object uses.
    /// </summary>
    public class ClassXCPData
    {
        #region Data Member

        //a2l file name
        private string _a2lFileName;

        /// <summary>
        /// Bytes per ODT in every capacity figure: a DAQ list with MaxODT 5 gets 35 bytes, and the
        /// packing estimate in CheckAddSignalatDAQList fills whole ODTs of this size.
        /// </summary>
        private const int DATAFRAME_MAXMEMSIZE = 7;

        //A2LPROTOCOL_LAYER
        private XCPProtocolLayer _protocolLayer;
        //A2L XCP_ON_CAN
        private XCPonCAN _xcpOnCAN;
        //A2L DAQ_CANID
        private SortedList<int, XCP_DAQ_LIST_CAN_ID> _daqListCanID;
        //A2LDAQ
        private XCP_DAQ _xcpDAQ;
        //DAQLIST
        private SortedList<int, XCP_DAQ_LIST> _daqList;
        //EVENT
        private SortedList<int, XCP_EVENT> _eventList;
        //점검항목별 A2L MEASUREMENT
        private SortedList<string, XCP_MEASUREMENT> _measurementListByIdentName;
        //화면표시명별 A2L MEASUREMENT
        private SortedList<string, XCP_MEASUREMENT> _measurementListByDisplayIdentifier;
        //COMPU_METHOD 
        private SortedList<string, A2LCOMPU_METHOD> _compuMethod;
        //COMPU_TAB
        private SortedList<string, A2LCOMPU_TAB> _compuTab;
        //COMPU_VTAB
        private SortedList<string, A2LCOMPU_VTAB> _compuVtab;
        //COMPU_VTAB_RANGE
        private SortedList<string, A2LCOMPU_VTAB_RANGE> _compuVtabRange;
        //FUNCTION
        private SortedList<string, A2LFUNCTION> _function;
        //DAQLIST Information
        private SortedList<string, A2LRasterInfo> _daqListInfo;

        /// <summary>
        /// Summary text in the form "selected bytes/total bytes , selected signals", rebuilt by
        /// UpdateTotalDAQListInfo after each change to _daqListInfo.
        /// </summary>
        private string _totalDAQListInfo;

        #endregion Data Member


        #region Constructor


        /// <summary>
        /// Starts every table empty and the file name and summary as empty strings, so the
        /// properties do not return null before SetData runs.
        /// </summary>
        public ClassXCPData()
        {
            _a2lFileName = string.Empty;

            _protocolLayer = new XCPProtocolLayer();
            _xcpOnCAN = new XCPonCAN();
            _daqListCanID = new SortedList<int, XCP_DAQ_LIST_CAN_ID>();
            _xcpDAQ = new XCP_DAQ();
            _daqList = new SortedList<int, XCP_DAQ_LIST>();
            _eventList = new SortedList<int, XCP_EVENT>();
            _measurementListByIdentName = new SortedList<string, XCP_MEASUREMENT>();
            _measurementListByDisplayIdentifier = new SortedList<string, XCP_MEASUREMENT>();
            _compuMethod = new SortedList<string, A2LCOMPU_METHOD>();
            _compuTab = new SortedList<string, A2LCOMPU_TAB>();
            _compuVtab = new SortedList<string, A2LCOMPU_VTAB>();
            _compuVtabRange = new SortedList<string, A2LCOMPU_VTAB_RANGE>();
            _function = new SortedList<string, A2LFUNCTION>();
            //data info
            _daqListInfo = new SortedList<string, A2LRasterInfo>();
            _totalDAQListInfo = string.Empty;
        }

        #endregion Constructor


        #region Property

        public string FileName
        {
            get { return _a2lFileName; }
            set { _a2lFileName = value; }
        }

        public XCPProtocolLayer ProtocolLayer
        {
            get { return _protocolLayer; }
        }

        public XCPonCAN XCPonCAN
        {
            get { return _xcpOnCAN; }
        }

        public SortedList<int, XCP_DAQ_LIST_CAN_ID> DAQListCanID
        {
            get { return _daqListCanID; }
        }
        public XCP_DAQ XCPDAQ
        {
            get { return _xcpDAQ; }
        }

        public SortedList<int, XCP_DAQ_LIST> DAQList
        {
            get { return _daqList; }
        }

        public SortedList<int, XCP_EVENT> EventList
        {
            get { return _eventList; }
        }


        /// <summary>
        /// Keyed by ident name; the check and update methods use this table when the display type
        /// is TYPE_BY_IDENTNAME and the display-identifier table otherwise.
        /// </summary>
        public SortedList<string, XCP_MEASUREMENT> MeasurementListByIdentName
        {
            get { return _measurementListByIdentName; }
        }

        public SortedList<string, XCP_MEASUREMENT> MeasurementListByDisplayIdentifier
        {
            get { return _measurementListByDisplayIdentifier; }
        }

        public SortedList<string, A2LCOMPU_METHOD> CompuMethod
        {
            get { return _compuMethod; }
        }

        public SortedList<string, A2LCOMPU_TAB> CompuTab
        {
            get { return _compuTab; }
        }

        public SortedList<string, A2LCOMPU_VTAB> CompuVtab
        {
            get { return _compuVtab; }
        }

        public SortedList<string, A2LCOMPU_VTAB_RANGE> CompuVtabRange
        {
            get { return _compuVtabRange; }
        }

        public SortedList<string, A2LFUNCTION> Function
        {
            get { return _function; }
        }

        public SortedList<string, A2LRasterInfo> DAQListInfo
        {
            get { return _daqListInfo; }
        }

        /// <summary>
        /// Read-only here; only UpdateTotalDAQListInfo assigns it.
        /// </summary>
        public string TotalDAQListInfo
        {
            get { return _totalDAQListInfo; }
        }
        #endregion Property



        #region Public Method


        /// <summary>
        /// The SortedList arguments are kept by reference, so the caller and this object share
        /// them, and SetDAQListInfo then writes a DAQKey into each entry of the shared daqList.
        /// _daqListInfo is not cleared here, and SetDAQListInfo adds letter keys with Add, which
        /// throws ArgumentException for a letter already present.
        /// </summary>
        public void SetData(XCPProtocolLayer protocolLayer,
                                XCPonCAN xcpOnCAN,                            
                                SortedList<int, XCP_DAQ_LIST_CAN_ID> daqListCanID,
                                XCP_DAQ xcpDAQ,
                                SortedList<int, XCP_DAQ_LIST> daqList,
                                SortedList<int, XCP_EVENT> eventList,
                                SortedList<string, XCP_MEASUREMENT> measurementListByIdentName,
                                SortedList<string, XCP_MEASUREMENT> measurementListByDisplayIdentifier,
                                SortedList<string, A2LCOMPU_METHOD> compuMethod,
                                SortedList<string, A2LCOMPU_TAB> compuTab,
                                SortedList<string, A2LCOMPU_VTAB> compuVtab,
                                SortedList<string, A2LCOMPU_VTAB_RANGE> compuVtabRange,
                                SortedList<string, A2LFUNCTION> function

            )
        {
            _protocolLayer = protocolLayer;
            _xcpOnCAN = xcpOnCAN;
            _daqListCanID = daqListCanID;
            _xcpDAQ = xcpDAQ;
            _daqList = daqList;
            _eventList = eventList;
            _measurementListByIdentName = measurementListByIdentName;
            _measurementListByDisplayIdentifier = measurementListByDisplayIdentifier;
            _compuMethod = compuMethod;
            _compuTab = compuTab;
            _compuVtab = compuVtab;
            _compuVtabRange = compuVtabRange;
            _function = function;
            SetDAQListInfo();

        }

        /// <summary>
        /// Rebuilds every raster entry from the DAQ lists, so each entry keeps only the capacity
        /// fields SetDAQListInfo sets and all selection counts start over.
        /// </summary>
        public void ClearDAQMemoryInfo()
        {
            _daqListInfo.Clear();
            SetDAQListInfo();
            UpdateTotalDAQListInfo();
        }

        /// <summary>
        /// Returns true when the signal is a known measurement and, with it counted in, the ODTs
        /// needed stay within the list's MaxODT; nothing is stored. Only an exact name match is
        /// looked up, so an unknown name returns false. daqKey must be a key of _daqListInfo or the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public bool CheckAddSignalatDAQList(string signalName, string daqKey, CCPDisplayType displayType)
        {
            bool addState = false;

            //each defferent
            bool bContains = false;
            if (displayType == CCPDisplayType.TYPE_BY_IDENTNAME)
            {
                bContains = _measurementListByIdentName.ContainsKey(signalName);
            }
            else
            {
                bContains = _measurementListByDisplayIdentifier.ContainsKey(signalName);
            }


            if (bContains)
            {
                string dataType = string.Empty;

                if (displayType == CCPDisplayType.TYPE_BY_IDENTNAME)
                {
                    dataType = _measurementListByIdentName[signalName].MeasuremenItem.Datatype;
                }
                else
                {
                    dataType = _measurementListByDisplayIdentifier[signalName].MeasuremenItem.Datatype;                   
                }

                // A data type outside the listed names gives size 0, which leaves all three
                // counters unchanged, so the check then tests the list as it already is.
                int dataSize = GetMeasurementDataSize(dataType);


                A2LRasterInfo info = _daqListInfo[daqKey];

                int iCood = 0;
                int useODTCount = 0;
                // iLength was set to MaxODT * 7, so this recovers MaxODT, e.g. 35 / 7 = 5.
                int useMaxODT = info.iLength / DATAFRAME_MAXMEMSIZE;
                int dword_cnt = info.i4byteCount;
                int word_cnt = info.i2byteCount;
                int byte_cnt = info.i1byteCount;

                // The new signal is counted in before estimating, so the result describes the list
                // after the add.
                switch (dataSize)
                {
                    case 4 :
                        dword_cnt++;
                        break;
                    case 2:
                        word_cnt++;
                        break;
                    case 1:
                        byte_cnt++;
                        break;
                }

                // Packing model: each 4-byte item takes its own ODT and leaves 3 free bytes. A
                // 2-byte item can share a 4-byte item's ODT, leaving 1 byte. Single bytes fill
                // free bytes before new ODTs are opened.
                if (dword_cnt >= word_cnt)
                {
                    // Free bytes: ODTs holding a dword alone have 3 left, and those holding a
                    // dword and a word have 1. Example: 2 dwords and 1 word give (2 - 1) * 3 + 1 =
                    // 4.
                    iCood = ((dword_cnt - word_cnt) * 3) + word_cnt;
                    if (iCood >= byte_cnt)
                    {
                        useODTCount = dword_cnt;
                    }
                    else
                    {
                        int diff;
                        diff = byte_cnt - iCood;
                        // Ceiling division for bytes that overflow into new 7-byte ODTs. Example:
                        // 2 dwords, 1 word and 5 bytes leave 5 - 4 = 1 over, (1 + 6) / 7 = 1, so 3
                        // ODTs.
                        diff = (diff + DATAFRAME_MAXMEMSIZE - 1) / DATAFRAME_MAXMEMSIZE;
                        useODTCount = dword_cnt + diff;

                    }

                }
                else
                {
                    // Words beyond the dwords are packed three to an ODT, using 6 bytes and
                    // leaving 1 free. The dword ODTs and each full word ODT therefore leave one
                    // free byte each, which is what this sum counts.
                    iCood = dword_cnt + ((word_cnt - dword_cnt) / 3);
                    if ((word_cnt - dword_cnt) % 3 != 0)
                    {
                        // A partly filled last word ODT holding r words keeps 7 - 2r free bytes; %
                        // binds before * here. Example: 1 dword and 5 words give 4 extra words, r
                        // = 1, iCood = 1 + 1 + 5 = 7.
                        iCood += DATAFRAME_MAXMEMSIZE - ((word_cnt - dword_cnt) % 3 * 2);
                    }

                    if (iCood >= byte_cnt)
                    {
                        // (n + 2) / 3 rounds the extra word ODTs up; in the example above 1 + (4 +
                        // 2) / 3 = 3 ODTs, with room for up to 7 single bytes.
                        useODTCount = dword_cnt + ((word_cnt - dword_cnt + 2) / 3);
                    }
                    else
                    {
                        int diff;
                        diff = byte_cnt - iCood;
                        diff = (diff + DATAFRAME_MAXMEMSIZE - 1) / DATAFRAME_MAXMEMSIZE;
                        useODTCount = dword_cnt + ((word_cnt - dword_cnt + 2) / 3) + diff;
                    }
                }

                // The signal fits only when the estimate is at most MaxODT; an equal count is
                // accepted.
                if (useODTCount > useMaxODT)
                {
                    addState = false;
                }
                else
                {
                    addState = true;
                }

            }

            return addState;

        }

        /// <summary>
        /// Records one signal being added to or removed from the raster entry for daqKey, picking
        /// the measurement table by displayType.
        /// </summary>
        public void UpdateDAQListInfo(string signalName, string daqKey, CalRaster sumState, CCPDisplayType displayType)
        {
            if (displayType == CCPDisplayType.TYPE_BY_IDENTNAME)
            {
                UpdateRasterInfoByIdentName(signalName, daqKey, sumState);
            }
            else
            {
                UpdateRasterInfoByDisplayIdentifier(signalName, daqKey, sumState);
            }
            
        }
        #endregion Public Method


        #region Private Method

        /// <summary>
        /// Gives the DAQ lists letter keys and builds one raster entry per list. The loop reads
        /// _daqList by key i, not by position, so keys 0 to Count - 1 are labelled A, B, C in key
        /// order. Each entry is read, given its key and stored back under the same key.
        /// </summary>
        private void SetDAQListInfo()
        {
            //Key - ASCII
            char cIndex = 'A';
            int nIndex = Convert.ToInt32(cIndex);

            for (int i = 0; i < _daqList.Count; i++)
            {
                cIndex = Convert.ToChar(nIndex);
                XCP_DAQ_LIST value = _daqList[i];
                value.DAQKey = cIndex.ToString();
                _daqList[i] = value;
                nIndex++;
            }

            A2LRasterInfo info;

            // Runs after the labelling loop so RasterName can take the DAQKey just written; Add
            // throws ArgumentException if that letter is already a key.
            foreach (KeyValuePair<int, XCP_DAQ_LIST> kvp in _daqList)
            {
                //set daq info
                info = new A2LRasterInfo();

                // Capacity per list is MaxODT ODTs of 7 bytes: at most one 4-byte, three 2-byte or
                // seven 1-byte items per ODT. Example: MaxODT 4 gives 28 bytes and maxima of 4, 12
                // and 28.
                info.iLength = kvp.Value.MaxODT * DATAFRAME_MAXMEMSIZE;
                info.iMax4byteCount = kvp.Value.MaxODT;
                info.iMax2byteCount = kvp.Value.MaxODT * 3;
                info.iMax1byteCount = kvp.Value.MaxODT * DATAFRAME_MAXMEMSIZE;
                info.RasterName = kvp.Value.DAQKey;
                info.isLoadedA2L = true;

                _daqListInfo.Add(info.RasterName, info);
            }

            UpdateTotalDAQListInfo();
        }

        /// <summary>
        /// Sums capacity, selected bytes and selected signals over all raster entries. Example: two
        /// 35-byte lists with 10 bytes in 4 signals selected give "10/70 , 4"; with no entries the
        /// text is "0/0 , 0".
        /// </summary>
        private void UpdateTotalDAQListInfo()
        {
            int iTotalLen = 0;
            int iSelLen = 0;
            int iSelCnt = 0;
            foreach ( KeyValuePair<string, A2LRasterInfo> kvp in _daqListInfo)
            {
                iTotalLen += kvp.Value.iLength;
                iSelLen += kvp.Value.iSelLength;
                iSelCnt += kvp.Value.iSelCount;
            }

            _totalDAQListInfo = iSelLen.ToString() + "/" + iTotalLen.ToString() + " , " 
                                + iSelCnt.ToString();
        }

        /// <summary>
        /// Maps an A2L data type name to the byte size used by the raster counts: 1, 2 or 4 for the
        /// listed names and 0 for any other. The comparison must match exactly, so differently
        /// cased names also give 0.
        /// </summary>
        private int GetMeasurementDataSize(string dataType)
        {
            int iSize = 0;

            if ((dataType.CompareTo("UBYTE") == 0) ||
               (dataType.CompareTo("SBYTE") == 0))
            {
                iSize = 1;
            }
            else if ((dataType.CompareTo("UWORD") == 0) ||
               (dataType.CompareTo("SWORD") == 0))
            {
                iSize = 2;
            }
            else if ((dataType.CompareTo("ULONG") == 0) ||
               (dataType.CompareTo("SLONG") == 0) ||
               (dataType.CompareTo("FLOAT32_IEEE") == 0) ||
               (dataType.CompareTo("FLOAT64_IEEE") == 0))
            {
                iSize = 4;
            }

            return iSize;
        }

        /// <summary>
        /// ADD raises the selected length by the signal size and the count by one; REMOVE lowers
        /// them only while the selected length is above zero. The counter for the signal's size
        /// then changes by the integer value of sumState, and the entry is assigned back under
        /// daqKey.
        /// </summary>
        private void UpdateRasterInfoByIdentName(string signalName, string daqKey, CalRaster sumState)
        {
            //A2L에 항목있는지 체크
            if (_measurementListByIdentName.ContainsKey(signalName))
            {
                //Have measurement
                string dataType = _measurementListByIdentName[signalName].MeasuremenItem.Datatype;
                int iSignalSize = GetMeasurementDataSize(dataType);

                // Read only after the measurement lookup succeeds, so an unknown signal leaves
                // every entry untouched.
                A2LRasterInfo info = _daqListInfo[daqKey];

                switch (sumState)
                {
                    case CalRaster.ADD:
                        info.iSelLength = info.iSelLength + iSignalSize;
                        info.iSelCount = info.iSelCount + 1;
                        break;
                    case CalRaster.REMOVE:
                        // This guard leaves length and count as they are when nothing is selected.
                        if (info.iSelLength > 0)
                        {
                            info.iSelLength = info.iSelLength - iSignalSize;
                            info.iSelCount = info.iSelCount - 1;
                        }
                        break;
                }


                switch (iSignalSize)
                {
                    case 1:
                        // Adds sumState's integer value to the counter for this size; a size of 0
                        // touches no counter.
                        info.i1byteCount = info.i1byteCount + (int)sumState;
                        break;
                    case 2:
                        info.i2byteCount = info.i2byteCount + (int)sumState;
                        break;
                    case 4:
                        info.i4byteCount = info.i4byteCount + (int)sumState;
                        break;
                }

                // Assigning back stores the changed counts in the table, whichever way
                // A2LRasterInfo is passed.
                _daqListInfo[daqKey] = info;

                //raster message
                UpdateTotalDAQListInfo();

            }
            else
            {
                //Check Array
                if (signalName.IndexOf('[') > 0)
                {
                    // When the full name is not a measurement but has '[' after its first
                    // character, the text before '[' is tried instead, so "Speed[3]" counts as
                    // "Speed". The length expression reduces to the index of '['.
                    string tmpStr = signalName.Substring(0, signalName.Length - (signalName.Length - signalName.IndexOf('[')));
                    if (_measurementListByIdentName.ContainsKey(tmpStr))
                    {
                        string dataType = _measurementListByIdentName[tmpStr].MeasuremenItem.Datatype;
                        int iSignalSize = GetMeasurementDataSize(dataType);

                        A2LRasterInfo info = _daqListInfo[daqKey];

                        switch (sumState)
                        {
                            case CalRaster.ADD:
                                info.iSelLength = info.iSelLength + iSignalSize;
                                info.iSelCount = info.iSelCount + 1;
                                break;
                            case CalRaster.REMOVE:
                                if (info.iSelLength > 0)
                                {
                                    info.iSelLength = info.iSelLength - iSignalSize;
                                    info.iSelCount = info.iSelCount - 1;
                                }
                                break;
                        }

                        switch (iSignalSize)
                        {
                            case 1:
                                info.i1byteCount = info.i1byteCount + (int)sumState;
                                break;
                            case 2:
                                info.i2byteCount = info.i2byteCount + (int)sumState;
                                break;
                            case 4:
                                info.i4byteCount = info.i4byteCount + (int)sumState;
                                break;
                        }

                        _daqListInfo[daqKey] = info;

                        //raster message
                        UpdateTotalDAQListInfo();


                    }
                }
            }

        }

        /// <summary>
        /// Same bookkeeping as UpdateRasterInfoByIdentName, but names are looked up in the
        /// display-identifier table, including the fallback to the text before '['.
        /// </summary>
        private void UpdateRasterInfoByDisplayIdentifier(string signalName, string daqKey, CalRaster sumState)
        {
            //A2L에 항목있는지 체크
            if (_measurementListByDisplayIdentifier.ContainsKey(signalName))
            {
                //Have measurement
                string dataType = _measurementListByDisplayIdentifier[signalName].MeasuremenItem.Datatype;
                int iSignalSize = GetMeasurementDataSize(dataType);

                A2LRasterInfo info = _daqListInfo[daqKey];

                switch (sumState)
                {
                    case CalRaster.ADD:
                        info.iSelLength = info.iSelLength + iSignalSize;
                        info.iSelCount = info.iSelCount + 1;
                        break;
                    case CalRaster.REMOVE:
                        if (info.iSelLength > 0)
                        {
                            info.iSelLength = info.iSelLength - iSignalSize;
                            info.iSelCount = info.iSelCount - 1;
                        }
                        break;
                }


                switch (iSignalSize)
                {
                    case 1:
                        info.i1byteCount = info.i1byteCount + (int)sumState;
                        break;
                    case 2:
                        info.i2byteCount = info.i2byteCount + (int)sumState;
                        break;
                    case 4:
                        info.i4byteCount = info.i4byteCount + (int)sumState;
                        break;
                }

                _daqListInfo[daqKey] = info;

                //raster message
                UpdateTotalDAQListInfo();

            }
            else
            {
                //Check Array
                if (signalName.IndexOf('[') > 0)
                {
                    // Cuts the name at its first '[', e.g. "Temp[0]" becomes "Temp".
                    string tmpStr = signalName.Substring(0, signalName.Length - (signalName.Length - signalName.IndexOf('[')));
                    if (_measurementListByDisplayIdentifier.ContainsKey(tmpStr))
                    {
                        string dataType = _measurementListByDisplayIdentifier[tmpStr].MeasuremenItem.Datatype;
                        int iSignalSize = GetMeasurementDataSize(dataType);

                        A2LRasterInfo info = _daqListInfo[daqKey];

                        switch (sumState)
                        {
                            case CalRaster.ADD:
                                info.iSelLength = info.iSelLength + iSignalSize;
                                info.iSelCount = info.iSelCount + 1;
                                break;
                            case CalRaster.REMOVE:
                                if (info.iSelLength > 0)
                                {
                                    info.iSelLength = info.iSelLength - iSignalSize;
                                    info.iSelCount = info.iSelCount - 1;
                                }
                                break;
                        }

                        switch (iSignalSize)
                        {
                            case 1:
                                info.i1byteCount = info.i1byteCount + (int)sumState;
                                break;
                            case 2:
                                info.i2byteCount = info.i2byteCount + (int)sumState;
                                break;
                            case 4:
                                info.i4byteCount = info.i4byteCount + (int)sumState;
                                break;
                        }

                        // Stores the element's counts under daqKey before the summary is rebuilt.
                        _daqListInfo[daqKey] = info;

                        //raster message
                        UpdateTotalDAQListInfo();
                    }
                }
            }

        }

        #endregion Private Method
    }
}
