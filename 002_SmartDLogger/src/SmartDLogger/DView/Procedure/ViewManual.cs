/*
 * Runs one step of the manual procedure. The user picks where recorded data goes, either a
 * removable SD/USB drive or a hard-disk folder, and enters a ROM ID; system info is then fetched
 * for that ID before the host form moves on. Most state is kept in StaticClassUtility static
 * fields: storage type, storage directory, project name, ROM ID and the system-info table. The
 * radio-button handlers, RunSearchStorageDevice and SetDefaultPath fill those fields, and
 * RunGetSystemInfo reads and extends them. The host must call Start to reset the screen, and Next
 * and the ROM ID search stay disabled until a storage location has been set. SetStroageButton and
 * SetRomidButton map language and display state to button images, and SetLanguage and SetSkinTheme
 * restyle the labels and images.
 */
namespace SmartDLogger.DView.Procedure
{
    using SmartDLogger.DForm;
    using SmartDLogger.DUtility.CoreManager;
    using SmartDLogger.DUtility.CommonManager;
    using SmartDLogger.DUtility.StatusManager;
    using SmartDLogger.Properties;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;

    public class ViewManual : UserControl
    {
        /// <summary>
        /// Designer container, disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        private Label labelTitle;
        private PictureBox pbNext;
        private PictureBox pbBefore;
        private Label laSubTitle;
        private PictureBox pbCompactVCI;
        private RadioButton rbSDCard;
        private RadioButton rbHardDisk;
        private PictureBox pbBulletStorageInfo;
        private Label laStorageDevice;
        private TextBox tbStorageDevice;
        private PictureBox pbBgStorageInfo;
        private PictureBox pbBtnSearchStorage;
        private PictureBox pbBulletRomid;
        private Label laDataFolderName;
        private TextBox tbRomId;
        private PictureBox pbBgRomidInfo;
        private PictureBox pbSearch;
        private PictureBox pbBgStorage;
        private PictureBox pbBtnSearchRomid;
        private PictureBox pbBulletStorageType;
        private ClassStepManager stepManager = new ClassStepManager(ProcedureStatus.Manual);
        private SetupInfo[] _compactVCISetupInfoList = new SetupInfo[1];
        /// <summary>
        /// One tooltip shared by the view; it carries the full storage path shown on
        /// tbStorageDevice, whose text may be an abbreviated "~\" form. RunSearchStorageDevice
        /// clears it with RemoveAll before each new search.
        /// </summary>
        private ToolTip _toolTip = new ToolTip();
        private BackgroundWorker bgWorkerSearchVCI;

        public ViewManual()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Resets the screen each time the manual step is entered. InitializeVariable runs first
        /// and sets m_eModuleType to None, and the next line then sets it to Manual, so the two
        /// lines must stay in this order. Because m_eManualStorageType was just reset to None, the
        /// disabled storage button is drawn with the search images rather than the folder-select
        /// images. Both radio buttons are unchecked; their handlers act only on Checked == true, so
        /// this starts no search. Next and the ROM ID button stay disabled until a storage location
        /// is chosen. ParentForm is cast directly to FormMain, so the view must be hosted in a
        /// FormMain.
        /// </summary>
        public void Start()
        {
            this.InitializeVariable();
            StaticClassUtility.m_eModuleType = ModuleType.Manual;
            this.DesableBeforeButton();
            this.DesableNextButton();
            this.SetStroageButton(StaticClassUtility.m_Language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Disable);
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Disable);
            this.rbHardDisk.Checked = false;
            this.rbSDCard.Checked = false;
            this.tbStorageDevice.Text = string.Empty;
            this.tbRomId.Text = string.Empty;
            StaticClassUtility.SetToolTip(this._toolTip, this.tbStorageDevice, string.Empty);
            FormMain parentForm = (FormMain)this.ParentForm;
            // Progress is set to position 1 for the current run type, and the connection status
            // shows no module.
            parentForm.SetConnectionStatus(ModuleType.None);
            parentForm.SetProgressStatus(StaticClassUtility.m_eRunType, 1);
        }

        /// <summary>
        /// Clears every static field that the manual step fills in (VIN, project name, storage
        /// directory, module type and both storage-type enums), so values from an earlier run
        /// cannot leak into this one. It does not clear m_sECUROMID or m_dtSystemInfo; those are
        /// overwritten only when a lookup succeeds.
        /// </summary>
        public void InitializeVariable()
        {
            StaticClassUtility.m_sVIN = string.Empty;
            StaticClassUtility.m_sProjectName = string.Empty;
            StaticClassUtility.m_sManualStorageDir = string.Empty;
            StaticClassUtility.m_eModuleType = ModuleType.None;
            StaticClassUtility.m_eManualStorageType = ManualStorageType.None;
            StaticClassUtility.m_eFixedStorageType = FixedStorageType.None;
        }

        private void pbBefore_Click(object sender, EventArgs e)
        {
        }

        private void pbNext_Click(object sender, EventArgs e)
        {
            this.RunGetSystemInfo();
        }

