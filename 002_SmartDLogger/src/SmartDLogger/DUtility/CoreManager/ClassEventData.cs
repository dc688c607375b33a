using System;
using System.Collections.Generic;
using System.Data;
using SmartDLogger.DDataSet;

namespace SmartDLogger.DUtility.CoreManager
{
    /// <summary>
    /// Reads and updates one event file (.evt), the XML of an EventDataSet. Channel 1 is held in
    /// the ECU_* tables, channel 2 in the TCU_* tables, and a channel exists when its TP_BLOB table
    /// has a row. DTC codes ("S:P0100", "P:P0200", …) are kept as ECU_AutoTrigger rows with Signal
    /// "DTC" and Comparewith = the code. Every change is written back to the file at once, because
    /// later steps load it again.
    /// </summary>
    public class ClassEventData
    {
        private string _eventFilePath;
        private EventDataSet _eventDataSet;

        public void Load(string eventFilePath)
        {
            _eventFilePath = eventFilePath;
            _eventDataSet = new EventDataSet();
            _eventDataSet.ReadXml(eventFilePath);
        }

        public bool IsExistChannel2()
        {
            return _eventDataSet.TCU_TP_BLOB.Count > 0;
        }

        /// <summary>
        /// One entry per existing channel: CAN IDs, station address and baud rate (kbit/s) from
        /// TP_BLOB row 0, the seed key from SEED_KEY row 0 DAQ, and the RasterID of every Raster
        /// row as the DAQ list.
        /// </summary>
        public List<CCPConnectionInfo> GetCCPConnectionInfos()
        {
            List<CCPConnectionInfo> infos = new List<CCPConnectionInfo>();
            for (int channel = 1; channel <= 2; channel++)
            {
                DataTable blob = GetTable(channel, "TP_BLOB");
                if (blob.Rows.Count == 0)
                {
                    continue;
                }
                CCPConnectionInfo info = new CCPConnectionInfo();
                info.ChannelNumber = channel;
                info.RequestCANID = blob.Rows[0]["CAN_msgID_send"] as string;
                info.ResponseCANID = blob.Rows[0]["CAN_msgID_recv"] as string;
                info.StationAddress = blob.Rows[0]["Station_Address"] as string;
                info.Baudrate = Convert.ToInt32(blob.Rows[0]["BAUDRATE"] as string);
                DataTable seedKey = GetTable(channel, "SEED_KEY");
                if (seedKey.Rows.Count > 0)
                {
                    info.SeedKey = seedKey.Rows[0]["DAQ"] as string;
                }
                info.DAQList = new List<int>();
                foreach (DataRow raster in GetTable(channel, "Raster").Rows)
                {
                    info.DAQList.Add(Convert.ToInt32(raster["RasterID"] as string));
                }
                infos.Add(info);
            }
            return infos;
        }

        /// <summary>
        /// pidList key "i" belongs to info.DAQList[i]: its value becomes FIRST_PID of every Source
        /// row of the channel whose DAQlist is that DAQ number.
        /// </summary>
        public void UpdateCCPInfo(CCPConnectionInfo info, Dictionary<string, string> pidList)
        {
            DataTable source = GetTable(info.ChannelNumber, "Source");
            foreach (KeyValuePair<string, string> pid in pidList)
            {
                string daq = info.DAQList[int.Parse(pid.Key)].ToString();
                foreach (DataRow row in source.Rows)
                {
                    if (daq.Equals(row["DAQlist"]))
                    {
                        row["FIRST_PID"] = pid.Value;
                    }
                }
            }
            this.Save();
        }

        /// <summary>
        /// Defaults from TriggerInformation.SetDefaultValue, overridden by the set columns of
        /// TriggerCondition row 0. Continuous recording (ContRecordCheck "True") keeps the logger
        /// awake, so it turns SleepMode off.
        /// </summary>
        public TriggerInformation GetTriggerInfo()
        {
            TriggerInformation info = new TriggerInformation();
            info.SetDefaultValue();
            if (_eventDataSet.TriggerCondition.Count > 0)
            {
                EventDataSet.TriggerConditionRow row = _eventDataSet.TriggerCondition[0];
                if (!row.IsTotalTimeNull()) info.totoalTime = row.TotalTime;
                if (!row.IsPositionTimeNull()) info.positionTime = row.PositionTime;
                if (!row.IsStartMethodNull()) info.startMethod = row.StartMethod;
                if (!row.IsContRecordSamplingNull()) info.samplingRate = row.ContRecordSampling;
                if (!row.IsContRecordCheckNull())
                {
                    info.SleepMode = !row.ContRecordCheck.Equals("True", StringComparison.OrdinalIgnoreCase);
                }
            }
            return info;
        }

        /// <summary>
        /// Replaces the earlier DTC rows of ECU_AutoTrigger with one row per code.
        /// </summary>
        public void SetDTCCodes(List<string> dtcCodes)
        {
            EventDataSet.ECU_AutoTriggerDataTable autoTrigger = _eventDataSet.ECU_AutoTrigger;
            for (int i = autoTrigger.Count - 1; i >= 0; i--)
            {
                if ("DTC".Equals(autoTrigger.Rows[i]["Signal"]))
                {
                    autoTrigger.Rows.RemoveAt(i);
                }
            }
            foreach (string code in dtcCodes)
            {
                EventDataSet.ECU_AutoTriggerRow row = autoTrigger.NewECU_AutoTriggerRow();
                row.Signal = "DTC";
                row.Comparewith = code;
                autoTrigger.AddECU_AutoTriggerRow(row);
            }
            this.Save();
        }

        /// <summary>
        /// A diesel ECU answers KWP only at request CAN ID 07E7 (the "KWP(7E7)" reading that sets
        /// GetECURomIDCommType.KWPDiesel), so the KWP-DDLI requests of the file are sent there:
        /// KWPviaCAN of every Header row becomes "07E7".
        /// </summary>
        public void UpdateKWPDDLIECUType()
        {
            foreach (EventDataSet.HeaderRow row in _eventDataSet.Header)
            {
                row.KWPviaCAN = "07E7";
            }
            this.Save();
        }

        private DataTable GetTable(int channel, string name)
        {
            return _eventDataSet.Tables[(channel == 1 ? "ECU_" : "TCU_") + name];
        }

        private void Save()
        {
            _eventDataSet.WriteXml(_eventFilePath);
        }
    }

    public class CCPConnectionInfo
    {
        public int ChannelNumber;
        public int Baudrate;
        public string RequestCANID;
        public string ResponseCANID;
        public string StationAddress;
        public string SeedKey;
        public List<int> DAQList;
    }

    public class ECUInfoByKWP
    {
        public string ReqestData;
        public string ResponseData;
        public string ResponseRawData;
    }

    public class ECURequestInfo
    {
        public string RequestCANID;
        public string ResponseCANID;
        public int ResopnseFilter;
    }
}
