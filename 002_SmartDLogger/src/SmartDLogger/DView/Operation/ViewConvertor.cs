using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SmartDLogger.DDataSet;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Operation
{
    /// <summary>
    /// Converts recorded Compact VCI data, and puts a data folder on the SD card for recording.
    /// </summary>
    public partial class ViewConvertor : UserControl
    {
        /// <summary>
        /// The project the view was started with (null from the menu).
        /// </summary>
        private string _sProjectName;

        /// <summary>
        /// The project's RecordData folder, else the option data folder.
        /// </summary>
        private string _sDataFolder = string.Empty;

        private UnitResult _resultConversion = new UnitResult();

        public ViewConvertor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// startOption is null from the menu, or the project name of a manual run from ViewFinish.
        /// </summary>
        public void Start(object startOption)
        {
            this._sProjectName = startOption as string;
            string dataFolder = (this.ParentForm as FormMain).GetOptionDataFolder();
            this._sDataFolder = this._sProjectName == null ? dataFolder : Path.Combine(dataFolder, this._sProjectName, "RecordData");
            this.laDataFolder.Text = this._sDataFolder;
        }

        private void pbButtonConvert_Click(object sender, EventArgs e)
        {
            UnitResult result = this.GetResultSearchData();

            if (result.IsResult)
            {
                result = this.GetResultConversion(result.StringValue);
            }

            // DialogType None is a cancel by the user: nothing more is shown.
            if (result.DialogType != DialogType.None)
            {
                new FormMessage(result).ShowDialog();
            }
        }

        private void pbButtonRecordMode_Click(object sender, EventArgs e)
        {
            UnitResult result = this.GetResultSelectData(Settings.Default.VIEW_CONVERTOR_MESSAGE_SelectData);

            if (result.IsResult)
            {
                result = this.GetResultRecordMode((string)result.ObjectValue);
            }

            if (result.DialogType != DialogType.None)
            {
                new FormMessage(result).ShowDialog();
            }
        }

        /// <summary>
        /// The recorded data is looked for on the SD card, then in the project's folder. Not found:
        /// Retry searches again, Cancel lets the user choose the folder.
        /// </summary>
        private UnitResult GetResultSearchData()
        {
            UnitResult result;

            do
            {
                result = StaticClassUtility.GetResultSearchSDCard();

                if (result.IsResult)
                {
                    result = this.GetResultValidateData(((DriveInfo)result.ObjectValue).RootDirectory.FullName);
                }

                if (result.IsResult == false && this._sProjectName != null)
                {
                    result = this.GetResultValidateData(this._sDataFolder);
                }

                if (result.IsResult)
                {
                    return result;
                }

                result = new UnitResult();
                result.DialogMessage = Settings.Default.VIEW_CONVERTOR_MESSAGE_SearchData;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.RetryCancel;
            }
            while (new FormMessage(result).ShowDialog() == DialogResult.Retry);

            return this.GetResultSelectData(Settings.Default.COMMON_DIALOGL_DESCRIPTION_SelectFolder);
        }

        /// <summary>
        /// Cancel gives a false result with DialogType None.
        /// </summary>
        private UnitResult GetResultSelectData(string description)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = description;
            fbd.SelectedPath = this._sDataFolder;

            if (fbd.ShowDialog() != DialogResult.OK)
            {
                return new UnitResult();
            }

            return this.GetResultValidateData(fbd.SelectedPath);
        }

        /// <summary>
        /// A data folder holds CONFIG.DAT and the event file (*.EVT) it was made from. A valid one
        /// gives the folder in ObjectValue and the event file in StringValue.
        /// </summary>
        private UnitResult GetResultValidateData(string dataFolder)
        {
            UnitResult result = new UnitResult();
            string[] eventFiles = Directory.Exists(dataFolder) ? Directory.GetFiles(dataFolder, "*.evt") : new string[0];

            if (eventFiles.Length > 0 && File.Exists(Path.Combine(dataFolder, "CONFIG.DAT")))
            {
                result.IsResult = true;
                result.ObjectValue = dataFolder;
                result.StringValue = eventFiles[0];
            }
            else
            {
                result.IsResult = false;
                result.DialogMessage = Settings.Default.VIEW_CONVERTOR_MESSAGE_DataValidation;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.Ok;
            }

            return result;
        }

        /// <summary>
        /// Converts the data recorded with the event file into the data folder (the project's
        /// folder when started with one). Success gives the output file in StringValue.
        /// </summary>
        private UnitResult GetResultConversion(string eventFilePath)
        {
            UnitResult result = new UnitResult();
            EventDataSet eventDataSet = new EventDataSet();
            eventDataSet.ReadXml(eventFilePath);

            // Event files created before 07/22/2013 are not supported. CreateDate: "yyyy-MM-dd HH:mm:ss".
            if (DateTime.Parse(eventDataSet.Header[0].CreateDate, CultureInfo.InvariantCulture) < new DateTime(2013, 7, 22))
            {
                result.IsResult = false;
                result.DialogMessage = Settings.Default.VIEW_CONVERTOR_MESSAGE_NotSupportVersion;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.Ok;

                return result;
            }

            // The data folder is made by the first manual run, so it may not exist yet.
            string gdlDataFileFolder = Path.Combine((this.ParentForm as FormMain).GetOptionDataFolder(), this._sProjectName ?? string.Empty);
            Directory.CreateDirectory(gdlDataFileFolder);

            this.bgwConversion.RunWorkerAsync(new string[] { eventFilePath, gdlDataFileFolder });

            while (this.bgwConversion.IsBusy)
            {
                this.Cursor = Cursors.AppStarting;
                this.Enabled = false;

                Application.DoEvents();
            }

            return this._resultConversion;
        }

        private void bgwConversion_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] files = (string[])e.Argument;
            string initFile = Path.Combine(Application.StartupPath, "protocols\\CCP_DAQ_INIT_NEW.dat");
            string ddliFile = Path.Combine(Application.StartupPath, "protocols\\DDLI_BOSCH_DZ.dat");
            StringBuilder gdlDataFileName = new StringBuilder(260);
            UnitResult result = new UnitResult();

            // The sleep mode is the one set with the symptom (ViewSystem). No record file name:
            // every recorded file beside the event file is converted.
            int errorCode = StaticClassUtility.ConversionCompactVCIData(
                StaticClassUtility.m_iCompactVCISleepMode,
                files[0],
                initFile,
                ddliFile,
                Path.GetDirectoryName(files[0]),
                string.Empty,
                files[1],
                gdlDataFileName,
                StaticClassUtility.DLL_DIALOG_INVISIBLE);

            if (errorCode != 0)
            {
                result.IsResult = false;
                result.DialogMessage = Settings.Default.VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed;
                result.DialogType = DialogType.Error;
            }
            else
            {
                // The converted file is reported by its path.
                result.IsResult = true;
                result.StringValue = Path.Combine(files[1], gdlDataFileName.ToString());
                result.DialogMessage = result.StringValue;
                result.DialogType = DialogType.Notification;
            }

            result.DialogButton = DialogButton.Ok;
            e.Result = result;
        }

        private void bgwConversion_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this._resultConversion = (UnitResult)e.Result;
            this.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Puts CONFIG.DAT and the event files of the data folder on the SD card, after the
        /// user agreed to delete the ones already there.
        /// </summary>
        private UnitResult GetResultRecordMode(string dataFolder)
        {
            UnitResult result = StaticClassUtility.GetResultSearchSDCard();

            while (result.IsResult == false)
            {
                if (new FormMessage(result).ShowDialog() != DialogResult.Retry)
                {
                    return new UnitResult();
                }

                result = StaticClassUtility.GetResultSearchSDCard();
            }

            DirectoryInfo sdCard = ((DriveInfo)result.ObjectValue).RootDirectory;
            result = StaticClassUtility.GetResultDeleteSDCard(sdCard);

            if (result.IsResult == false)
            {
                return result;
            }

            foreach (string source in Directory.GetFiles(dataFolder, "*.evt").Concat(new string[] { Path.Combine(dataFolder, "CONFIG.DAT") }))
            {
                StaticClassUtility.GetResultCopyFile(source, Path.Combine(sdCard.FullName, Path.GetFileName(source)));
            }

            result.IsResult = true;
            result.DialogMessage = Settings.Default.VIEW_CONVERTOR_MESSAGE_RecordModeComplete;
            result.DialogType = DialogType.Notification;
            result.DialogButton = DialogButton.Ok;

            return result;
        }

        public void SetSkinTheme(Maker maker, Language language)
        {
            // A Maker value other than these two leaves the current image in place.
            switch (maker)
            {
                case Maker.Zalvirio:
                    this.pbBox.Image = Resources.convertor_box_1;
                    break;
                case Maker.Zentemex:
                    this.pbBox.Image = Resources.k_convertor_box_1;
                    break;
            }
        }

        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, new Point(45, 3), this.laMainTitle, "数据转换");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, new Point(76, 75), this.laConvert, "转换记录的数据");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, new Point(76, 127), this.laRecordMode, "记录模式");
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, new Point(45, 1), this.laMainTitle, "데이터 변환");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, new Point(76, 73), this.laConvert, "기록 데이터 변환");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, new Point(76, 125), this.laRecordMode, "레코드 모드");
                    break;
                default:
                    StaticClassUtility.SetFont(Language.English, 25F, FontStyle.Regular, new Point(45, 5), this.laMainTitle, "Convertor");
                    StaticClassUtility.SetFont(Language.English, 20F, FontStyle.Regular, new Point(76, 78), this.laConvert, "Convert Recorded Data");
                    StaticClassUtility.SetFont(Language.English, 20F, FontStyle.Regular, new Point(76, 130), this.laRecordMode, "Record Mode");
                    break;
            }

            this.pbButtonConvert.Image = GetButtonImage(language, (string)this.pbButtonConvert.Tag, "b");
            this.pbButtonRecordMode.Image = GetButtonImage(language, (string)this.pbButtonRecordMode.Tag, "b");
            this.pbButtonClose.Image = GetButtonImage(language, (string)this.pbButtonClose.Tag, "b");
        }

        /// <summary>
        /// The picture buttons' images: Tag holds the image name without language prefix and state
        /// suffix (_b rest, _o hover, _c pressed). Any language but Chinese and Korean gets the
        /// English set.
        /// </summary>
        internal static Image GetButtonImage(Language language, string name, string state)
        {
            string prefix = language == Language.中國語 ? "chi_" : language == Language.한국어 ? "kor_" : string.Empty;

            return (Image)Resources.ResourceManager.GetObject(prefix + name + state);
        }

        private void pbButton_MouseHover(object sender, EventArgs e)
        {
            PictureBox pbButton = (PictureBox)sender;
            pbButton.Image = GetButtonImage(StaticClassUtility.m_Language, (string)pbButton.Tag, "o");
        }

        /// <summary>
        /// Also the MouseUp handler: release returns the button to its resting image.
        /// </summary>
        private void pbButton_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pbButton = (PictureBox)sender;
            pbButton.Image = GetButtonImage(StaticClassUtility.m_Language, (string)pbButton.Tag, "b");
        }

        private void pbButton_MouseDown(object sender, EventArgs e)
        {
            PictureBox pbButton = (PictureBox)sender;
            pbButton.Image = GetButtonImage(StaticClassUtility.m_Language, (string)pbButton.Tag, "c");
        }

        private void pbButtonClose_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }
    }
}
