/*
 * Keeps the user options in an INI file in the executable's folder, all under the single section
 * "OptionInfo": setup type, skin theme, language, data folder and mileage unit. The constructor
 * makes sure the file exists and Start copies the stored values into the controls. Each control's
 * handler writes its new value straight back to the file, so the panel has no separate save step.
 * Public getters let other code read the same keys, and they fall back to defaults when a key is
 * missing or empty. A language change also rewrites the shared message strings in
 * Properties.Settings.Default and the static language and maker fields in StaticClassUtility.
 * Several handlers reach the hosting FormMain through ParentForm to reskin it, relabel it or
 * restart its procedure.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.DUtility.CommonManager;
using System.IO;
using SmartDLogger.DForm;


namespace SmartDLogger.DView.Operation
{
    public partial class ViewOption : UserControl
    {
        /// <summary>
        /// Full path of the options INI file, the one store for every value this class reads and
        /// writes. It sits in the executable's folder, so deleting it, as btnInitialization_Click
        /// does, resets every option at once.
        /// </summary>
        private string _OptionInfoPath = Application.StartupPath + "\\OptionInfo.ini";
        /// <summary>
        /// Fallback data folder, ProjectData under the executable's folder. It is used when the
        /// DataFolder key is missing or empty, and it is written back when ValidateDataFolderPath
        /// rejects the stored path. ValidateDataFolderPath also creates this folder on disk.
        /// </summary>
        private string _defaultDataFolderPath = Application.StartupPath + "\\ProjectData";
        /// <summary>
        /// Setup type written into a new file. It is also returned when the stored SetupType text
        /// is neither "Auto" nor "Manual".
        /// </summary>
        private RunType _defaultRunType = RunType.Auto;
        /// <summary>
        /// Never assigned in this class, so it keeps the default value of the Language enum. That
        /// value is what a new file stores under Language, what reads fall back to, and what
        /// btnInitialization_Click applies after a reset.
        /// </summary>
        private Language _defaultLanguage;
        /// <summary>
        /// Also never assigned in this class. GetOptionSkinTheme returns it for unrecognised text,
        /// LoadOptionSkinTheme uses its name when the key is absent, and btnInitialization_Click
        /// passes it to FormMain after a reset.
        /// </summary>
        private Maker _defaultMaker;
        /// <summary>
        /// Never assigned in this class. Its ToString text seeds the MileageUnit key of a new file
        /// and is the read fallback for GetOptionMileageType and LoadOptionMileageType.
        /// </summary>
        private MileageUnit _defaultMileageUnit;

        /// <summary>
        /// Builds the controls and then makes sure the INI file exists with usable values, so the
        /// public getters below work as soon as the control has been constructed, even before Start
        /// is called.
        /// </summary>
        public ViewOption()
        {
            InitializeComponent();

            // InitOption touches only the file and not the controls, so the panel keeps showing
            // its designer defaults until Start loads the stored values.
            this.InitOption();
        }

        /// <summary>
        /// Fills the controls from the file. Setting the combo selections and checking rbKM raises
        /// their change handlers, and the combo handlers call ParentForm as FormMain without a null
        /// check. So call this only after the control is hosted in a FormMain. Each call reloads
        /// everything, so it can be repeated whenever the panel is shown again.
        /// </summary>
        public void Start()
        {
            this.LoadOption();
        }

        /// <summary>
        /// Makes sure the file exists and that its data folder is usable. If the file is missing,
        /// it writes four keys: DataFolder, SetupType, Language and MileageUnit. SkinTheme is not
        /// written here and stays absent until InitOptionByLogin fills it. If the file exists, only
        /// the data folder is checked, and a rejected folder is replaced by the default. It is
        /// called from the constructor, from GetOptionDataFolder and after a reset.
        /// </summary>
        private void InitOption()
        {
            // A missing file is the only case that writes the full set of defaults. If the file
            // exists but some keys have been removed, those keys are not refilled; reads of them
            // fall back through ReadOptionIniFile instead.
            if (File.Exists(_OptionInfoPath) == false)
            {
                // Each write goes through WirteOptionIniFile, which adds the section name and uses
                // the name of the OptionInfoType member as the key.
                this.WirteOptionIniFile("OptionInfo"
                                        , OptionInfoType.DataFolder
                                        , _defaultDataFolderPath);
                this.WirteOptionIniFile("OptionInfo"
                                        , OptionInfoType.SetupType
                                        , _defaultRunType.ToString());
                this.WirteOptionIniFile("OptionInfo"
                                        , OptionInfoType.Language
                                        , _defaultLanguage.ToString());
                this.WirteOptionIniFile("OptionInfo"
                                        , OptionInfoType.MileageUnit
                                        , _defaultMileageUnit.ToString());
            }
            else
            {
                // Only this branch reaches ValidateDataFolderPath, which is also the place where
                // the default folder is created on disk when the stored one is rejected.
                if (this.ValidateDataFolderPath() == false)
                {
                    // Replacing the stored path with the default means later calls to
                    // GetOptionDataFolder do not return a folder that failed validation.
                    this.WirteOptionIniFile("OptionInfo"
                                            , OptionInfoType.DataFolder
                                            , _defaultDataFolderPath);
                }
            }
        }

        /// <summary>
        /// Returns whether the stored data folder passes StaticClassUtility.ValidateFolderPath. On
        /// failure it makes sure the default folder exists on disk but does not change the file;
        /// callers write the default path themselves. For example, a stored path that fails returns
        /// false after ProjectData has been created, and InitOption then stores the ProjectData
        /// path.
        /// </summary>
        private Boolean ValidateDataFolderPath()
        {
            // When the key is missing or empty, the default path itself is what gets validated.
            string _dataFolderPath = this.ReadOptionIniFile("OptionInfo"
                                                            , OptionInfoType.DataFolder
                                                            , _defaultDataFolderPath);

            Boolean bResult = StaticClassUtility.ValidateFolderPath(_dataFolderPath);
            if (bResult == false)
            {
                // The Exists test only skips the Create call for a folder that is already there.
                // Create builds any missing parent directories along the path.
                DirectoryInfo di = new DirectoryInfo(_defaultDataFolderPath);
                if (di.Exists == false)
                {
                    di.Create();
                }
            }
            // The result describes the stored path, not the default folder just created, so false
            // still tells the caller that the key must be rewritten.
            return bResult;
        }

        /// <summary>
        /// Refreshes every control from the file in a fixed order. Skin theme and language come
        /// first. When the assigned index differs from the current one, their SelectedIndexChanged
        /// handlers push the values to FormMain, and the language handler also rewrites the shared
        /// messages. On the first call cbLanguage is still empty when the skin loads, so the skin
        /// handler falls back to English until LoadOptionLanguage applies the stored language.
        /// </summary>
        private void LoadOption()
        {
            this.LoadOptionSkinTheme();
            this.LoadOptionLanguage();
            this.LoadOptionDataFolder();
            this.LoadOptionSetupType();
            this.LoadOptionMileageType();
        }

        /// <summary>
        /// Maps the stored text onto RunType. The match is exact and case-sensitive, so "auto" and
        /// a missing key both give _defaultRunType, which is Auto. RunType.None is only the
        /// starting value and is never returned, because every case, including default, assigns a
        /// new value.
        /// </summary>
        public RunType GetOptionSetupType()
        {
            RunType returnValue = RunType.None;

            // The read default is the same Auto name, so a missing key lands in the "Auto" case
            // rather than in the default branch; both branches give the same result.
            string stSetupValue = this.ReadOptionIniFile("OptionInfo"
                                                        , OptionInfoType.SetupType
                                                        , _defaultRunType.ToString());

            // The case strings equal RunType.Auto.ToString() and RunType.Manual.ToString(), which
            // is how rbAutoSetup_Click and rbManualSetup_Click store them, so values written by
            // this class read back unchanged.
            switch (stSetupValue)
            {
                case "Auto":
                    returnValue = RunType.Auto;
                    break;
                case "Manual":
                    returnValue = RunType.Manual;
                    break;
                default:
                    returnValue = _defaultRunType;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// The initial Zalvirio value is always replaced in the switch. The result is Zentemex,
        /// Zalvirio or _defaultMaker.
        /// </summary>
        public Maker GetOptionSkinTheme()
        {
            Maker returnValue = Maker.Zalvirio;

            // Reading with an empty default sends a missing key to the default branch rather than
            // to one of the named cases.
            string stSkinThemeValue = this.ReadOptionIniFile("OptionInfo"
                                                            , OptionInfoType.SkinTheme
                                                            , string.Empty);
            switch (stSkinThemeValue)
            {
                case "Zentemex":
                    returnValue = Maker.Zentemex;
                    break;
                case "Zalvirio":
                    returnValue = Maker.Zalvirio;
                    break;
                default:
                    returnValue = _defaultMaker;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Maps the stored text to Language by exact member name. The enum members are named with
        /// these same strings, so text written by cbLanguage_SelectedIndexChanged or InitOption
        /// reads back unchanged. Any other text, and a missing key, gives _defaultLanguage. The
        /// English starting value is overwritten in every branch.
        /// </summary>
        public Language GetOptionLanguage()
        {
            Language returnValue = Language.English;

            string stLanguageValue = this.ReadOptionIniFile("OptionInfo"
                                                            , OptionInfoType.Language
                                                            , _defaultLanguage.ToString());

            switch (stLanguageValue)
            {
                case "English":
                    returnValue = Language.English;
                    break;
                // A switch on strings compares them ordinally, so only the exact characters of the
                // enum name match; any altered text falls to the default branch.
                case "中國語":
                    returnValue = Language.中國語;
                    break;
                case "한국어":
                    returnValue = Language.한국어;
                    break;
                default:
                    returnValue = _defaultLanguage;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Runs InitOption first. That recreates a missing file and replaces a stored folder that
        /// fails validation before the path is returned. Callers therefore get either a stored path
        /// that passed validation or the default ProjectData path. As side effects, the call can
        /// write the file and create the default folder.
        /// </summary>
        public string GetOptionDataFolder()
        {
            this.InitOption();
            return this.ReadOptionIniFile("OptionInfo"
                                        , OptionInfoType.DataFolder
                                        , _defaultDataFolderPath);
        }

        /// <summary>
        /// Returns the stored text as it is, without mapping it to MileageUnit. Callers see exactly
        /// what was written: "km" or "mile" from the radio handlers, or any string passed to
        /// SetOptionMileageUnit.
        /// </summary>
        public string GetOptionMileageType()
        {
            return this.ReadOptionIniFile("OptionInfo"
                                        , OptionInfoType.MileageUnit
                                        , _defaultMileageUnit.ToString());
        }

        /// <summary>
        /// Both buttons are cleared before one is set. Text other than "Auto" or "Manual" therefore
        /// leaves neither button checked, unlike GetOptionSetupType, which maps unknown text to the
        /// default. The buttons' handlers listen to Click, which setting Checked from code does not
        /// raise, so loading neither writes back nor calls InitProcedure.
        /// </summary>
        private void LoadOptionSetupType()
        {
            // The read uses the default name, so a missing key checks rbAutoSetup rather than
            // leaving both buttons empty.
            string stSetupValue = this.ReadOptionIniFile("OptionInfo"
                                                        , OptionInfoType.SetupType
                                                        , _defaultRunType.ToString());

            rbAutoSetup.Checked = false;
            rbManualSetup.Checked = false;
            switch (stSetupValue)
            {
                case "Auto":
                    rbAutoSetup.Checked = true;
                    break;
                case "Manual":
                    rbManualSetup.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the list on each call, so repeated Start calls do not add duplicate entries.
        /// Zalvirio is index 0 and Zentemex index 1. Each item pairs the enum's name with the enum
        /// value, which the handler casts back to Maker.
        /// </summary>
        private void LoadOptionSkinTheme()
        {
            cbSkinTheme.Items.Clear();
            cbSkinTheme.Items.Add(new ItemDisplayValue(Maker.Zalvirio.ToString(), Maker.Zalvirio));
            cbSkinTheme.Items.Add(new ItemDisplayValue(Maker.Zentemex.ToString(), Maker.Zentemex));

            // A missing key reads as the name of _defaultMaker, so the list still gets a selection
            // before any theme has been stored.
            string stSkinThemeValue = this.ReadOptionIniFile(
                                        "OptionInfo"
                                        , OptionInfoType.SkinTheme
                                        , _defaultMaker.ToString());
            // StaticClassUtility.GetSelectedIndex picks the entry for the stored text. Assigning a
            // different index raises cbSkinTheme_SelectedIndexChanged, which reskins FormMain at
            // once.
            cbSkinTheme.SelectedIndex = StaticClassUtility.GetSelectedIndex(cbSkinTheme, stSkinThemeValue);
        }

        /// <summary>
        /// Same pattern as the skin list, with three entries and English at index 0. Each item's
        /// value is the Language member that the handler casts back.
        /// </summary>
        private void LoadOptionLanguage()
        {
            cbLanguage.Items.Clear();
            cbLanguage.Items.Add(new ItemDisplayValue(Language.English.ToString(), Language.English));
            cbLanguage.Items.Add(new ItemDisplayValue(Language.中國語.ToString(), Language.中國語));
            cbLanguage.Items.Add(new ItemDisplayValue(Language.한국어.ToString(), Language.한국어));

            string stLanguageValue = this.ReadOptionIniFile(
                                        "OptionInfo"
                                        , OptionInfoType.Language
                                        , _defaultLanguage.ToString());
            // A changed index raises cbLanguage_SelectedIndexChanged. That handler rewrites and
            // saves every shared message, writes the Language key again and updates the static
            // language fields, so loading the language has side effects beyond this control.
            cbLanguage.SelectedIndex = StaticClassUtility.GetSelectedIndex(cbLanguage, stLanguageValue);
        }

        /// <summary>
        /// Shows the stored path without validating it. The text box is read-only, so in this panel
        /// the path changes only through btnSelectDataFolder_Click. Trim affects only the displayed
        /// text, not the stored value.
        /// </summary>
        private void LoadOptionDataFolder()
        {
            string stDataFolderValue = this.ReadOptionIniFile(
                                        "OptionInfo"
                                        , OptionInfoType.DataFolder
                                        , _defaultDataFolderPath);
            tbDataFolder.Text = stDataFolderValue.Trim();
        }

        /// <summary>
        /// Matches the lower-case member names "km" and "mile", the same text the radio handlers
        /// store. Both buttons are cleared first, so any other text leaves neither checked.
        /// </summary>
        private void LoadOptionMileageType()
        {
            string stMileageTypeValue = this.ReadOptionIniFile(
                                            "OptionInfo"
                                            , OptionInfoType.MileageUnit
                                            , _defaultMileageUnit.ToString());

            // If rbKM was checked, clearing it raises rbKM_CheckedChanged, which returns at once
            // because the button is now unchecked.
            rbKM.Checked = false;
            rbMile.Checked = false;
            switch (stMileageTypeValue)
            {
                case "km":
                    // Checking rbKM from code raises rbKM_CheckedChanged. That handler writes "km"
                    // back to the file and calls SetMileageUnit when the control is hosted in a
                    // FormMain. rbMile listens to Click instead, so loading "mile" has no such
                    // effect.
                    rbKM.Checked = true;
                    break;
                case "mile":
                    rbMile.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Fills in the skin theme on the first login after the file was created or reset, using
        /// the maker code passed in, and then checks the data folder again. An existing SkinTheme
        /// value is left alone, so a theme chosen later in the combo survives further logins. The
        /// skin branch needs the control to be hosted in a FormMain, because _formMain is used
        /// without a null check.
        /// </summary>
        public void InitOptionByLogin(string maker)
        {
            // option init
            string stSkinTheme = this.ReadOptionIniFile("OptionInfo"
                                                    , OptionInfoType.SkinTheme
                                                    , string.Empty);

            // An empty result means the key was never stored, because ReadOptionIniFile returns
            // the empty default only when nothing was read.
            if (string.IsNullOrEmpty(stSkinTheme) == true)
            {
                FormMain _formMain = this.ParentForm as FormMain;
                // Maker code "KM" maps to the Zentemex skin. Every other code, including null or
                // empty, maps to Zalvirio. The theme is applied with the stored language.
                switch (maker)
                {
                    case "KM":
                        // The file is written before FormMain is reskinned, so anything that reads
                        // the SkinTheme key during that call already sees the new value.
                        this.WirteOptionIniFile("OptionInfo"
                                                , OptionInfoType.SkinTheme
                                                , Maker.Zentemex.ToString());
                        _formMain.SetSkinTheme(Maker.Zentemex, this.GetOptionLanguage());
                        break;
                    default:
                        this.WirteOptionIniFile("OptionInfo"
                                                , OptionInfoType.SkinTheme
                                                , Maker.Zalvirio.ToString());
                        _formMain.SetSkinTheme(Maker.Zalvirio, this.GetOptionLanguage());
                        break;
                }
            }

            // Same check as the existing-file branch of InitOption. A rejected folder is replaced
            // by the default, and ValidateDataFolderPath has already created that folder on disk.
            if (this.ValidateDataFolderPath() == false)
            {
                this.WirteOptionIniFile("OptionInfo"
                                        , OptionInfoType.DataFolder
                                        , _defaultDataFolderPath);
            }
        }

        /// <summary>
        /// Swaps the small bullet images beside the section labels to the image set of the given
        /// maker. Any other Maker value leaves the current images in place. Only images change; the
        /// file is not touched.
        /// </summary>
        public void SetSkinTheme(Maker maker, Language language)
        {
            switch (maker)
            {
                case Maker.Zalvirio:
                    pbBtSetupType.Image = Properties.Resources.stp_t_icon_2;
                    pbBtSkinTheme.Image = Properties.Resources.stp_t_icon_2;
                    pbBtLanguage.Image = Properties.Resources.stp_t_icon_2;
                    pbBtDataFolder.Image = Properties.Resources.stp_t_icon_2;
                    pbBtInit.Image = Properties.Resources.stp_t_icon_2;
                    break;
                case Maker.Zentemex:
                    pbBtSetupType.Image = Properties.Resources.k_stp_t_icon_2;
                    pbBtSkinTheme.Image = Properties.Resources.k_stp_t_icon_2;
                    pbBtLanguage.Image = Properties.Resources.k_stp_t_icon_2;
                    pbBtDataFolder.Image = Properties.Resources.k_stp_t_icon_2;
                    pbBtInit.Image = Properties.Resources.k_stp_t_icon_2;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Relabels the panel for one language by passing each control, its current location, a
        /// font size, a style and the caption to StaticClassUtility.SetFont. English shares its
        /// branch with default, so any Language value without its own case gets the English
        /// captions. The title is size 25 in English and 23 otherwise, and the Initialization
        /// button 23 in English and 20 otherwise. The mile and km captions are the same in every
        /// language.
        /// </summary>
        public void SetLanguge(Language language)
        {
            switch (language)
            {
                case Language.English:
                default:
                    StaticClassUtility.SetFont(language, 25F, FontStyle.Regular, labelTitle.Location, labelTitle, "User Option");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laSetupType.Location, laSetupType, "Setup Type");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laSkinTheme.Location, laSkinTheme, "Skin Theme");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laLanguage.Location, laLanguage, "Language");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laDataFolder.Location, laDataFolder, "Data Folder");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laInitOption.Location, laInitOption, "Option Initialization");
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, btnInitialization.Location, btnInitialization, "Initialization");

                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbAutoSetup.Location, rbAutoSetup, "Auto");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbManualSetup.Location, rbManualSetup, "Manual");

                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laMileageType.Location, laMileageType, "Mileage Type");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbMile.Location, rbMile, "mile");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbKM.Location, rbKM, "km");
                    break;

                // Apart from the two sizes noted above, each control gets the same size and style
                // in this branch as in English; only the caption text changes.
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, labelTitle.Location, labelTitle, "用户选择");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laSetupType.Location, laSetupType, "安装类型");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laSkinTheme.Location, laSkinTheme, "界面风格");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laLanguage.Location, laLanguage, "语言");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laDataFolder.Location, laDataFolder, "文件夹路径");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laInitOption.Location, laInitOption, "初始化选项");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, btnInitialization.Location, btnInitialization, "初始化");

                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbAutoSetup.Location, rbAutoSetup, "自动设置");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbManualSetup.Location, rbManualSetup, "手动设置");

                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laMileageType.Location, laMileageType, "里程");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbMile.Location, rbMile, "mile");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbKM.Location, rbKM, "km");
                    break;

                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, labelTitle.Location, labelTitle, "사용자 옵션");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laSetupType.Location, laSetupType, "셋업 타입");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laSkinTheme.Location, laSkinTheme, "스킨 테마");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laLanguage.Location, laLanguage, "언어");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laDataFolder.Location, laDataFolder, "데이터 폴더");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laInitOption.Location, laInitOption, "옵션 초기화");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, btnInitialization.Location, btnInitialization, "초기화");

                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbAutoSetup.Location, rbAutoSetup, "자동 셋업");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbManualSetup.Location, rbManualSetup, "수동 셋업");

                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, laMileageType.Location, laMileageType, "주행거리");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbMile.Location, rbMile, "mile");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, rbKM.Location, rbKM, "km");
                    break;
            }

            // A second switch picks the close button's resting image from the parameter. Like the
            // first switch, it falls back to the English image for other values, whereas the mouse
            // handlers below read StaticClassUtility.m_Language and leave the image unchanged for
            // unknown values.
            switch (language)
            {
                case Language.English:
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_b;
                    break;
                case Language.한국어:
                    pbButtonClose.Image = Properties.Resources.kor_stp_close_bt_b;
                    break;
                case Language.中國語:
                    pbButtonClose.Image = Properties.Resources.chi_stp_close_bt_b;
                    break;
                default:
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_b;
                    break;
            }
        }

        /// <summary>
        /// Rewrites the shared user-facing messages in Properties.Settings.Default for one language
        /// and then saves them, so other screens that read these settings show the new language and
        /// the texts persist across runs. English also serves as the default for any other Language
        /// value. Each branch assigns its keys in the same groups; a key that one branch does not
        /// assign keeps whatever text was last saved for it.
        /// </summary>
        public void SetLanguageSettings(Language language)
        {
            switch (language)
            {
                case Language.English:
                default:
                    #region " CommonService "
                    // Service messages used when the information server cannot be reached or has
                    // no data for a request.
                    Properties.Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected
                        = "Could not connect to the information service server. Please check internet connection.";
                    Properties.Settings.Default.COMMON_SERVICE_MESSAGE_NotFound
                        = "No information on the data service server. Data are preparing.";
                    #endregion " System Information "

                    #region " System Information "
                    // The ROM ID texts cover two cases: no ROM ID entered and an ROM ID that
                    // cannot be used.
                    Properties.Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NoneRomid
                        = "Please enter the ROM ID.";
                    Properties.Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid
                        = "ROM ID is not available";
                    #endregion " System Information "

                    #region " Communication "
                    // Multi-line messages are joined with Environment.NewLine, so each numbered
                    // check starts on its own line wherever the text is shown.
                    Properties.Settings.Default.COMMON_COMMUNICATION_MESSAGE_Disconnected
                        = "Unable to communicate with the vehicle." + Environment.NewLine
                                + "1. Please check the IG-ON." + Environment.NewLine
                                + "2. Please check the Compact VCI Connection." + Environment.NewLine
                                + "3. Please check the Compact VCI bluetooth settings.";
                    #endregion " Communication "

                    #region " SD Card "
                    // Removable storage messages: no card found, more than one device found, a
                    // search exception, and a prompt before existing setup files are deleted.
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_NotFound
                        = "SD card can not be found.";
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_MultipleDevice
                        = "Multiple removable storage devices have been detected. Please connect one.";
                    Properties.Settings.Default.COMMON_SDCARD_EXECPTION_SearchFailed
                        = "An exception has occurred.";
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_Delete
                        = "Event setup files already exists. Do you want to continue after delete?";
                    #endregion " SD Card "

                    #region " VCI "
                    Properties.Settings.Default.COMMON_VCI_MESSAGE_Disconnected
                        = "VCI could not be found. Please check connect the VCI and the power on.";
                    Properties.Settings.Default.COMMON_VCI_MESSAGE_UpdateMode
                        = "VCI Firmware update mode. Please check the device mode.";
                    #endregion " VCI "

                    #region " ECU Information "
                    Properties.Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData
                        = "ECU does not have information on the server. Of the data is ready.";
                    #endregion " ECU Information "

                    #region " Message Type "
                    // Captions for the four message kinds. btnInitialization_Click builds a
                    // Notification message, so these texts change with the language saved here.
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Notification
                        = "Notification";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Confirmation
                        = "Confirmation";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Caution
                        = "Caution";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Execption
                        = "Error";
                    #endregion " Message Type "

                    #region " Menu"
                    Properties.Settings.Default.VIEW_MENU_MESSAGE_LogOff
                        = "Do you want to log off?";
                    Properties.Settings.Default.VIEW_MENU_DESCRIPTION_LogOff
                        = "Log Off";

                    Properties.Settings.Default.VIEW_MENU_DESCRIPTION_Information
                        = "Detail Information";
                    #endregion " Menu"

                    #region " Login "
                    // Login texts cover missing account or password, an unreachable login server,
                    // failed credentials and an account without permission.
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_EnterAccount
                        = "Please enter your account.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_EnterPassword
                        = "Please enter your password.";

                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_LoginExecption
                        = "Can not connect to login server. Please check your internet connection.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_LoginFailed
                        = "Login failed. Please check your account and password.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_NotPermission
                        = "Smart DLogger do not have permission to use it. Please ask for permission.";
                    #endregion " Login "

                    #region " Condition"
                    // The trailing Environment.NewLine leaves an empty last line in this text;
                    // keep it when editing if the display relies on that spacing.
                    Properties.Settings.Default.VIEW_CONDITION_MESSAGE_CVCINotConnection
                        = "Device connection test failed. Please check the connections." + Environment.NewLine
                                + "1. Please check the CompactVCI connections." + Environment.NewLine
                                + "2. Please check the Trigger separation." + Environment.NewLine
                                + "3. Please check the CompactVCI bluetooth settings." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_CONDITION_MESSAGE_VCINotConnection
                        = "VCI connection test failed. Please check the device connections.";
                    #endregion " Condition"

                    #region " COMMON DIALOG "
                    // btnSelectDataFolder_Click shows this text as the folder picker's
                    // description, so the picker follows the language most recently saved here.
                    Properties.Settings.Default.COMMON_DIALOGL_DESCRIPTION_SelectFolder
                        = "Please select a folder.";
                    #endregion " COMMON DIALOG "

                    #region " VIN Search "
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationNone
                        = "Please enter the VIN Code.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationLength
                        = "Please enter VIN code 17 characters.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationWrong
                        = "Incorrect VIN code. Please check the VIN code.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_MileageValidationNone
                        = "Please enter a Mileage.";
                    #endregion " VIN Search "

                    #region " Event "
                    // Event setup messages, from communication and configuration-file failures
                    // through the SD card write errors reported during setup.
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_FailedCommunication
                        = "Failed to communicate with the vehicle.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_NoneSetupinfo
                        = "No setup information to the service server.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_NoneProtocol
                        = "There is no Protocol File.";

                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_ProblemEncryption
                        = "There was a problem in the configuration file encryption.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_VCISetupError
                        = "Setup the configuration file of the VCI communication error has occurred. Please check the VCI power and retry.";

                    Properties.Settings.Default.VIEW_EVENT_EXECPTION_VCISetup
                        = "An exception occurred VCI setup. Please retry.";

                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_NotCreated
                        = "Configuration file is not created.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_DownloadReady
                        = "Download the configuration file is not ready.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_DownloadError
                        = "Unable to download configuration files.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_InvalidConfig
                        = "Generate a configuration file is invalid.";

                    Properties.Settings.Default.VIEW_EVENT_EXECPTION_UnableConfig
                        = "Unable to create the configuration file.";

                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardNoneError
                        = "SD Card not Included.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardLockedError
                        = "SD Card Locked.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardCreateError
                        = "Unable to create file. Please check the SD card format.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardSystemError
                        = "SD card file system is invalid. Please check the SD card format.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardWriteError
                        = "Do not write the file. Please check the SD card format.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardCloseError
                        = "Do not close the file. Please check the SD card format.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardUnknowError
                        = "An unknown error has occurred. Please retry.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardTransferFailed
                        = "File transfer failed." + Environment.NewLine
                            + "If continues to fail Please format the SD card and and retry.";
                    #endregion " Event "

                    #region " Finish "
                    // Prompts shown once setup or recording has finished, asking whether to open
                    // storage, go to data or open the saved folder.
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_MemoryOpen
                        = "Do you want to open the removable(USB or SD Card) memory?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_GotoData
                        = "Would you like to go to saved data?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_FolderOpen
                        = "Do want to open the saved folder?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_SetupComplete
                        = "Event setup has been completed.";

                    #endregion " Finish "

                    #region " Convertor "
                    // Convertor messages about finding, validating and converting recorded data
                    // folders and the record mode setting.
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_SearchData
                        = "Can not find the recorded data." + Environment.NewLine
                        + "1. Please connect to the SD Card" + Environment.NewLine
                        + "2. Please click Retry when you re-search." + Environment.NewLine
                        + "3. Please click Cancel when you select record data folder.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_VCINoData
                        = "No data recorded.";

                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed
                        = "Data conversion failed.";

                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_RecordModeComplete
                        = "The record mode setting is completed.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_SelectData
                        = "Please select a data folder to be record mode.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_DataValidation
                        = "Invalid data folder. Please verify that the CONFIG.DAT, *.EVT file exists.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_NotSupportVersion
                        = "The function of conversion is not supported for the event files create before 07/22/2013" + Environment.NewLine
                          + "1. Please use the old SmartDLogger(version 1.4.4.6)'s Convertor menu.";
                    #endregion " Convertor "

                    #region " Firmware Update "
                    // Firmware update texts: confirmations, newest-version notices per device,
                    // device-not-found messages and the progress descriptions shown during an
                    // update.
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateComplete
                        = "The firmware update is complete.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile
                        = "Can not find the firmware file.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_DLoggerOnly
                        = "GDS only VCI firmware version. Would you like to update DLogger only?";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateConfirmation
                        = "Firmware has been updated. Would you like to update now?";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_LatestVersion
                        = "Latest Version";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_CurrentVersion
                        = "Current Version";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINewest
                        = "CompactVCI's firmware is already the newest version.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNewest
                        = "Trigger's firmware is already the newest version.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCINewest
                        = "VCI's firmware is already the newest version.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINone
                        = "CompactVCI could not be found." + Environment.NewLine
                                + "1. Please check the CompactVCI connections." + Environment.NewLine
                                + "2. Please check the Trigger separation." + Environment.NewLine
                                + "3. Please check the CompactVCI bluetooth settings." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNone
                        = "Trigger could not be found." + Environment.NewLine
                                + "1. Please check the Trigger connections." + Environment.NewLine
                                + "2. Please check the Trigger is ready for pairing." + Environment.NewLine
                                + "3. Please check the Bluetooth settings." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCINone
                        = "VCI could not be found. Please check the connection.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_InvalidFile
                        = "The file is invalid. Please select again.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_RunUpdateMode
                        = "VCI Firmware update mode. Please check the device mode.";

                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searching
                        = "Device searching... ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searched
                        = "Device name is ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Initialization 
                        = "FW updating... initialization";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Transfer
                        = "FW updating... transfer ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Verify
                        = "FW updating... verify ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Updating
                        = "FW updating... process";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Complete
                        = "FW updating... complete";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_StandbyUpdate
                        = "Standby Update";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCIFailed
                        = "VCI firmware update failed." + Environment.NewLine
                            + "Please turn on VCI power and retry.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCIComplete
                        = "VCI firmware update is complete." + Environment.NewLine
                          + "Please turn on VCI power.";
                    #endregion " Firmware Update "

                    #region " Firmware Error "
                    // One text per firmware error condition. Every branch assigns them in the same
                    // order, which makes it easy to check the three languages side by side.
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_PortOpenError
                        = "Unable to open communications port.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileFormatError
                        = "File extension is not a HEX. Please choose again.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NameInvalidError
                        = "File name is invalid.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateRunError
                        = "Can not run update process.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileOpenError
                        = "File open failed.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TimeoutError
                        = "Communications response timeout.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_SendFailedError
                        = "Send communication failure.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_WriteFailError
                        = "Block write failed.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ReadFailError
                        = "Block read failed.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileSizeError
                        = "File size error.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileConvertError
                        = "File conversion errors.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ChecksumError
                        = "Checksum error.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UserStopError
                        = "Stop error by user.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NandWriteError
                        = "Nand write fail.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UndefineError
                        = "Undefined error code";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_Triggercheck
                        = "The Trigger firmware latest version is downloaded." + Environment.NewLine
                          + "Please check the current Trigger firmware and update.";
                    #endregion " Firmware Error "

                    #region " Option "
                    // Confirmation text shown by btnInitialization_Click before the options file
                    // is deleted.
                    Properties.Settings.Default.VIEW_OPTION_MESSAGE_Initialization
                        = "All options will be reset. Do you want to continue?";
                    #endregion " Option "

                    #region " Setup "
                    // Setup texts for an input value that fails validation and for a Bluetooth
                    // device that cannot be found.
                    Properties.Settings.Default.VIEW_SETUP_MESSAGE_COMPortValidationWrong
                        = "Input value is invalid.";
                    Properties.Settings.Default.VIEW_SETUP_MESSAGE_BLUETOOTHCheck
                        = "Device could not be found" + Environment.NewLine
                                + "1. Please check the Device connections." + Environment.NewLine
                                + "2. Please check the Device bluetooth settings.";
                    #endregion " Setup "
                    // Ends the English and default branch; the Save call after the switch runs for
                    // every branch.
                    break;
                // Chinese branch, assigning the same groups of keys as the English branch.
                case Language.中國語:
                    #region " CommonService "
                    Properties.Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected
                        = "无法连接到信息服务的服务器. 请检查互联网连接.";
                    Properties.Settings.Default.COMMON_SERVICE_MESSAGE_NotFound
                        = "数据服务的服务器上的任何信息. 数据准备.";
                    #endregion " System Information "

                    #region " System Information "
                    Properties.Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NoneRomid
                        = "请输入的 ROM ID.";
                    Properties.Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid
                        = "不提供的 ROM ID.";
                    #endregion " System Information "

                    #region " Communication "
                    Properties.Settings.Default.COMMON_COMMUNICATION_MESSAGE_Disconnected
                        = "车辆无法沟通. " + Environment.NewLine
                                + "1. 请检查IG-ON." + Environment.NewLine
                                + "2. 请检查的CompactVCI的蓝牙设置.";
                    #endregion " Communication "

                    #region " SD Card "
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_NotFound
                        = "SD Card 可以不被发现.";
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_MultipleDevice
                        = "多个移动存储设备已被侦破. 请接一个.";
                    Properties.Settings.Default.COMMON_SDCARD_EXECPTION_SearchFailed
                        = "发生异常.";
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_Delete
                        = "事件设置文件已经存在. 你想继续后删除?";
                    #endregion " SD Card "

                    #region " VCI "
                    Properties.Settings.Default.COMMON_VCI_MESSAGE_Disconnected
                        = "VCI 不能被发现. 请检查连接的 VCI 和电源.";
                    Properties.Settings.Default.COMMON_VCI_MESSAGE_UpdateMode
                        = "VCI 固件更新是在待机模式下. 请检查设备模式.";
                    #endregion " VCI "

                    #region " ECU Information "
                    Properties.Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData
                        = "在服务器上没有的 ECU 信息. 数据已准备就绪.";
                    #endregion " ECU Information "

                    #region " Message Type "
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Notification
                        = "通知";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Confirmation
                        = "确认";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Caution
                        = "例外";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Execption
                        = "错误";
                    #endregion " Message Type "

                    #region " Menu"
                    Properties.Settings.Default.VIEW_MENU_MESSAGE_LogOff
                        = "你要注销吗？";
                    Properties.Settings.Default.VIEW_MENU_DESCRIPTION_LogOff
                        = "注销";

                    Properties.Settings.Default.VIEW_MENU_DESCRIPTION_Information
                        = "详细信息";
                    #endregion " Menu"

                    #region " Login "
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_EnterAccount
                        = "请输入帐号.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_EnterPassword
                        = "请输入您的密码.";

                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_LoginExecption
                        = "无法连接到登陆服务器. 请检查您的互联网连接.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_LoginFailed
                        = "登录失败. 请检查您的帐户和密码.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_NotPermission
                        = "Smart DLogger 也无权使用它. 请请求许可.";
                    #endregion " Login "

                    #region " Condition"
                    Properties.Settings.Default.VIEW_CONDITION_MESSAGE_CVCINotConnection
                        = "设备的连接测试失败. 请检查连接." + Environment.NewLine
                                + "1. 请检查的CompactVCI的连接." + Environment.NewLine
                                + "2. 请检查触发分离." + Environment.NewLine
                                + "3. 请检查的CompactVCI的蓝牙设置." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_CONDITION_MESSAGE_VCINotConnection
                        = "VCI的连接测试失败。请检查设备连接";
                    #endregion " Condition"

                    #region " COMMON DIALOG "
                    Properties.Settings.Default.COMMON_DIALOGL_DESCRIPTION_SelectFolder
                        = "请选择一个文件夹.";
                    #endregion " COMMON DIALOG "

                    #region " VIN Search "
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationNone
                        = "请输入 VIN 码.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationLength
                        = "请输入 VIN 码 17 个字符.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationWrong
                        = "VIN 码不正确。请检查 VIN 码.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_MileageValidationNone
                        = "请输入的里程.";
                    #endregion " VIN Search "

                    #region " Event "
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_FailedCommunication
                        = "无法沟通与车辆.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_NoneSetupinfo
                        = "没有设置信息到服务器.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_NoneProtocol
                        = "没有协议文件.";

                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_ProblemEncryption
                        = "有一个配置文件中的加密问题.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_VCISetupError
                        = "VCI 的设置文件设置通讯错误发生. 请重试 VCI 电源.";

                    Properties.Settings.Default.VIEW_EVENT_EXECPTION_VCISetup
                        = "发生异常VCI的设置. 请重试.";

                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_NotCreated
                        = "不创建配置文件.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_DownloadReady
                        = "没有下载配置文件.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_DownloadError
                        = "无法下载配置文件.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_InvalidConfig
                        = "生成一个配置文件是无效的.";

                    Properties.Settings.Default.VIEW_EVENT_EXECPTION_UnableConfig
                        = "无法创建配置文件.";

                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardNoneError
                        = "SD 卡不包括在内.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardLockedError
                        = "SD 卡锁定.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardCreateError
                        = "无法创建文件. 请检查SD卡格式.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardSystemError
                        = "SD卡文件系统是无效的. 请检查SD卡格式.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardWriteError
                        = "不写文件. 请检查SD卡格式.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardCloseError
                        = "不要关闭该文件. 请检查SD卡格式.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardUnknowError
                        = "一个未知的错误发生. 请重试.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardTransferFailed
                        = "文件传输失败." + Environment.NewLine
                            + "如果仍然失败. 请格式化SD卡, 然后重试.";
                    #endregion " Event "

                    #region " Finish "
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_MemoryOpen
                        = "你要打开可移动存储器(USB或SD卡)?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_GotoData
                        = "你想保存的数据？";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_FolderOpen
                        = "不要想打开保存的文件夹?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_SetupComplete
                        = "事件的设置已经完成.";

                    #endregion " Finish "

                    #region " Convertor "
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_SearchData
                        = "找不到记录的数据." + Environment.NewLine
                        + "1. 请连接到SD卡" + Environment.NewLine
                        + "2. 请点击重试时，你重新搜索." + Environment.NewLine
                        + "3. 请单击“取消”当你选择记录的数据文件夹.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_VCINoData
                        = "没有数据记录.";

                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed
                        = "数据转换失败.";

                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_RecordModeComplete
                        = "记录模式设置完成.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_SelectData
                        = "请选择一个数据文件夹的记录模式.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_DataValidation
                        = "无效的数据文件夹. 请核实，CONFIG.DAT，存在 *.EVT 文件.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_NotSupportVersion
                        = "The function of conversion is not supported for the event files create before 07/22/2013" + Environment.NewLine
                            + "1. Please use the old SmartDLogger(version 1.4.4.6)'s Convertor menu for the event files created before 07/22/2013.";
                    #endregion " Convertor "

                    #region " Firmware Update "
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateComplete
                        = "固件更新完成.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile
                        = "无法找到固件文件.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_DLoggerOnly
                        = "GDS 的唯一 VCI 固件版本. 你会喜欢更新 DLogger 而已?";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateConfirmation
                        = "固件已经更新. 你想现在更新?";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_LatestVersion
                        = "最新版本";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_CurrentVersion
                        = "当前版本";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINewest
                        = "CompactVCI 的固件已经是最新版本.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNewest
                        = "Trigger 的固件已经是最新版本.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCINewest
                        = "VCI 的固件已经是最新版本.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINone
                        = "CompactVCI无法找到." + Environment.NewLine
                                + "1. 请检查的 CompactVCI 的连接." + Environment.NewLine
                                + "2. 请检查触发分离." + Environment.NewLine
                                + "3. 请检查的 CompactVCI 的蓝牙设置." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNone
                        = "触发无法被发现." + Environment.NewLine
                                + "1. 请检查触发连接.." + Environment.NewLine
                                + "2. 请检查触发配对准备." + Environment.NewLine
                                + "3. 请检查蓝牙设置." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCINone
                        = "VCI的可能不会被发现. 请检查连接.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_InvalidFile
                        = "该文件是无效的. 请重新选择.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_RunUpdateMode
                        = "VCI 固件更新是在待机模式下. 你想更新?";

                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searching
                        = "设备搜索... ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Initialization
                        = "固件更新...初始化";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Transfer
                        = "固件更新...转让";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Verify
                        = "固件更新...确认 ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Updating
                        = "固件更新...过程";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Complete
                        = "固件更新...完成";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_StandbyUpdate
                        = "更新待机";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCIFailed
                        = "VCI 的固件更新失败." + Environment.NewLine
                            + "请打开 VCI 电源, 然后重试.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCIComplete
                        = "VCI 的固件更新完成." + Environment.NewLine
                            + "请打开 VCI 电源.";
                    #endregion " Firmware Update "

                    #region " Firmware Error "
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_PortOpenError
                        = "无法打开的通信端口.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileFormatError
                        = "件扩展名是不是 HEX. 请重新选择.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NameInvalidError
                        = "文件名是无效的.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateRunError
                        = "不能运行更新过程.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileOpenError
                        = "文件打开失败.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TimeoutError
                        = "通信响应超时.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_SendFailedError
                        = "交通通讯失败.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_WriteFailError
                        = "阻止写入失败.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ReadFailError
                        = "块读取失败.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileSizeError
                        = "文件大小错误.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileConvertError
                        = "文件转换错误.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ChecksumError
                        = "校验和错误.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UserStopError
                        = "用户停止发生错误.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NandWriteError
                        = "NAND写入失败";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UndefineError
                        = "未定义的错误代码";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_Triggercheck
                        = "The Trigger firmware latest version is downloaded." + Environment.NewLine
                          + "Please check the current Trigger firmware and update.";
                    #endregion " Firmware Error "

                    #region " Option "
                    Properties.Settings.Default.VIEW_OPTION_MESSAGE_Initialization
                        = "所有选项都将被重置. 你要继续吗?";
                    #endregion " Option "

                    #region " Setup "
                    Properties.Settings.Default.VIEW_SETUP_MESSAGE_COMPortValidationWrong
                        = "输入值是无效";
                    Properties.Settings.Default.VIEW_SETUP_MESSAGE_BLUETOOTHCheck
                        = "设备无法找到." + Environment.NewLine
                                + "1. 请检查的 设备 的连接." + Environment.NewLine
                                + "2. 请检查的 设备 的蓝牙设置.";
                    #endregion " Setup "
                    break;
                // Korean branch, assigning the same groups of keys as the English branch.
                case Language.한국어:
                    #region " CommonService "
                    Properties.Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected
                        = "정보 서비스 서버와 연결 할 수 없습니다. 인터넷 연결을 확인해 주세요.";
                    Properties.Settings.Default.COMMON_SERVICE_MESSAGE_NotFound
                        = "데이터 서비스 서버에 정보가 없습니다. 데이터 준비 중 입니다.";
                    #endregion " CommonService "

                    #region " System Information "
                    Properties.Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NoneRomid
                        = "ROM ID 를 입력해 주세요.";
                    Properties.Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid
                        = "사용할 수 없는 ROM ID 입니다.";
                    #endregion " System Information "

                    #region " Communication "
                    Properties.Settings.Default.COMMON_COMMUNICATION_MESSAGE_Disconnected
                        = "차량과 통신 할 수 없습니다." + Environment.NewLine
                                + "1. IG-ON을 확인해 주세요." + Environment.NewLine
                                + "2. CompactVCI를 연결해 주세요." + Environment.NewLine
                                + "3. CompactVCI 블루투스 설정을 확인해 주세요." + Environment.NewLine;
                    #endregion " Communication "

                    #region " SD Card "
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_NotFound
                        = "SD 카드를 찾을 수 없습니다.";
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_MultipleDevice
                        = "여러개의 이동식 저장 장치가 검색되었습니다. 하나면 연결해 주세요.";
                    Properties.Settings.Default.COMMON_SDCARD_EXECPTION_SearchFailed
                        = "예외가 발생 했습니다.";
                    Properties.Settings.Default.COMMON_SDCARD_MESSAGE_Delete
                        = "이벤트 셋업 파일이 이미 존재 합니다. 삭제 후 계속 진행 하시겠습니까?";
                    #endregion " SD Card "

                    #region " VCI "
                    Properties.Settings.Default.COMMON_VCI_MESSAGE_Disconnected
                        = "VCI를 찾을 수 없습니다. VCI를 연결하고 전원이 켜져 있는지 확인해 주세요.";
                    Properties.Settings.Default.COMMON_VCI_MESSAGE_UpdateMode
                        = "VCI 펌웨어 업데이트 대기 모드 입니다. 장치 모드를 확인해 주세요.";
                    #endregion " VCI "

                    #region " ECU Information "
                    Properties.Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData
                        = "서버에 ECU 정보가 없습니다. 데이터 준비 중 입니다.";
                    #endregion " ECU Information "

                    #region " Message Type "
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Notification
                        = "알림";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Confirmation
                        = "확인";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Caution
                        = "주의";
                    Properties.Settings.Default.FORM_MESSAGE_TYPE_Execption
                        = "오류";
                    #endregion " Message Type "

                    #region " Menu "
                    Properties.Settings.Default.VIEW_MENU_MESSAGE_LogOff
                        = "로그 오프 하시겠습니까?";
                    Properties.Settings.Default.VIEW_MENU_DESCRIPTION_LogOff
                        = "로그 오프";
                    Properties.Settings.Default.VIEW_MENU_DESCRIPTION_Information
                        = "상세 정보";
                    #endregion " Menu "

                    #region " Login "
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_EnterAccount
                        = "계정을 입력해 주세요.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_EnterPassword
                        = "암호를 입력해 주세요.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_LoginExecption
                        = "로그인 서버에 연결 할 수 없습니다. 인터넷 연결을 확인해 주세요.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_LoginFailed
                        = "로그인 할 수 없습니다. 계정과 암호를 확인해 주세요.";
                    Properties.Settings.Default.VIEW_LOGIN_MESSAGE_NotPermission
                        = "Smart DLogger 사용 권한이 없습니다. 권한 요청 해주세요.";
                    #endregion " Login "

                    #region " Condition "
                    Properties.Settings.Default.VIEW_CONDITION_MESSAGE_CVCINotConnection
                        = "장치 연결 테스트가 실패 했습니다. 연결을 확인해 주세요." + Environment.NewLine
                                + "1. CompactVCI를 연결해 주세요." + Environment.NewLine
                                + "2. Trigger를 분리해 주세요." + Environment.NewLine
                                + "3. CompactVCI 블루투스 설정을 확인해 주세요.";
                    Properties.Settings.Default.VIEW_CONDITION_MESSAGE_VCINotConnection
                        = "VCI 연결 테스트가 실패 했습니다. 장치 연결을 확인해 주세요.";
                    #endregion " Condition"

                    #region " COMMON DIALOG "
                    Properties.Settings.Default.COMMON_DIALOGL_DESCRIPTION_SelectFolder
                        = "폴더를 선택해 주세요.";
                    #endregion " COMMON DIALOG "

                    #region " VIN Search "
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationNone
                        = "VIN 코드를 입력해 주세요.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationLength
                        = "VIN 코드 17자리를 입력해 주세요.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationWrong
                        = "잘못된 VIN 코드 입니다. VIN 코드를 확인해 주세요.";
                    Properties.Settings.Default.VIEW_VINSEARCH_MESSAGE_MileageValidationNone
                        = "주행거리를 입력해 주세요.";
                    #endregion " VIN Search "

                    #region " Event "
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_FailedCommunication
                        = "차량과 통신이 실패 했습니다.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_NoneSetupinfo
                        = "셋업 정보가 서비스 정보 서버에 없습니다.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_NoneProtocol
                        = "프로토콜 파일이 없습니다.";

                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_ProblemEncryption
                        = "설정 파일 암호화 중 문제가 발생 했습니다.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_VCISetupError
                        = "설정 파일 셋업 중 VCI 통신 오류가 발생 했습니다. VCI 전원을 확인하고 재시도 해주세요.";

                    Properties.Settings.Default.VIEW_EVENT_EXECPTION_VCISetup
                        = "VCI 셋업 중 예외가 발생했습니다. 재시도 해주세요.";

                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_NotCreated
                        = "설정파일이 생성되지 않았습니다.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_DownloadReady
                        = "설정파일 다운로드가 준비되지 않았습니다.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_DownloadError
                        = "설정파일을 다운로드 할 수 없습니다.";
                    Properties.Settings.Default.VIEW_EVENT_MESSAGE_InvalidConfig
                        = "환경 설정 파일 생성이 잘못 되었습니다.";

                    Properties.Settings.Default.VIEW_EVENT_EXECPTION_UnableConfig
                        = "환경 설정 파일을 생성할 수 없습니다.";

                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardNoneError
                        = "SD 카드가 없습니다.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardLockedError
                        = "SD 카드가 잠겨 있습니다.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardCreateError
                        = "파일을 생성 할수 없습니다. SD카드 포멧을 확인해 주세요.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardSystemError
                        = "SD카드 파일 시스템이 잘못되었습니다. SD카드 포멧을 확인해 주세요.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardWriteError
                        = "파일을 쓸 수가 없습니다. SD카드 포멧을 확인해 주세요.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardCloseError
                        = "파일을 닫을 수가 없습니다. SD카드 포멧을 확인해 주세요.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardUnknowError
                        = "알수 없는 오류가 발생 했습니다. 재시도 해주세요.";
                    Properties.Settings.Default.ViEW_EVENT_MESSAGE_SDCardTransferFailed
                        = "파일 전송이 실패했습니다." + Environment.NewLine
                            + "파일 전송이 계속 실패할 경우 SD카드를 포멧하고 재시도 해주세요.";
                    #endregion " Event "

                    #region " Finish "
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_MemoryOpen
                        = "저장된 이동식 메모리의 폴더를 열겠습니까?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_GotoData
                        = "저장 데이터로 이동 하시겠습니까?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_FolderOpen
                        = "저장 폴더를 열겠습니까?";
                    Properties.Settings.Default.VIEW_FINISH_MESSAGE_SetupComplete
                        = "이벤트 셋업이 완료되었습니다.";
                    #endregion " Finish "

                    #region " Convertor "
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_SearchData
                        = "기록 데이터를 찾을 수 없습니다." + Environment.NewLine
                        + "1. 기록 데이터를 찾을 수 없습니다." + Environment.NewLine
                        + "2. 재 검색 할 경우 Retry 버튼을 클릭 해주세요." + Environment.NewLine
                        + "3. 기록 데이터 폴더를 직접 선택 할 경우 Cancel 버튼을 클릭 해주세요.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_VCINoData
                        = "레코딩 데이터가 없습니다.";

                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed
                        = "데이터 변환이 실패 했습니다.";

                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_RecordModeComplete
                        = "레코드 모드 설정이 완료 되었습니다.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_SelectData
                        = "설정 할 데이터를 선택해 주세요.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_DataValidation
                        = "잘못된 데이터 폴더 입니다. CONFIG.DAT, *.EVT 파일이 있는지 확인 해주세요.";
                    Properties.Settings.Default.VIEW_CONVERTOR_MESSAGE_NotSupportVersion
                        = "2013.07.22 이전에 생성된 Event 파일의 변환 기능을 지원하지 않습니다." + Environment.NewLine
                          + "1. 구 SmartDLogger (version 1.4.4.6)의 변환 기능을 사용해주세요.";
                    #endregion " Convertor "

                    #region " Firmware Update "
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateComplete
                        = "펌웨어 업데이트가 완료 되었습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile
                        = "펌웨어 파일을 찾을 수 없습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_DLoggerOnly
                        = "VCI 펌웨어가 GDS 전용 버젼 입니다. DLogger 전용으로 업데이트 하시겠습니까?";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateConfirmation
                        = "펌웨어가 업데이트 되었습니다. 지금 업데이트 하시겠습니까?";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_LatestVersion
                        = "최신버전";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_CurrentVersion
                        = "현재버전";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINewest
                        = "CompactVCI의 펌웨어는 이미 최신 버전 입니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNewest
                        = "Trigger의 펌웨어는 이미 최신 버전 입니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCINewest
                        = "VCI의 펌웨어는 이미 최신 버전 입니다.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINone
                        = "CompactVCI를 찾을 수 없습니다." + Environment.NewLine
                                + "1. CompactVCI를 연결해 주세요." + Environment.NewLine
                                + "2. Trigger를 분리해 주세요." + Environment.NewLine
                                + "3. CompactVCI 블루투스 설정을 확인해 주세요." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNone
                        = "Trigger를 찾을 수 없습니다." + Environment.NewLine
                                + "1. Trigger를 연결해 주세요." + Environment.NewLine
                                + "2. Trigger 페어링 준비 상태인지 확인해 주세요." + Environment.NewLine
                                + "3. Trigger 블루투스 설정을 확인해 주세요." + Environment.NewLine;
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCINone
                        = "VCI를 찾을 수 없습니다.  VCI 연결을 확인해 주세요.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_InvalidFile
                        = "잘못된 파일 입니다.다시 선택해 주세요.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_RunUpdateMode
                        = "VCI 펌웨어 업데이트 대기 모드 입니다. 업데이트 하시겠습니까?";

                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searching
                        = "장치 검색 중... ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Initialization
                        = "펌웨어 업데이트... 초기화";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Transfer
                        = "펌웨어 업데이트... 전송 ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Verify
                        = "펌웨어 업데이트... 검증 ";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Updating
                        = "펌웨어 업데이트... 처리";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Complete
                        = "펌웨어 업데이트... 완료";
                    Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_StandbyUpdate
                        = "업데이트 대기";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCIFailed
                        = "VCI 펌웨어 업데이트가 실패 했습니다." + Environment.NewLine 
                            + "VCI 전원을 켜고 다시 실행해 주세요";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_VCIComplete
                        = "VCI 펌웨어 업데이트가 완료 되었습니다." + Environment.NewLine
                            + "VCI 전원을 켜주세요.";
                    #endregion " Firmware Update "

                    #region " Firmware Error "
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_PortOpenError
                        = "통신 포트 열기 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileFormatError
                        = "파일 확장자 오류(HEX가 아님)가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NameInvalidError
                        = "파일 이름 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateRunError
                        = "업데이트 프로세스 실행 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileOpenError
                        = "파일 열기 실패 오류가 발생했습니다.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TimeoutError
                        = "응답 시간 초과 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_SendFailedError
                        = "전송 실패 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_WriteFailError
                        = "블럭 쓰기 실패 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ReadFailError
                        = "블럭 읽기 실패 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileSizeError
                        = "파일 크기 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileConvertError
                        = "파일 변환 오류 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ChecksumError
                        = "체크섬 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UserStopError
                        = "사용자 정지 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NandWriteError
                        = "NAND 쓰기 오류가 발생했습니다.";
                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UndefineError
                        = "정의 되지 않은 오류코드가 발생했습니다.";

                    Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_Triggercheck
                        = "신규 Trigger 펌웨어 버전이 있습니다." + Environment.NewLine
                          + "현재 Trigger의 펌웨어 버전을 확인하고 업데이트하세요.";
                    #endregion " Firmware Error "

                    #region " Option "
                    Properties.Settings.Default.VIEW_OPTION_MESSAGE_Initialization
                        = "모든 옵션이 초기화 됩니다. 계속 진행 하시겠습니까?";
                    #endregion " Option "

                    #region " Setup "
                    Properties.Settings.Default.VIEW_SETUP_MESSAGE_COMPortValidationWrong
                        = "입력 값이 잘못되었습니다.";
                    Properties.Settings.Default.VIEW_SETUP_MESSAGE_BLUETOOTHCheck
                        = "장치 연결 테스트에 실패 했습니다. 연결을 확인해 주세요." + Environment.NewLine
                                + "1. 장치를 연결해 주세요." + Environment.NewLine
                                + "2. 장치의 블루투스 설정을 확인해 주세요.";
                    #endregion " Setup "
                    break;
            }

            // Save writes the assigned values to the user settings store. Without it, the new
            // texts would last only until the program exits.
            Properties.Settings.Default.Save();
        }


        /// <summary>
        /// 프로시져 초기화
        /// </summary>
        private void InitProcedure()
        {
            // Restarts the main form's procedure after the data folder or setup type changes, or
            // after a reset, but only once the user is logged in; before login nothing happens.
            // The cast result is used without a null check, so a call made while logged in needs a
            // FormMain host.
            if (StaticClassUtility.m_bIsLogined == true)
            {
                FormMain _formMain = this.ParentForm as FormMain;
                _formMain.SetProcedureStart();
            }
        }

        /// <summary>
        /// Stores the given text as the mileage unit without checking it and without updating the
        /// radio buttons. The next Start shows the new value, and text other than "km" or "mile"
        /// leaves both buttons unchecked.
        /// </summary>
        public void SetOptionMileageUnit(string unit)
        {
            this.WirteOptionIniFile("OptionInfo", OptionInfoType.MileageUnit, unit);
        }

        /// <summary>
        /// Applies a newly selected skin to FormMain at once, paired with the language selected in
        /// cbLanguage, or English if that list has no selection yet. The file is updated only when
        /// a theme is already stored. A selection made while the key is absent, including the one
        /// LoadOption makes after a reset, changes the display but leaves the key for
        /// InitOptionByLogin to fill.
        /// </summary>
        private void cbSkinTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The null check skips any change that leaves nothing selected.
            if (cbSkinTheme.SelectedItem != null)
            {
                ItemDisplayValue newItem = (ItemDisplayValue)cbSkinTheme.SelectedItem;
                // The cast relies on every item being an ItemDisplayValue whose Value is a Maker,
                // which is how LoadOptionSkinTheme adds them.
                Maker newMaker = (Maker)newItem.Value;

                Language newLanguage = Language.English;
                if (cbLanguage.SelectedItem != null)
                {
                    ItemDisplayValue oldItem = (ItemDisplayValue)cbLanguage.SelectedItem;
                    newLanguage = (Language)oldItem.Value;
                }

                // There is no null check here, so this handler needs the control to be hosted in a
                // FormMain.
                FormMain _formMain = this.ParentForm as FormMain;
                _formMain.SetSkinTheme(newMaker, newLanguage);

                string stSkinTheme = this.ReadOptionIniFile("OptionInfo"
                                                            , OptionInfoType.SkinTheme
                                                            , string.Empty);
                if (string.IsNullOrEmpty(stSkinTheme) == false)
                {
                    // The stored text is whatever ItemDisplayValue.ToString gives.
                    // GetOptionSkinTheme recognises only the Maker names "Zentemex" and "Zalvirio",
                    // and any other text reads back as _defaultMaker.
                    this.WirteOptionIniFile("OptionInfo"
                                            , OptionInfoType.SkinTheme
                                            , newItem.ToString());
                }
            }
        }

        /// <summary>
        /// Applies a new language everywhere in a fixed order. First FormMain relabels itself with
        /// the current skin, then the shared messages are rewritten and saved, then the Language
        /// key is written, and last StaticClassUtility.m_Maker and m_Language are updated. The
        /// close button's mouse handlers read m_Language, so they switch image sets only after that
        /// last step. Unlike the skin handler, this one writes its key every time.
        /// </summary>
        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbLanguage.SelectedItem != null)
            {
                ItemDisplayValue newItem = (ItemDisplayValue)cbLanguage.SelectedItem;
                // Same cast pattern as the skin handler; each item's Value is a Language member,
                // as LoadOptionLanguage adds them.
                Language newLanguage = (Language)newItem.Value;

                // If no skin is selected yet, Zalvirio is assumed for the main form and for
                // m_Maker.
                Maker newMaker = Maker.Zalvirio;
                if (cbSkinTheme.SelectedItem != null)
                {
                    ItemDisplayValue oldItem = (ItemDisplayValue)cbSkinTheme.SelectedItem;
                    newMaker = (Maker)oldItem.Value;
                }

                FormMain _formMain = this.ParentForm as FormMain;
                // Like the skin handler, this call needs a FormMain host, because the cast result
                // is used directly.
                _formMain.SetLanguage(newMaker, newLanguage);

                this.SetLanguageSettings(newLanguage);
                // Stored as the enum name, which GetOptionLanguage and LoadOptionLanguage match
                // exactly.
                this.WirteOptionIniFile("OptionInfo", OptionInfoType.Language, newLanguage.ToString());

                StaticClassUtility.m_Maker = newMaker;
                StaticClassUtility.m_Language = newLanguage;
            }
        }

        /// <summary>
        /// Only hides the panel. Every option was already written to the file when it changed, so
        /// nothing needs to be saved here.
        /// </summary>
        private void pbButtonClose_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        /// <summary>
        /// Lets the user choose a new data folder, shows it, stores it and restarts the procedure
        /// if the user is logged in. Cancelling the dialog changes nothing. The chosen path is
        /// stored as it is; ValidateDataFolderPath checks it only on later calls to InitOption,
        /// GetOptionDataFolder or InitOptionByLogin.
        /// </summary>
        private void btnSelectDataFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // The description comes from the shared settings, so it follows the language last
            // applied by SetLanguageSettings.
            fbd.Description = Properties.Settings.Default.COMMON_DIALOGL_DESCRIPTION_SelectFolder;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string dataFolder = fbd.SelectedPath;
                tbDataFolder.Text = dataFolder;
                this.WirteOptionIniFile("OptionInfo", OptionInfoType.DataFolder, dataFolder);
                //// procedure 초기화
                this.InitProcedure();
            }
        }

        /// <summary>
        /// After the user confirms, deletes the file and rebuilds it from defaults, reloads the
        /// controls, and resets FormMain and the shared messages to _defaultMaker and
        /// _defaultLanguage. If the file is already missing, confirming does nothing at all, not
        /// even the reload.
        /// </summary>
        private void btnInitialization_Click(object sender, EventArgs e)
        {
            UnitResult unitResult = new UnitResult();
            unitResult.DialogButton = DialogButton.OkCancel;
            unitResult.DialogType = DialogType.Notification;
            unitResult.DialogMessage = Properties.Settings.Default.VIEW_OPTION_MESSAGE_Initialization;

            FormMessage fm = new FormMessage(unitResult);
            // Only an OK result continues; Cancel or closing the dialog keeps every option.
            if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (File.Exists(_OptionInfoPath))
                {
                    File.Delete(_OptionInfoPath);
                    // With the file gone, InitOption takes its new-file branch and writes every
                    // key except SkinTheme.
                    this.InitOption();
                    //// ini load
                    this.LoadOption();
                    //// form refresh
                    FormMain _formMain = this.ParentForm as FormMain;
                    // LoadOption has already run the combo handlers with the reloaded values, and
                    // these calls then set FormMain explicitly to the defaults. SkinTheme stays
                    // absent after the reset, because the skin handler writes only an existing
                    // key, so the next InitOptionByLogin picks the theme from the maker code.
                    _formMain.SetSkinTheme(_defaultMaker, _defaultLanguage);
                    _formMain.SetLanguage(_defaultMaker, _defaultLanguage);
                    // The shared messages follow the default language.
                    // StaticClassUtility.m_Language and m_Maker are set only by
                    // cbLanguage_SelectedIndexChanged, not by this method.
                    this.SetLanguageSettings(_defaultLanguage);

                    //// procedure 초기화
                    this.InitProcedure();
                }
            }
        }

        #region " User Option Design "
        /// <summary>
        /// Shows the close button's hover image in the language held by
        /// StaticClassUtility.m_Language. The four mouse handlers follow one scheme per language:
        /// _o on hover, _c while pressed and _b at rest. A language without a case leaves the
        /// current image as it is.
        /// </summary>
        private void pbButtonClose_MouseHover(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_o;
                    break;
                case Language.한국어:
                    pbButtonClose.Image = Properties.Resources.kor_stp_close_bt_o;
                    break;
                case Language.中國語:
                    pbButtonClose.Image = Properties.Resources.chi_stp_close_bt_o;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Restores the resting image when the pointer leaves, even if the mouse button is still
        /// held down.
        /// </summary>
        private void pbButtonClose_MouseLeave(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_b;
                    break;
                case Language.한국어:
                    pbButtonClose.Image = Properties.Resources.kor_stp_close_bt_b;
                    break;
                case Language.中國語:
                    pbButtonClose.Image = Properties.Resources.chi_stp_close_bt_b;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Pressed-state image, shown from the moment the mouse button goes down until MouseUp or
        /// MouseLeave replaces it.
        /// </summary>
        private void pbButtonClose_MouseDown(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_c;
                    break;
                case Language.한국어:
                    pbButtonClose.Image = Properties.Resources.kor_stp_close_bt_c;
                    break;
                case Language.中國語:
                    pbButtonClose.Image = Properties.Resources.chi_stp_close_bt_c;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Releasing restores the resting image rather than the hover image, although the pointer
        /// is still over the button.
        /// </summary>
        private void pbButtonClose_MouseUp(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_b;
                    break;
                case Language.한국어:
                    pbButtonClose.Image = Properties.Resources.kor_stp_close_bt_b;
                    break;
                case Language.中國語:
                    pbButtonClose.Image = Properties.Resources.chi_stp_close_bt_b;
                    break;
                default:
                    break;
            }
        }
        #endregion " User Option Design "

        /// <summary>
        /// Bound to Click rather than CheckedChanged, so it runs only on a user click, including a
        /// click on the button that is already selected, and never when LoadOptionSetupType sets
        /// Checked. Each click writes the key and restarts the procedure if the user is logged in.
        /// </summary>
        private void rbAutoSetup_Click(object sender, EventArgs e)
        {
            this.WirteOptionIniFile("OptionInfo", OptionInfoType.SetupType, RunType.Auto.ToString());
            //// procedure 초기화
            this.InitProcedure();
        }

        /// <summary>
        /// Mirrors rbAutoSetup_Click for Manual. The two buttons share panel1, so checking one
        /// unchecks the other.
        /// </summary>
        private void rbManualSetup_Click(object sender, EventArgs e)
        {
            this.WirteOptionIniFile("OptionInfo", OptionInfoType.SetupType, RunType.Manual.ToString());
            //// procedure 초기화
            this.InitProcedure();
        }

        #region " Common Function "
        /// <summary>
        /// The single write path for the file. The name of the OptionInfoType member becomes the
        /// key, so renaming a member changes the key used and leaves values stored under the old
        /// name unread. The result of IniFileRW is returned, but no caller here uses it.
        /// </summary>
        private string WirteOptionIniFile(string section, OptionInfoType key, string value)
        {
            return StaticClassUtility.IniFileRW(_OptionInfoPath
                                                , section
                                                , key.ToString()
                                                , value
                                                , StaticClassUtility.INIMODE_WRITE);
        }

        /// <summary>
        /// Reads a key and substitutes defaultValue when the result is null or empty, so a missing
        /// key and a key stored as empty text look the same to callers. For example, a missing
        /// SetupType read with the default "Auto" returns "Auto". SkinTheme read with string.Empty
        /// returns empty, which is how the skin code tells an unset theme from a stored one.
        /// </summary>
        private string ReadOptionIniFile(string section, OptionInfoType key, string defaultValue)
        {
            // string.Empty is passed as the value argument because this is a read; the caller's
            // default is applied by this method after the read.
            string returnValue = StaticClassUtility.IniFileRW(_OptionInfoPath
                                                                , section
                                                                , key.ToString()
                                                                , string.Empty
                                                                , StaticClassUtility.INIMODE_READ);
            if (string.IsNullOrEmpty(returnValue) == true)
            {
                returnValue = defaultValue;
            }
            return returnValue;
        }
        #endregion " Common Function "

        /// <summary>
        /// Saves "mile" and tells FormMain when the control is hosted there. It uses Click, so it
        /// runs only on user clicks. Checking rbMile unchecks rbKM in panel2, which raises
        /// rbKM_CheckedChanged, and that handler returns early because rbKM is now unchecked.
        /// </summary>
        private void rbMile_Click(object sender, EventArgs e)
        {
            string mileageValue = MileageUnit.mile.ToString();
            this.WirteOptionIniFile("OptionInfo", OptionInfoType.MileageUnit, mileageValue);

            FormMain _formMain = this.ParentForm as FormMain;
            // Unlike the combo handlers, this one works without a FormMain host; the file is still
            // written first.
            if (_formMain != null)
            {
                _formMain.SetMileageUnit(mileageValue);
            }
        }

        /// <summary>
        /// Saves "km" when rbKM becomes checked. CheckedChanged fires both when the button is
        /// checked and when it is unchecked, and also when code sets Checked, so
        /// LoadOptionMileageType checking rbKM runs this handler too and rewrites the same value.
        /// </summary>
        private void rbKM_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores the unchecking half of a change, such as when rbMile is clicked or
            // LoadOptionMileageType clears rbKM.
            if (rbKM.Checked == false)
            {
                return;
            }

            string mileageValue = MileageUnit.km.ToString();
            this.WirteOptionIniFile("OptionInfo", OptionInfoType.MileageUnit, mileageValue);

            // The null check lets loading work even when the control has no FormMain host yet;
            // only the file write happens then.
            FormMain _formMain = this.ParentForm as FormMain;
            if (_formMain != null)
            {
                _formMain.SetMileageUnit(mileageValue);
            }
        }
    }
}
