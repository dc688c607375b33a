/*
 * Plain data carriers for an event file header, signal descriptions and XCP protocol settings,
 * with enums giving the numeric codes those settings take. None of it has behavior: every type is
 * a struct or an enum. Assigning an instance copies it, but the string and List fields inside
 * still refer to the same objects. A KWPDDLISignalData embeds a SignalDescription, and the XCP
 * types nest from XCP_DAQ_LIST to XCP_ODT to XCP_ODT_ENTRY, each holding exactly one of the next
 * level.
 */
namespace SmartDLogger.DUtility.CoreManager
{
    public struct EventDataHeader
    {
        public string Version;
        public string CreateDate;
        public string FileName;
        public string SystemName;
        public string SymptomName;
        public string ModuleName;
        public string VIN;
        public string ConfigID;
    }

    /// <summary>
    /// A default instance has null strings, ID 0, isVisible false, and an embedded
    /// SignalDescription whose fields are all null or zero.
    /// </summary>
    public struct KWPDDLISignalData
    {
        public string signalName;
        public string rasterKey;
        public long ID;
        public string rasterName;
        public string description;
        public string longName;
        public bool isVisible;
        public SignalDescription signalDescription;
    }

    /// <summary>
    /// Values count up from CCP = 0 in declaration order, so KWP_DDLI is 2, XCP is 4 and NONE is 6.
    /// Reordering members changes any number that was stored or compared.
    /// </summary>
    public enum ProtocolType
    {
        CCP = 0,
        CAN,
        KWP_DDLI,
        OBD,
        XCP,
        BODY_CAN,
        NONE
    }

    public struct SignalDescription
    {
        public int SignalID;
        /// <summary>
        /// Kept as text rather than the ProtocolType enum, so it is not tied to that enum's numeric
        /// values.
        /// </summary>
        public string ProtocolType;
        public string ProtocolVersion;
        public string SignalName;
        public string DisplayIdentifier;
        public int DimsID;
        public int DescriptionID;
        public string EnglishName;
        public string EnglishDescription;
        public string KoreanName;
        public string KoreanDescription;
        public CCPDisplayType CCPDisplayType;
    }

    public struct XCPProtocolLayer
    {
        public string Version;// --> Protocol Layer 버전
        public int MAX_CTO;// --> CTO의 최대길이
        public int MAX_DTO;// --> DTO의 최대길이
        public XCP_ADDRESS_GRANULARITY ADDRESS_GRANULARITY;// --> MTA0, MTA1에 설정될 수 있는 Memory Address의 간격(BYTE,WORD,DWORD)
        public string SEED_AND_KEY_EXTERNAL_FUNCTION;// --> Seed & Key External Function (Vector 기준 사용하지 않음)
        public string ByteOrder;// --> Byter discription L(LSB_FIRST,0x00),M(MSB_FIRST:Motorola-Format,0x01)
    }

    public enum XCP_ADDRESS_EXTENSION
    {
        ADDRESS_EXTENSION_FREE = 0,
        ADDRESS_EXTENSION_ODT = 1,
        ADDRESS_EXTENSION_DAQ = 2
    }

    /// <summary>
    /// Unlike XCP_GRANULARITY_ODT_ENTRY_SIZE_DAQ, DWORD here is 3 rather than 4, so these values
    /// are codes and not byte counts.
    /// </summary>
    public enum XCP_ADDRESS_GRANULARITY
    {
        ADDRESS_GRANULARITY_BYTE = 1,
        ADDRESS_GRANULARITY_WORD = 2,
        ADDRESS_GRANULARITY_DWORD = 3
    }

    public struct XCP_DAQ
    {
        public XCP_DAQ_TYPE DaqType;
        public int MaxDAQ;
        public int MaxEventChannel;
        public int MinDAQ;
        public XCP_OPTIMISATION_TYPE OptimisationType;
        public XCP_ADDRESS_EXTENSION AddressExtension;
        public XCP_IDENTIFICATION_FIELD IdentificationField;
        public XCP_GRANULARITY_ODT_ENTRY_SIZE_DAQ GranularityODTEntrySizeDAQ;
        public int MaxODTEntrySizeDAQ;
        public XCP_OVERLOAD_INDICATION OverloadIndication;
    }

    public struct XCP_DAQ_EVENT
    {
        /// <summary>
        /// Both lists are null in a default-constructed struct and must be created before items are
        /// added. Copying the struct copies the list references, so both copies edit the same
        /// lists.
        /// </summary>
        public System.Collections.Generic.List<int> FixedEventList;
        public System.Collections.Generic.List<int> AvailableEventList;
        public int DefaultEventList;
    }

    public struct XCP_DAQ_LIST
    {
        public int DaqListNumber; // DAQ_LIST에 들어갈 측정항목이 포함된 DAQ BYTE
        public XCP_DAQ_LIST_TYPE DaqListType;
        public int MaxODT;
        public int MaxODTEntries;
        public string FirstPID;
        public int EventFixed;
        /// <summary>
        /// Stored by value: one XCP_ODT, which itself carries one XCP_ODT_ENTRY.
        /// </summary>
        public XCP_ODT PreDefined; // ODT Index 별 측정항목이 포함된 A2L MEASUREMENT와 항목별 X=number of element(Array 대체)
        public string DAQKey; // XCP Configuration의 측정항목(XCP_Measurement) 항목과 연결할 Key
    }