        /// <summary>
        /// Looks up system info for the typed ROM ID and, on success, hands control to the next
        /// procedure. The view is disabled around the call, which runs synchronously on the UI
        /// thread, so the user cannot click anything while it is in progress. On failure
        /// FormMessage shows the result; Retry calls this method again recursively, and any other
        /// answer selects the ROM ID text so the user can correct it. tbRomId forces upper case, so
        /// only surrounding spaces need trimming.
        /// </summary>
        private void RunGetSystemInfo()
        {
            string sRomId = tbRomId.Text.Trim();
            this.Enabled = false;
            UnitResult result = StaticClassUtility.GetResultSystemInfo(sRomId);
            this.Enabled = true;
            if (!result.IsResult)
            {
                DialogResult dialogResult = DialogResult.None;
                FormMessage fMsg = new FormMessage(result);
                dialogResult = fMsg.ShowDialog();
                if (dialogResult == DialogResult.Retry)
                {
                    this.RunGetSystemInfo();
                }
                else
                {
                    this.tbRomId.SelectAll();
                    this.tbRomId.Focus();
                }
            }
            else
            {
                // Calls StaticClassUtility.InitLogInsideDB, not the private method of the same
                // name below. It runs before the ROM ID and system-info table are stored and
                // before SetNextProcedure advances the form.
                StaticClassUtility.InitLogInsideDB();
                StaticClassUtility.m_sECUROMID = sRomId;
                StaticClassUtility.m_dtSystemInfo = result.DataTableValue;
                FormMain parentForm = (FormMain)this.ParentForm;
                parentForm.SetNextProcedure();
            }
        }

