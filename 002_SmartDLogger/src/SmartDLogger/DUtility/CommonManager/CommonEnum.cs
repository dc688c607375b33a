/*
 * Declares the enumerations and the one constant shared across the program. Members without an
 * explicit value are numbered from 0 in declaration order, so reordering them changes the integers
 * they stand for. Where None = 0 is declared, None is the value of a field left unset; for
 * example, a new FirmwareUpdateInfo starts with FWUpdateType, ModuleType and RunType all None.
 */
namespace SmartDLogger.DUtility.CommonManager
{
    /// <summary>
    /// The zero members of Maker, Language and MileageUnit are the program defaults (ViewOption).
    /// Names written with ToString() are stored in the INI files, so keep the spellings.
    /// </summary>
    public enum Maker
    {
        Zalvirio = 0,
        Zentemex
    };

    public enum Language
    {
        English = 0,
        /// <summary>
        /// Chinese and Korean script identifiers are valid C# names, and ToString() returns them
        /// exactly as spelled here.
        /// </summary>
        中國語,
        한국어
    };

    public enum MileageUnit
    {
        km = 0,
        mile
    };

    public enum RunType
    {
        None = 0,
        Auto,
        Manual
    };

    public enum DialogType
    {
        None = 0,
        Notification,
        Confirmation,
        Caution,
        Execption,
        Error
    };

    public enum DialogButton
    {
        None = 0,
        Ok,
        OkCancel,
        RetryCancel
    };

    public enum ModuleType
    {
        None = 0,
        CompactVCI,
        Trigger,
        Manual
    };

    public enum ExceptionProcessType
    {
        None = 0,
        ManualOnly,
        FirmwareUpdate,
        TwoChannelConnection
    };

    public enum GraphicDisplayType
    {
        None = 0,
        Default,
        Ready,
        Processing,
        Complete,
        Error,
        Updating
    };

    public enum OperationView
    {
        /// <summary>
        /// With no None member, an unset OperationView has the value 0, which is Convertor.
        /// </summary>
        Convertor,
        Setup,
        FWUpdate,
        Option,
        Information
    };

    public enum OptionInfoType
    {
        /// <summary>
        /// An unset OptionInfoType has the value 0, which is DataFolder.
        /// </summary>
        DataFolder,
        Language,
        MileageUnit,
        SetupType,
        SkinTheme
    };

    public enum ManualStorageType
    {
        None = 0,
        Fixed,
        Removable
    };

    public enum FixedStorageType
    {
        None = 0,
        AutoSelected,
        ManualSelected
    };

    public enum FWUpdateType
    {
        None = 0,
        All,
        Main,
        Comm,
        Newest,
        Trigger
    };

    public enum VersionType
    {
        /// <summary>
        /// Current is 0, so it is the value of an unset VersionType.
        /// </summary>
        Current,
        Latest
    };

    public enum TextDisplayType
    {
        None = 0,
        Initialization,
        Searching,
        Searched,
        Transfer,
        Verify
    };

    public enum MenuEnableType
    {
        Enable,
        Desable,
        Logout
    };

    public enum InsideModule
    {
        SmartDLogger,
        DLoggerAnalyzer,
        ExpertDLogger
    };

    public enum GetECURomIDCommType
    {
        OBD,
        KWP,
        /// <summary>
        /// KWPDiesel marks an ECU reached at request CAN ID 07E7, the value that
        /// ClassEventData.UpdateKWPDDLIECUType writes into each Header row.
        /// </summary>
        KWPDiesel
    };

    public enum FirmwareType
    {
        Main,
        Comm,
        Trigger
    };

    public enum AutoConfigProcessingType
    {
        Initialization,
        Configuration,
        Setup
    };

    public enum PopupType
    {
        /// <summary>
        /// NONE is 0, so it is the TriggerPopup value of a new FirmwareUpdateInfo.
        /// </summary>
        NONE,
        UPDATE
    };

    public enum FirmwareFileType
    {
        CVCI_MAIN,
        CVCI_COMM,
        TRIGGER
    };

    public enum UserAuth
    {
        NONE
    };

    /// <summary>
    /// Progress step of the Auto bar while the trigger screen runs.
    /// </summary>
    public static class RunState
    {
        public const int Running = 9;
    }
}