    public struct XCP_DAQ_LIST_CAN_ID
    {
        public int DAQnumber;
        public string CanID;
    }
    /// <summary>
    /// DAQ_STIM equals DAQ | STIM (1 | 2 = 3), so the value can be read as two flag bits.
    /// </summary>
    public enum XCP_DAQ_LIST_TYPE
    {
        DAQ = 1,
        STIM = 2,
        DAQ_STIM = 3
    }

    public enum XCP_DAQ_TYPE
    {
        STATIC = 0,
        DYNAMIC = 1
    }

    public struct XCP_EVENT
    {
        public string EventChannelName;
        public string EvnetChannelShortName;
        public int EventChannelNumber;
        public XCP_DAQ_LIST_TYPE DaqListType;
        public int MaxDAQList;
        /// <summary>
        /// TimeCycle counts units of TimeUnit; for example, TimeCycle 10 with MS_1 means a 10 ms
        /// cycle.
        /// </summary>
        public int TimeCycle;
        public XCP_TIME_UNIT TimeUnit;
        public int Priority;
    }

    public enum XCP_GRANULARITY_ODT_ENTRY_SIZE_DAQ
    {
        GRANULARITY_ODT_ENTRY_SIZE_DAQ_BYTE = 1,
        GRANULARITY_ODT_ENTRY_SIZE_DAQ_WORD = 2,
        /// <summary>
        /// These values equal the entry size in bytes: 1, 2, 4 and 8.
        /// </summary>
        GRANULARITY_ODT_ENTRY_SIZE_DAQ_DWORD = 4,
        GRANULARITY_ODT_ENTRY_SIZE_DAQ_DLONG = 8
    }

    public enum XCP_IDENTIFICATION_FIELD
    {
        IDENTIFICATION_FIELD_TYPE_ABSOLUTE = 0,
        IDENTIFICATION_FIELD_TYPE_RELATIVE_BYTE = 1,
        IDENTIFICATION_FIELD_TYPE_RELATIVE_WORD = 2,
        IDENTIFICATION_FIELD_TYPE_RELATIVE_WORD_ALIGNED = 3
    }

    public struct XCP_MEASUREMENT
    {
        public A2LMEASUREMENT MeasuremenItem;
        public XCP_DAQ_EVENT DaqEvent;
    }

    public struct XCP_ODT
    {
        public int ODTNumber;
        public XCP_ODT_ENTRY ODTEntry;// ODT Number 별 Entry 내용이 들어 있음 sequent or outline 색각
    }

    public struct XCP_ODT_ENTRY
    {
        public int ODTEntryNumber;// ODT Entry 항목 0 => index 색각 1 => Data[], 2 => Data Type[], 3 => Conversion, 4 => Description, 5 => X=number of element
        public string AddressOfElement; // A2L ->AddressOfElement
        public string AddressExtensionOfElement; // A2L -> AddressExtensionOfElement
        public int SizeOfElement; // A2L => SizeOfElement
        public string BitOffset; // A2L => BitOffset
    }

    public enum XCP_OPTIMISATION_TYPE
    {
        OPTIMISATION_TYPE_DEFAULT = 0,
        OPTIMISATION_TYPE_ODT_TYPE_16 = 1,
        OPTIMISATION_TYPE_ODT_TYPE_32 = 2,
        OPTIMISATION_TYPE_ODT_TYPE_64 = 3,
        OPTIMISATION_TYPE_ODT_TYPE_ALIGNMENT = 4,
        OPTIMISATION_TYPE_MAX_ENTRY_SIZE = 5
    }

    public enum XCP_OVERLOAD_INDICATION
    {
        NO_OVERLOAD_INDICATION = 0,
        OVERLOAD_INDICATION_PID = 1,
        OVERLOAD_INDICATION_EVENT = 2
    }

    /// <summary>
    /// Codes 0 to 9 step by factors of ten from 1 ns up to 1 s, and the picosecond units follow at
    /// 10 to 12. A larger code therefore does not mean a longer unit.
    /// </summary>
    public enum XCP_TIME_UNIT
    {
        NS_1 = 0,
        NS_10 = 1,
        NS_100 = 2,
        US_1 = 3,
        US_10 = 4,
        US_100 = 5,
        MS_1 = 6,
        MS_10 = 7,
        MS_100 = 8,
        S_1 = 9,
        PS_1 = 10,
        PS_10 = 11,
        PS_100 = 12
    }

    public struct XCPonCAN
    {
        public string Version;// --> Xcp on CAN 버전
        /// <summary>
        /// CAN identifiers are kept as strings, so hex or decimal parsing is left to the code that
        /// reads them.
        /// </summary>
        public string CanIdMaster; // --> CAN Identifier (Master -> Slave)
        public string CanIdSlave; // --> CAN Identifier (Slave -> Master)
        public int Baudrate; // --> Baudrate (bps)
        public int SamplePoint; // --> Real Sample Point (%)
        public int SampleRate; // --> Sample Rate (Sample Per Bit)
        public int BTLCycles; // --> BTL Cycles
        public int SJW;// --> 재동기화 점프 폭
        public int SyncEdge;// --> SyncEdge는 하나만 가능 1(SINGLE) ,3(TRIPILE)
        public int MaxDLCRequired;// --> 8 Byte 고정 0= Not Required 1=Required
    }

    /// <summary>
    /// A flat record of one ID with English and Korean names and descriptions, a subset of the
    /// fields SignalDescription carries.
    /// </summary>
    public struct stcSignalDesc
    {
        public int ID;
        public string ENG_NAME;
        public string ENG_DESC;
        public string KOR_NAME;
        public string KOR_DESC;
    }
}
