/*
 * Plain value-type records that hold trigger settings, a protocol's description and a CAN signal
 * definition, with numeric trigger settings kept as strings. Each struct copy is independent,
 * except that copies of a CANSignal share its ValueTable dictionary. A default instance has null
 * strings and a null ValueTable, so callers fill these through SetDefaultValue or Initialize.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace SmartDLogger.DUtility.CoreManager
{
    public struct TriggerInformation
    {
        public string totoalTime;
        public string positionTime;
        public string startMethod;
        public string samplingRate;
        public bool SleepMode;

        /// <summary>
        /// Replaces the null strings and false SleepMode of a default instance with fixed starting
        /// values.
        /// </summary>
        public void SetDefaultValue()
        {
            this.totoalTime = "60";
            this.positionTime = "50";
            this.startMethod = "0";
            this.samplingRate = "0";
            this.SleepMode = true;
        }
    }

    public struct ProtocolData
    {
        public string protocolName;
        public ProtocolType protocolType;
        public int protocolID;
        public CCPDisplayType ccpDisplayType;
        public string description;
        public string ProtocolTypeString;
        public int dimsID;
        public int setupID;
        public string ProtocolVersion;
        public int channelID;
        public int nodeIndex;
        public int ecuType;
        public string ecuTypeString;
        public string romID;

        /// <summary>
        /// Builds a label from the name and the version, so a name "CCP" with version "2.1" gives
        /// "CCP(2.1)"; a null field formats as empty text.
        /// </summary>
        public string GetProtocolNodeName()
        {
            return string.Format("{0}({1})", this.protocolName, this.ProtocolVersion);
        }
    }

    public struct CANSignal
    {
        public string SignalName;
        public int StartBit;
        public int Length;
        public int ByteOrder;
        public string ValueType;
        public double InitValue;
        public double Factor;
        public double Offset;
        public double MinValue;
        public double MaxValue;
        public string Unit;
        public Dictionary<int, string> ValueTable;
        public string ReciveECU;
        public string Comment;
        public int Selected;

        /// <summary>
        /// Resets every field, so Factor becomes 0 rather than 1.
        /// </summary>
        public void Initialize()
        {
            this.SignalName = string.Empty;
            this.StartBit = 0;
            this.Length = 0;
            this.ByteOrder = 0;
            this.ValueType = string.Empty;
            this.InitValue = 0d;
            this.Factor = 0d;
            this.Offset = 0d;
            this.MinValue = 0d;
            this.MaxValue = 0d;
            this.Unit = string.Empty;
            // Allocates a fresh table, so adding entries no longer fails on a null reference.
            this.ValueTable = new Dictionary<int, string>();
            this.ReciveECU = string.Empty;
            this.Comment = string.Empty;
            this.Selected = 0;
        }
    }
}
#pragma warning restore 1591
