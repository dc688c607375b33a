using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SmartDLogger.DUtility.CommonManager
{
    /// <summary>
    /// Outcome of one step, and the message box FormMessage shows for it.
    /// </summary>
    public class UnitResult
    {
        public bool IsResult;
        public string DialogMessage;
        public string Description;
        public DialogType DialogType;
        public DialogButton DialogButton;
        public DialogResult DialogResult;
        public ExceptionProcessType ExceptionProcessType;
        public object ExceptionProcessValue;
        public object ObjectValue;
        public string StringValue;
        public string[] StringArraryValue;
        public List<string> StringListValue;
        public DataTable DataTableValue;
    }

    /// <summary>
    /// One registered device of SetupInfo.ini. A struct, so a default entry has null fields and
    /// Equals compares the values.
    /// </summary>
    public struct SetupInfo
    {
        public string DeviceName;
        public string ModuleType;
        public string SerialNo;
        public string PortName;
        public string PortNumber;
    }

    public class FirmwareUpdateInfo
    {
        public string CurrentMainVersion;
        public string CurrentCommVersion;
        public string CurrentTriggerVersion;
        public string LatestMainVersion;
        public string LatestCommVersion;
        public string LatestTriggerVersion;
        public string Path;
        public string PortNumber;
        public string Text;
        public FWUpdateType FWUpdateType;
        public ModuleType ModuleType;
        public RunType RunType;
        public SetupInfo SetupInfo;
        public TextDisplayType TextDisplayType;
        public PopupType TriggerPopup;
    }

    public struct CompactVCIInfo
    {
        public string SerialNo;
        public string MainVersion;
        public string CommVersion;
    }

    public struct NoticeConfig
    {
        public DateTime noticeReadDate;
        public bool isInvisibleNotice;
    }

    public struct NoticeInformation
    {
        public string title;
        public string contentsHTML;
        public DateTime publishDate;
        public bool isShowNotice;
    }

    /// <summary>
    /// Combo box item; ToString gives the display text, which ViewOption stores.
    /// </summary>
    public class ItemDisplayValue
    {
        public string Display;
        public object Value;

        public ItemDisplayValue(string display, object value)
        {
            this.Display = display;
            this.Value = value;
        }

        public override string ToString()
        {
            return this.Display;
        }
    }

    public class COMPortInfo
    {
        /// <summary>
        /// The machine's serial ports named COM followed by digits only.
        /// </summary>
        public static List<string> GetComportName()
        {
            return SerialPort.GetPortNames().Where(name => Regex.IsMatch(name, "^COM[0-9]+$")).ToList();
        }
    }
}