        /// <summary>
        /// Repositions and retranslates the three labels. Titles in the other languages move up
        /// slightly (y = 5, 3, 1 for English, Chinese, Korean) to suit their font sizes. Any other
        /// Language value leaves the labels as they are.
        /// </summary>
        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                    StaticClassUtility.SetFont(language, 25f, FontStyle.Regular, new Point(45, 5), this.labelTitle, "Condition (Manual)");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(70, 60), this.laSubTitle, "Storage Device");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(80, 366), this.laStorageDevice, "Storage");
                    break;

                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 3), this.labelTitle, "手动设置");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(70, 58), this.laSubTitle, "选择设备");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(80, 364), this.laStorageDevice, "存储");
                    break;

                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 1), this.labelTitle, "수동 설정");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(70, 56), this.laSubTitle, "저장 장치");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(80, 362), this.laStorageDevice, "저장 위치");
                    break;
            }
            // Button images are language-specific, so both buttons are redrawn. Each button keeps
            // its current enabled state: an enabled button gets the Default image and a disabled
            // one the Disable image, so changing language neither unlocks nor locks a step.
            if (this.pbBtnSearchStorage.Enabled)
            {
                this.SetStroageButton(language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Default);
            }
            else
            {
                this.SetStroageButton(language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Disable);
            }
            if (this.pbBtnSearchRomid.Enabled)
            {
                this.SetRomidButton(language, ButtonDisplayType.Default);
            }
            else
            {
                this.SetRomidButton(language, ButtonDisplayType.Disable);
            }
        }

        private void pbButtonSearchStorage_Click(object sender, EventArgs e)
        {
            this.RunSearchStorageDevice();
        }

        private void pbBtnSearchRomid_Click(object sender, EventArgs e)
        {
            this.RunGetSystemInfo();
        }

        /// <summary>
        /// Enter starts the same lookup as the ROM ID button, but only after a storage location is
        /// filled in. This mirrors the rule that the ROM ID button is disabled until storage is
        /// set.
        /// </summary>
        private void tbRomId_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && !string.IsNullOrEmpty(this.tbStorageDevice.Text))
            {
                this.pbBtnSearchRomid_Click(sender, e);
            }
        }

        /// <summary>
        /// Picks an automatic hard-disk location without asking the user: &lt;data
        /// folder&gt;\MANUAL_&lt;stamp&gt;\RecordData. The stamp comes from DateTime.Now in the "s"
        /// pattern (yyyy-MM-ddTHH:mm:ss), passed through GetReplaceFolderName before it becomes
        /// part of the folder name. The text box shows the shortened
        /// "~\MANUAL_&lt;stamp&gt;\RecordData" form, and the tooltip holds the full path. Within
        /// this class, only this method assigns m_sProjectName. It marks the choice as
        /// AutoSelected; browsing afterwards through the storage button switches it to
        /// ManualSelected.
        /// </summary>
        private void SetDefaultPath()
        {
            this.EnableNextButton();
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Default);
            // Passes Fixed explicitly so that the folder-select images are used, independent of
            // the order in which the caller updated m_eManualStorageType.
            this.SetStroageButton(StaticClassUtility.m_Language, ManualStorageType.Fixed, ButtonDisplayType.Default);
            StaticClassUtility.m_eFixedStorageType = FixedStorageType.AutoSelected;
            string sManualProjectName = "MANUAL_" + StaticClassUtility.GetReplaceFolderName(DateTime.Now.ToString("s"));
            string sManualStorageStart = "~\\" + sManualProjectName + "\\RecordData";
            FormMain parentForm = (FormMain)this.ParentForm;
            string dataFolderName = parentForm.GetOptionDataFolder();
            string sManualStorageDir = dataFolderName + @"\" + sManualProjectName + @"\RecordData";
            StaticClassUtility.m_sProjectName = sManualProjectName;
            StaticClassUtility.m_sManualStorageDir = sManualStorageDir;
            this.tbStorageDevice.Text = sManualStorageStart;
            StaticClassUtility.SetToolTip(this._toolTip, this.tbStorageDevice, sManualStorageDir);
            this.tbRomId.Focus();
        }

        /// <summary>
        /// Starts a new storage choice for the current m_eManualStorageType. The text, tooltip, ROM
        /// ID button and Next button are reset first, so a failed or cancelled search leaves the
        /// user unable to continue until a location is confirmed. With a storage type of None, only
        /// this reset happens.
        /// </summary>
        private void RunSearchStorageDevice()
        {
            UnitResult result = new UnitResult();
            FormMessage fMsg = new FormMessage();
            DirectoryInfo directoryInfo = null;
            this._toolTip.RemoveAll();
            this.tbStorageDevice.Text = string.Empty;
            this.pbBtnSearchStorage.Focus();
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Disable);
            this.DesableNextButton();
            this.SetStroageButton(StaticClassUtility.m_Language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Default);
            switch (StaticClassUtility.m_eManualStorageType)
            {
                // Removable path. On a search failure the message dialog offers Retry, which calls
                // this method again recursively; any other answer leaves the fields empty. After a
                // successful search, ObjectValue is expected to be a DriveInfo, and its root
                // directory is passed to GetResultDeleteSDCard. Only when that call reports
                // success is the drive root shown and stored, and the ROM ID and Next buttons
                // unlocked. This branch sets no tooltip and leaves m_sProjectName untouched.
                case ManualStorageType.Removable:
                    {
                        DirectoryInfo targetDirInfo = null;
                        result = StaticClassUtility.GetResultSearchSDCard();
                        if (!result.IsResult)
                        {
                            fMsg = new FormMessage(result);
                            if (fMsg.ShowDialog() == DialogResult.Retry)
                            {
                                this.RunSearchStorageDevice();
                            }
                            break;
                        }
                        DriveInfo driveInfo = (DriveInfo)result.ObjectValue;
                        targetDirInfo = driveInfo.RootDirectory;
                        UnitResult resultDelete = StaticClassUtility.GetResultDeleteSDCard(targetDirInfo);
                        if (resultDelete.IsResult)
                        {
                            string sManualStorageDir = driveInfo.RootDirectory.FullName;
                            this.tbStorageDevice.Text = sManualStorageDir;
                            StaticClassUtility.m_sManualStorageDir = sManualStorageDir;
                            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Default);
                            this.EnableNextButton();
                            this.tbRomId.Focus();
                        }
                        break;
                    }
                // Fixed path: the user browses for a folder. Only DialogResult.OK applies the
                // choice and marks it ManualSelected. A cancel leaves the fields that were cleared
                // above empty, which also discards any automatic path that SetDefaultPath had set.
                case ManualStorageType.Fixed:
                    result = this.GetResultSelectHardDisk();
                    if (result.DialogResult == DialogResult.OK)
                    {
                        directoryInfo = (DirectoryInfo)result.ObjectValue;
                        this.tbStorageDevice.Text = directoryInfo.FullName;
                        StaticClassUtility.SetToolTip(this._toolTip, this.tbStorageDevice, directoryInfo.FullName);
                        StaticClassUtility.m_sManualStorageDir = directoryInfo.FullName;
                        StaticClassUtility.m_eFixedStorageType = FixedStorageType.ManualSelected;
                        this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Default);
                        this.EnableNextButton();
                        this.tbRomId.Focus();
                    }
                    break;
            }
        }

        /// <summary>
        /// Wraps a FolderBrowserDialog in a UnitResult. DialogResult is always copied into the
        /// result, while ObjectValue holds a DirectoryInfo for the selected path and IsResult is
        /// true only when the dialog returns OK. The description comes from application settings,
        /// with a leading newline.
        /// </summary>
        private UnitResult GetResultSelectHardDisk()
        {
            UnitResult result = new UnitResult();
            string description = Settings.Default.COMMON_DIALOGL_DESCRIPTION_SelectFolder;
            FolderBrowserDialog fbPath = new FolderBrowserDialog();
            fbPath.Description = Environment.NewLine + description;
            DialogResult diaResult = fbPath.ShowDialog();
            result.DialogResult = diaResult;
            if (diaResult == DialogResult.OK)
            {
                string sRunPath = fbPath.SelectedPath;
                DirectoryInfo dInfo = new DirectoryInfo(sRunPath);
                result.ObjectValue = dInfo;
                result.IsResult = true;
                return result;
            }
            result.IsResult = false;
            return result;
        }

        /// <summary>
        /// Fires both when the view is shown and when it is hidden, and moves focus to the
        /// read-only storage box each time.
        /// </summary>
        private void ViewManual_VisibleChanged(object sender, EventArgs e)
        {
            this.tbStorageDevice.Focus();
        }

        /// <summary>
        /// Acts only when the button becomes checked, so the unchecking in Start, or switching to
        /// Hard Disk, starts no search. The storage type must be stored before
        /// RunSearchStorageDevice runs, because that method switches on it.
        /// </summary>
        private void rbSDCard_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbSDCard.Checked)
            {
                StaticClassUtility.m_eManualStorageType = ManualStorageType.Removable;
                this.RunSearchStorageDevice();
            }
        }

        /// <summary>
        /// InitializeComponent wires this handler to both Click and CheckedChanged. A click that
        /// checks the button can therefore run SetDefaultPath twice, and clicking it while it is
        /// already checked reruns it; each run builds a fresh time-stamped path.
        /// </summary>
        private void rbHardDisk_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbHardDisk.Checked)
            {
                StaticClassUtility.m_eManualStorageType = ManualStorageType.Fixed;
                this.SetDefaultPath();
            }
        }

        private void rbVCI_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives the session a new GUID in m_sUUID and then asks StaticClassUtility to write an
        /// Initialization entry, passing a fresh, empty UnitResult.
        /// </summary>
        private void InitLogInsideDB()
        {
            UnitResult result;
            result = new UnitResult();
            StaticClassUtility.m_sUUID = Guid.NewGuid().ToString();
            StaticClassUtility.SetLogInsideDB(AutoConfigProcessingType.Initialization, result);
        }

        private void SetGraphicDisplay(GraphicDisplayType displayType, ModuleType dloggerModule)
        {
        }

        /// <summary>
        /// Images come from StaticClassUtility.m_Maker. Zentemex uses the k_-prefixed resources. For
        /// a maker not listed, the images stay as they were.
        /// </summary>
        public void SetSkinTheme(Maker maker, Language language)
        {
            switch (StaticClassUtility.m_Maker)
            {
                // These resources match the ones InitializeComponent assigns, so this branch
                // restores the designer look, and the Zentemex branch swaps in the k_-prefixed
                // versions.
                case Maker.Zalvirio:
                    this.pbBulletStorageType.Image = Resources.stp_t_icon_2;
                    this.pbBulletStorageInfo.Image = Resources.stp_t_icon;
                    this.pbBulletRomid.Image = Resources.stp_t_icon;
                    this.pbCompactVCI.Image = Resources.menual_setting_cvci;
                    this.pbBgStorageInfo.Image = Resources.menual_setting_box_3;
                    this.pbBgRomidInfo.Image = Resources.menual_setting_box_3;
                    break;

                case Maker.Zentemex:
                    this.pbBulletStorageType.Image = Resources.k_stp_t_icon_2;
                    this.pbBulletStorageInfo.Image = Resources.k_stp_t_icon;
                    this.pbBulletRomid.Image = Resources.k_stp_t_icon;
                    this.pbCompactVCI.Image = Resources.k_menual_setting_cvci;
                    this.pbBgStorageInfo.Image = Resources.k_menual_setting_box_3;
                    this.pbBgRomidInfo.Image = Resources.k_menual_setting_box_3;
                    break;
            }
        }

        /// <summary>
        /// Draws the storage button for one of four states, chosen by resource suffix: Over uses
        /// _o, Click uses _c, Disable uses _d and anything else uses _b. Only Disable turns Enabled
        /// off; every other state turns it back on. Fixed storage uses the folder-select artwork,
        /// and any other type, None included, uses the search artwork. For example, Fixed with
        /// Korean and Over gives kor_menual_setting_bt_o. A language outside the three listed
        /// leaves the image unchanged but still sets Enabled.
        /// </summary>
        private void SetStroageButton(Language language, ManualStorageType manualStorageType, ButtonDisplayType buttonDisplayType)
        {
            switch (buttonDisplayType)
            {
                case ButtonDisplayType.Over:
                    this.pbBtnSearchStorage.Enabled = true;
                    switch (manualStorageType)
                    {
                        case ManualStorageType.Fixed:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_select_bt_o;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_menual_setting_bt_o;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_menual_setting_bt_o;
                                    break;
                            }
                            break;

                        default:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_search_bt_o;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_com_search_bt_o;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_com_search_bt_o;
                                    break;
                            }
                            break;
                    }
                    break;

                case ButtonDisplayType.Click:
                    this.pbBtnSearchStorage.Enabled = true;
                    switch (manualStorageType)
                    {
                        case ManualStorageType.Fixed:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_select_bt_c;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_menual_setting_bt_c;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_menual_setting_bt_c;
                                    break;
                            }
                            break;

                        default:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_search_bt_c;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_com_search_bt_c;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_com_search_bt_c;
                                    break;
                            }
                            break;
                    }
                    break;

                case ButtonDisplayType.Disable:
                    this.pbBtnSearchStorage.Enabled = false;
                    switch (manualStorageType)
                    {
                        case ManualStorageType.Fixed:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_select_bt_d;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_menual_setting_bt_d;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_menual_setting_bt_d;
                                    break;
                            }
                            break;

                        default:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_search_bt_d;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_com_search_bt_d;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_com_search_bt_d;
                                    break;
                            }
                            break;
                    }
                    break;

                default:
                    this.pbBtnSearchStorage.Enabled = true;
                    switch (manualStorageType)
                    {
                        case ManualStorageType.Fixed:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_select_bt_b;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_menual_setting_bt_b;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_menual_setting_bt_b;
                                    break;
                            }
                            break;

                        default:
                            switch (language)
                            {
                                case Language.English:
                                    this.pbBtnSearchStorage.Image = Resources.com_search_bt_b;
                                    break;

                                case Language.中國語:
                                    this.pbBtnSearchStorage.Image = Resources.chi_com_search_bt_b;
                                    break;

                                case Language.한국어:
                                    this.pbBtnSearchStorage.Image = Resources.kor_com_search_bt_b;
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Same four-state mapping as SetStroageButton, but always with the search artwork. Only
        /// Disable leaves the button disabled; every other state enables it. For example, Chinese
        /// with Click gives chi_com_search_bt_c.
        /// </summary>
        private void SetRomidButton(Language language, ButtonDisplayType buttonDisplayType)
        {
            switch (buttonDisplayType)
            {
                case ButtonDisplayType.Over:
                    this.pbBtnSearchRomid.Enabled = true;
                    switch (language)
                    {
                        case Language.English:
                            this.pbBtnSearchRomid.Image = Resources.com_search_bt_o;
                            break;

                        case Language.中國語:
                            this.pbBtnSearchRomid.Image = Resources.chi_com_search_bt_o;
                            break;

                        case Language.한국어:
                            this.pbBtnSearchRomid.Image = Resources.kor_com_search_bt_o;
                            break;
                    }
                    break;

                case ButtonDisplayType.Click:
                    this.pbBtnSearchRomid.Enabled = true;
                    switch (language)
                    {
                        case Language.English:
                            this.pbBtnSearchRomid.Image = Resources.com_search_bt_c;
                            break;

                        case Language.中國語:
                            this.pbBtnSearchRomid.Image = Resources.chi_com_search_bt_c;
                            break;

                        case Language.한국어:
                            this.pbBtnSearchRomid.Image = Resources.kor_com_search_bt_c;
                            break;
                    }
                    break;

                case ButtonDisplayType.Disable:
                    this.pbBtnSearchRomid.Enabled = false;
                    switch (language)
                    {
                        case Language.English:
                            this.pbBtnSearchRomid.Image = Resources.com_search_bt_d;
                            break;

                        case Language.中國語:
                            this.pbBtnSearchRomid.Image = Resources.chi_com_search_bt_d;
                            break;

                        case Language.한국어:
                            this.pbBtnSearchRomid.Image = Resources.kor_com_search_bt_d;
                            break;
                    }
                    break;

                default:
                    this.pbBtnSearchRomid.Enabled = true;
                    switch (language)
                    {
                        case Language.English:
                            this.pbBtnSearchRomid.Image = Resources.com_search_bt_b;
                            break;

                        case Language.中國語:
                            this.pbBtnSearchRomid.Image = Resources.chi_com_search_bt_b;
                            break;

                        case Language.한국어:
                            this.pbBtnSearchRomid.Image = Resources.kor_com_search_bt_b;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hover, down, up and leave on Before and Next all check Enabled first, so the disabled _d
        /// image set by DesableBeforeButton or DesableNextButton is never replaced by a hover or
        /// press image.
        /// </summary>
        private void pbBefore_MouseHover(object sender, EventArgs e)
        {
            if (this.pbBefore.Enabled)
            {
                this.pbBefore.Image = Resources.com_before_bt_o;
            }
        }

        private void pbBefore_MouseLeave(object sender, EventArgs e)
        {
            if (this.pbBefore.Enabled)
            {
                this.pbBefore.Image = Resources.com_before_bt_b;
            }
        }

        private void pbBefore_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.pbBefore.Enabled)
            {
                this.pbBefore.Image = Resources.com_before_bt_c;
            }
        }

        private void pbBefore_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.pbBefore.Enabled)
            {
                this.pbBefore.Image = Resources.com_before_bt_b;
            }
        }

        private void pbNext_MouseHover(object sender, EventArgs e)
        {
            if (this.pbNext.Enabled)
            {
                this.pbNext.Image = Resources.com_next_bt_o;
            }
        }

        private void pbNext_MouseLeave(object sender, EventArgs e)
        {
            if (this.pbNext.Enabled)
            {
                this.pbNext.Image = Resources.com_next_bt_b;
            }
        }

        private void pbNext_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.pbNext.Enabled)
            {
                this.pbNext.Image = Resources.com_next_bt_c;
            }
        }

        private void pbNext_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.pbNext.Enabled)
            {
                this.pbNext.Image = Resources.com_next_bt_b;
            }
        }

        /// <summary>
        /// The storage button's mouse handlers redraw through SetStroageButton with the current
        /// language and storage type, so the hover and press images follow the Fixed or search
        /// artwork. MouseUp and MouseLeave both return to Default.
        /// </summary>
        private void pbBtnSearchStorage_MouseHover(object sender, EventArgs e)
        {
            this.SetStroageButton(StaticClassUtility.m_Language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Over);
        }

        private void pbBtnSearchStorage_MouseLeave(object sender, EventArgs e)
        {
            this.SetStroageButton(StaticClassUtility.m_Language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Default);
        }

        private void pbBtnSearchStorage_MouseDown(object sender, MouseEventArgs e)
        {
            this.SetStroageButton(StaticClassUtility.m_Language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Click);
        }

        private void pbBtnSearchStorage_MouseUp(object sender, MouseEventArgs e)
        {
            this.SetStroageButton(StaticClassUtility.m_Language, StaticClassUtility.m_eManualStorageType, ButtonDisplayType.Default);
        }

        /// <summary>
        /// The ROM ID button's mouse handlers work the same way through SetRomidButton, and both
        /// MouseUp and MouseLeave return it to Default.
        /// </summary>
        private void pbBtnSearchRomid_MouseHover(object sender, EventArgs e)
        {
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Over);
        }

        private void pbBtnSearchRomid_MouseLeave(object sender, EventArgs e)
        {
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Default);
        }

        private void pbBtnSearchRomid_MouseDown(object sender, MouseEventArgs e)
        {
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Click);
        }

        private void pbBtnSearchRomid_MouseUp(object sender, MouseEventArgs e)
        {
            this.SetRomidButton(StaticClassUtility.m_Language, ButtonDisplayType.Default);
        }

        /// <summary>
        /// The Enable and Desable helpers always set the Enabled flag and the matching _b or _d
        /// image together, and the mouse handlers above rely on that pairing.
        /// </summary>
        private void EnableBeforeButton()
        {
            this.pbBefore.Enabled = true;
            this.pbBefore.Image = Resources.com_before_bt_b;
        }

        private void DesableBeforeButton()
        {
            this.pbBefore.Enabled = false;
            this.pbBefore.Image = Resources.com_before_bt_d;
        }

        private void EnableNextButton()
        {
            this.pbNext.Enabled = true;
            this.pbNext.Image = Resources.com_next_bt_b;
        }

        private void DesableNextButton()
        {
            this.pbNext.Enabled = false;
            this.pbNext.Image = Resources.com_next_bt_d;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The storage box is read-only with MaxLength 100, so it changes only
        /// through code. The ROM ID box forces upper case, disables IME input and allows at most 30
        /// characters. rbSDCard starts checked here, and Start later clears it. The ROM ID button
        /// starts with convertor_bt_5_b until SetRomidButton first redraws it.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.pbBefore = new System.Windows.Forms.PictureBox();
            this.laSubTitle = new System.Windows.Forms.Label();
            this.pbCompactVCI = new System.Windows.Forms.PictureBox();
            this.rbSDCard = new System.Windows.Forms.RadioButton();
            this.rbHardDisk = new System.Windows.Forms.RadioButton();
            this.pbBulletStorageInfo = new System.Windows.Forms.PictureBox();
            this.laStorageDevice = new System.Windows.Forms.Label();
            this.tbStorageDevice = new System.Windows.Forms.TextBox();
            this.pbBgStorageInfo = new System.Windows.Forms.PictureBox();
            this.pbBtnSearchStorage = new System.Windows.Forms.PictureBox();
            this.pbBulletRomid = new System.Windows.Forms.PictureBox();
            this.laDataFolderName = new System.Windows.Forms.Label();
            this.tbRomId = new System.Windows.Forms.TextBox();
            this.pbBgRomidInfo = new System.Windows.Forms.PictureBox();
            this.pbSearch = new System.Windows.Forms.PictureBox();
            this.pbBgStorage = new System.Windows.Forms.PictureBox();
            this.pbBtnSearchRomid = new System.Windows.Forms.PictureBox();
            this.pbBulletStorageType = new System.Windows.Forms.PictureBox();
            this.bgWorkerSearchVCI = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompactVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletStorageInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgStorageInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtnSearchStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletRomid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgRomidInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtnSearchRomid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletStorageType)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(67)))), ((int)(((byte)(76)))));
            this.labelTitle.Location = new System.Drawing.Point(45, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(225, 28);
            this.labelTitle.TabIndex = 4;
            this.labelTitle.Text = "Condition (Manual)";
            // 
            // pbNext
            // 
            this.pbNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
            this.pbNext.Location = new System.Drawing.Point(814, 508);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(146, 45);
            this.pbNext.TabIndex = 7;
            this.pbNext.TabStop = false;
            this.pbNext.MouseLeave += new System.EventHandler(this.pbNext_MouseLeave);
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            this.pbNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseHover += new System.EventHandler(this.pbNext_MouseHover);
            this.pbNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseUp);
            // 
            // pbBefore
            // 
            this.pbBefore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_b;
            this.pbBefore.Location = new System.Drawing.Point(46, 508);
            this.pbBefore.Name = "pbBefore";
            this.pbBefore.Size = new System.Drawing.Size(146, 45);
            this.pbBefore.TabIndex = 8;
            this.pbBefore.TabStop = false;
            this.pbBefore.MouseLeave += new System.EventHandler(this.pbBefore_MouseLeave);
            this.pbBefore.Click += new System.EventHandler(this.pbBefore_Click);
            this.pbBefore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseDown);
            this.pbBefore.MouseHover += new System.EventHandler(this.pbBefore_MouseHover);
            this.pbBefore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseUp);
            // 
            // laSubTitle
            // 
            this.laSubTitle.AutoSize = true;
            this.laSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.laSubTitle.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laSubTitle.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.laSubTitle.Location = new System.Drawing.Point(70, 60);
            this.laSubTitle.Name = "laSubTitle";
            this.laSubTitle.Size = new System.Drawing.Size(145, 23);
            this.laSubTitle.TabIndex = 9;
            this.laSubTitle.Text = "Storage Device";
            // 
            // pbCompactVCI
            // 
            this.pbCompactVCI.BackColor = System.Drawing.Color.Transparent;
            this.pbCompactVCI.Image = global::SmartDLogger.Properties.Resources.menual_setting_cvci;
            this.pbCompactVCI.Location = new System.Drawing.Point(312, 122);
            this.pbCompactVCI.Name = "pbCompactVCI";
            this.pbCompactVCI.Size = new System.Drawing.Size(202, 153);
            this.pbCompactVCI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbCompactVCI.TabIndex = 28;
            this.pbCompactVCI.TabStop = false;
            // 
            // rbSDCard
            // 
            this.rbSDCard.AutoSize = true;
            this.rbSDCard.BackColor = System.Drawing.Color.White;
            this.rbSDCard.Checked = true;
            this.rbSDCard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbSDCard.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbSDCard.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.rbSDCard.Location = new System.Drawing.Point(544, 164);
            this.rbSDCard.Name = "rbSDCard";
            this.rbSDCard.Size = new System.Drawing.Size(124, 27);
            this.rbSDCard.TabIndex = 30;
            this.rbSDCard.TabStop = true;
            this.rbSDCard.Text = "SD or USB";
            this.rbSDCard.UseVisualStyleBackColor = false;
            this.rbSDCard.CheckedChanged += new System.EventHandler(this.rbSDCard_CheckedChanged);
            // 
            // rbHardDisk
            // 
            this.rbHardDisk.AutoSize = true;
            this.rbHardDisk.BackColor = System.Drawing.Color.White;
            this.rbHardDisk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbHardDisk.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbHardDisk.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.rbHardDisk.Location = new System.Drawing.Point(544, 205);
            this.rbHardDisk.Name = "rbHardDisk";
            this.rbHardDisk.Size = new System.Drawing.Size(114, 27);
            this.rbHardDisk.TabIndex = 31;
            this.rbHardDisk.Text = "Hard Disk";
            this.rbHardDisk.UseVisualStyleBackColor = false;
            this.rbHardDisk.Click += new System.EventHandler(this.rbHardDisk_CheckedChanged);
            this.rbHardDisk.CheckedChanged += new System.EventHandler(this.rbHardDisk_CheckedChanged);
            // 
            // pbBulletStorageInfo
            // 
            this.pbBulletStorageInfo.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletStorageInfo.Location = new System.Drawing.Point(66, 373);
            this.pbBulletStorageInfo.Name = "pbBulletStorageInfo";
            this.pbBulletStorageInfo.Size = new System.Drawing.Size(17, 9);
            this.pbBulletStorageInfo.TabIndex = 77;
            this.pbBulletStorageInfo.TabStop = false;
            // 
            // laStorageDevice
            // 
            this.laStorageDevice.AutoSize = true;
            this.laStorageDevice.BackColor = System.Drawing.Color.White;
            this.laStorageDevice.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laStorageDevice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.laStorageDevice.Location = new System.Drawing.Point(80, 366);
            this.laStorageDevice.Name = "laStorageDevice";
            this.laStorageDevice.Size = new System.Drawing.Size(80, 23);
            this.laStorageDevice.TabIndex = 75;
            this.laStorageDevice.Text = "Storage";
            // 
            // tbStorageDevice
            // 
            this.tbStorageDevice.BackColor = System.Drawing.Color.White;
            this.tbStorageDevice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStorageDevice.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbStorageDevice.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbStorageDevice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(108)))), ((int)(((byte)(200)))));
            this.tbStorageDevice.Location = new System.Drawing.Point(243, 366);
            this.tbStorageDevice.Margin = new System.Windows.Forms.Padding(10);
            this.tbStorageDevice.MaxLength = 100;
            this.tbStorageDevice.Name = "tbStorageDevice";
            this.tbStorageDevice.ReadOnly = true;
            this.tbStorageDevice.Size = new System.Drawing.Size(524, 27);
            this.tbStorageDevice.TabIndex = 80;
            // 
            // pbBgStorageInfo
            // 
            this.pbBgStorageInfo.Image = global::SmartDLogger.Properties.Resources.menual_setting_box_3;
            this.pbBgStorageInfo.Location = new System.Drawing.Point(218, 357);
            this.pbBgStorageInfo.Name = "pbBgStorageInfo";
            this.pbBgStorageInfo.Size = new System.Drawing.Size(572, 44);
            this.pbBgStorageInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBgStorageInfo.TabIndex = 79;
            this.pbBgStorageInfo.TabStop = false;
            // 
            // pbBtnSearchStorage
            // 
            this.pbBtnSearchStorage.BackColor = System.Drawing.Color.Transparent;
            this.pbBtnSearchStorage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBtnSearchStorage.Image = global::SmartDLogger.Properties.Resources.com_select_bt_b;
            this.pbBtnSearchStorage.Location = new System.Drawing.Point(801, 357);
            this.pbBtnSearchStorage.Name = "pbBtnSearchStorage";
            this.pbBtnSearchStorage.Size = new System.Drawing.Size(139, 44);
            this.pbBtnSearchStorage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBtnSearchStorage.TabIndex = 82;
            this.pbBtnSearchStorage.TabStop = false;
            this.pbBtnSearchStorage.MouseLeave += new System.EventHandler(this.pbBtnSearchStorage_MouseLeave);
            this.pbBtnSearchStorage.Click += new System.EventHandler(this.pbButtonSearchStorage_Click);
            this.pbBtnSearchStorage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBtnSearchStorage_MouseDown);
            this.pbBtnSearchStorage.MouseHover += new System.EventHandler(this.pbBtnSearchStorage_MouseHover);
            this.pbBtnSearchStorage.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBtnSearchStorage_MouseUp);
            // 
            // pbBulletRomid
            // 
            this.pbBulletRomid.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletRomid.Location = new System.Drawing.Point(66, 429);
            this.pbBulletRomid.Name = "pbBulletRomid";
            this.pbBulletRomid.Size = new System.Drawing.Size(17, 9);
            this.pbBulletRomid.TabIndex = 78;
            this.pbBulletRomid.TabStop = false;
            // 
            // laDataFolderName
            // 
            this.laDataFolderName.AutoSize = true;
            this.laDataFolderName.BackColor = System.Drawing.Color.White;
            this.laDataFolderName.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laDataFolderName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.laDataFolderName.Location = new System.Drawing.Point(80, 422);
            this.laDataFolderName.Name = "laDataFolderName";
            this.laDataFolderName.Size = new System.Drawing.Size(83, 23);
            this.laDataFolderName.TabIndex = 76;
            this.laDataFolderName.Text = "ROM ID";
            // 
            // tbRomId
            // 
            this.tbRomId.BackColor = System.Drawing.Color.White;
            this.tbRomId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRomId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRomId.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbRomId.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbRomId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbRomId.Location = new System.Drawing.Point(243, 420);
            this.tbRomId.Margin = new System.Windows.Forms.Padding(5);
            this.tbRomId.MaxLength = 30;
            this.tbRomId.Name = "tbRomId";
            this.tbRomId.Size = new System.Drawing.Size(524, 27);
            this.tbRomId.TabIndex = 81;
            this.tbRomId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRomId_KeyDown);
            // 
            // pbBgRomidInfo
            // 
            this.pbBgRomidInfo.Image = global::SmartDLogger.Properties.Resources.menual_setting_box_3;
            this.pbBgRomidInfo.Location = new System.Drawing.Point(218, 412);
            this.pbBgRomidInfo.Name = "pbBgRomidInfo";
            this.pbBgRomidInfo.Size = new System.Drawing.Size(572, 44);
            this.pbBgRomidInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBgRomidInfo.TabIndex = 84;
            this.pbBgRomidInfo.TabStop = false;
            // 
            // pbSearch
            // 
            this.pbSearch.Image = global::SmartDLogger.Properties.Resources.menual_setting_box_2;
            this.pbSearch.Location = new System.Drawing.Point(41, 330);
            this.pbSearch.Name = "pbSearch";
            this.pbSearch.Size = new System.Drawing.Size(924, 151);
            this.pbSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbSearch.TabIndex = 74;
            this.pbSearch.TabStop = false;
            // 
            // pbBgStorage
            // 
            this.pbBgStorage.Image = global::SmartDLogger.Properties.Resources.menual_setting_box_1;
            this.pbBgStorage.Location = new System.Drawing.Point(41, 93);
            this.pbBgStorage.Name = "pbBgStorage";
            this.pbBgStorage.Size = new System.Drawing.Size(924, 215);
            this.pbBgStorage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBgStorage.TabIndex = 85;
            this.pbBgStorage.TabStop = false;
            // 
            // pbBtnSearchRomid
            // 
            this.pbBtnSearchRomid.BackColor = System.Drawing.Color.Transparent;
            this.pbBtnSearchRomid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBtnSearchRomid.Image = global::SmartDLogger.Properties.Resources.convertor_bt_5_b;
            this.pbBtnSearchRomid.Location = new System.Drawing.Point(801, 412);
            this.pbBtnSearchRomid.Name = "pbBtnSearchRomid";
            this.pbBtnSearchRomid.Size = new System.Drawing.Size(139, 44);
            this.pbBtnSearchRomid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBtnSearchRomid.TabIndex = 86;
            this.pbBtnSearchRomid.TabStop = false;
            this.pbBtnSearchRomid.MouseLeave += new System.EventHandler(this.pbBtnSearchRomid_MouseLeave);
            this.pbBtnSearchRomid.Click += new System.EventHandler(this.pbBtnSearchRomid_Click);
            this.pbBtnSearchRomid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBtnSearchRomid_MouseDown);
            this.pbBtnSearchRomid.MouseHover += new System.EventHandler(this.pbBtnSearchRomid_MouseHover);
            this.pbBtnSearchRomid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBtnSearchRomid_MouseUp);
            // 
            // pbBulletStorageType
            // 
            this.pbBulletStorageType.Image = global::SmartDLogger.Properties.Resources.stp_t_icon_2;
            this.pbBulletStorageType.Location = new System.Drawing.Point(53, 68);
            this.pbBulletStorageType.Name = "pbBulletStorageType";
            this.pbBulletStorageType.Size = new System.Drawing.Size(17, 9);
            this.pbBulletStorageType.TabIndex = 87;
            this.pbBulletStorageType.TabStop = false;
            // 
            // ViewManual
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.pbBulletStorageType);
            this.Controls.Add(this.pbBtnSearchRomid);
            this.Controls.Add(this.pbBulletStorageInfo);
            this.Controls.Add(this.laStorageDevice);
            this.Controls.Add(this.tbStorageDevice);
            this.Controls.Add(this.pbBgStorageInfo);
            this.Controls.Add(this.pbBtnSearchStorage);
            this.Controls.Add(this.pbBulletRomid);
            this.Controls.Add(this.laDataFolderName);
            this.Controls.Add(this.tbRomId);
            this.Controls.Add(this.pbBgRomidInfo);
            this.Controls.Add(this.pbSearch);
            this.Controls.Add(this.rbHardDisk);
            this.Controls.Add(this.rbSDCard);
            this.Controls.Add(this.pbCompactVCI);
            this.Controls.Add(this.laSubTitle);
            this.Controls.Add(this.pbBefore);
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pbBgStorage);
            this.DoubleBuffered = true;
            this.Name = "ViewManual";
            this.Size = new System.Drawing.Size(1006, 575);
            this.VisibleChanged += new System.EventHandler(this.ViewManual_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompactVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletStorageInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgStorageInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtnSearchStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletRomid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgRomidInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtnSearchRomid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletStorageType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
