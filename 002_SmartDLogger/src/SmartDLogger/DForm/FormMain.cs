/*
 * Builds the application's main window and switches which screen is shown inside it. The top panel
 * holds the menu and connection views. The middle panel stacks full-size procedure and operation
 * views, and the code picks one by toggling Visible. The bottom panel holds two progress bars, and
 * the run type decides which one shows. Procedure order lives in ClassProcedureManager, and
 * session state such as run type, login flag and UUID sits in StaticClassUtility static fields.
 * After the window is first shown, it applies the saved language and theme, then runs the
 * live-update check.
 */
using System;
using System.Diagnostics;   //ProcessStartInfo
using System.IO;
using System.Windows.Forms;

using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.StatusManager;
using SmartDLogger.DUtility.CoreManager;

namespace SmartDLogger.DForm
{
    public class FormMain : Form
    {
        /// <summary>
        /// Holds the current procedure and the step order; the navigation methods below move it and
        /// then show the matching view.
        /// </summary>
        public ClassProcedureManager viewManager = new ClassProcedureManager();

        /// <summary>
        /// Designer container; only disposed in Dispose when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public SmartDLogger.DView.Operation.ViewProgress viewProgress;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelMiddle;
        private SmartDLogger.DView.Procedure.View2CHConnection view2CHConnection;
        private SmartDLogger.DView.Operation.ViewConvertor viewConvertor;
        private SmartDLogger.DView.Operation.ViewSetup viewSetup;
        private SmartDLogger.DView.Operation.ViewFWUpdate viewFWUpdate;
        private SmartDLogger.DView.Operation.ViewOption viewOption;
        private SmartDLogger.DView.Procedure.ViewLogin viewLogin;
        private SmartDLogger.DView.Procedure.ViewCondition viewCondition;
        private SmartDLogger.DView.Procedure.ViewVINSearch viewVINSearch;
        private SmartDLogger.DView.Procedure.ViewTrigger viewTrigger;
        private SmartDLogger.DView.Procedure.ViewSystem viewSystem;
        private SmartDLogger.DView.Procedure.ViewEvent viewEvent;
        private SmartDLogger.DView.Procedure.ViewFinish viewFinish;
        private System.Windows.Forms.Panel panelTop;
        private SmartDLogger.DView.Operation.ViewConnection viewConnection;
        private SmartDLogger.DView.Operation.ViewMenu viewMenu;
        private SmartDLogger.DView.Procedure.ViewManual viewManual;
        private SmartDLogger.DView.Operation.ViewProgressManual viewProgressManual;
        private SmartDLogger.DView.Operation.ViewInformation viewInformation;
        
        /// <summary>
        /// InitializeComponent must run first because every later call touches the view fields it
        /// creates; SetLogout leaves the form on the login view with session state reset.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
            SetVersionInfo();
            SetOptionInfo();
            SetLogout();
        }

        /// <summary>
        /// Writes the first procedure slot of the manager: Manual for manual runs, and Condition
        /// for Auto, None or any other value.
        /// </summary>
        public void SetSettingMode(RunType runType)
        {
            switch (runType)
            {
                case RunType.Manual:
                    viewManager[0] = ProcedureStatus.Manual;
                    break;
                case RunType.Auto:
                case RunType.None:
                default:
                    viewManager[0] = ProcedureStatus.Condition;
                    break;
            }
        }

        #region Other functions

        /// <summary>
        /// Wired to Shown in InitializeComponent, so theme, language and the network-bound update
        /// check run only once the window is on screen, not during construction.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            RunSkinTheme();
            RunLiveUpdate();
        }

        /// <summary>
        /// Reads the stored maker and language from the option view and applies them; SetLanguage
        /// itself ends by applying the theme as well.
        /// </summary>
        private void RunSkinTheme()
        {
            Maker maker = viewOption.GetOptionSkinTheme();
            Language language = viewOption.GetOptionLanguage();
            SetLanguage(maker, language);
            SetSkinTheme(maker, language);
        }

        /// <summary>
        /// Stores maker and language in StaticClassUtility first so other code reading those fields
        /// sees the new values, then pushes them to each view; views whose artwork depends on
        /// language also receive the language.
        /// </summary>
        public void SetSkinTheme(Maker maker, Language language)
        {
            StaticClassUtility.m_Maker = maker;
            StaticClassUtility.m_Language = language;

            //Login
            viewLogin.SetSkinTheme(maker, language);
            
            //Menu, Connection
            viewMenu.SetSkinTheme(maker);

            //Progress
            viewProgress.SetSkinTheme(maker);
            viewProgressManual.SetSkinTheme(maker);

            //Procedure
            viewCondition.SetSkinTheme(maker);
            viewManual.SetSkinTheme(maker, language);
            viewVINSearch.SetSkinTheme(maker);
            viewSystem.SetSkinTheme(maker, language);
            viewEvent.SetSkinTheme(maker);
            viewTrigger.SetSkinTheme(maker);
            viewFinish.SetSkinTheme(maker, language);
            view2CHConnection.SetSkinTheme(maker);

            //Operation
            viewConvertor.SetSkinTheme(maker, language);
            viewSetup.SetSkinTheme(maker, language);
            viewFWUpdate.SetSkinTheme(maker, language);
            viewOption.SetSkinTheme(maker, language);
        }

        /// <summary>
        /// Updates the option view's language setting before relabelling the views, and finishes by
        /// re-applying the skin theme, so a language change alone also refreshes language-dependent
        /// images.
        /// </summary>
        public void SetLanguage(Maker maker, Language language)
        {
            SetLanguageSettings(language);

            //Login, Connection
            viewMenu.SetLanguage(language);
            viewConnection.SetLanguage(language);

            //Operation
            viewOption.SetLanguge(language);
            viewConvertor.SetLanguage(language);
            viewSetup.SetLanguage(language);
            viewFWUpdate.SetLanguage(language);

            //Procedure
            viewInformation.SetLanguage(language);
            viewCondition.SetLanguage(language);
            viewManual.SetLanguage(language);
            viewVINSearch.SetLanguage(language);
            viewSystem.SetLanguage(language);
            viewEvent.SetLanguage(language);
            viewTrigger.SetLanguage(language);
            viewFinish.SetLanguage(language);
            view2CHConnection.SetLanguage(language);

            SetSkinTheme(maker, language);
        }

        public void SetLanguageSettings(Language language)
        {
            viewOption.SetLanguageSettings(language);
        }

        public Language GetOptionLanguage()
        {
            return viewOption.GetOptionLanguage();
        }

        /// <summary>
        /// Runs only when the connectivity check passes and the static update flag is set; the
        /// updater executable is refreshed before version lookup so the copy launched below is
        /// current.
        /// </summary>
        private void RunLiveUpdate()
        {   
            if (StaticClassUtility.CheckInternetConnection() && StaticClassUtility.m_isRunInternetUpdate)
            {
                SetInternetStatus();
               
                UpdateUpdater();

                string smartDLoggerVersion = GetLatestSmartDLoggerVersionInfo();
                string analyzerVersion = GetLatestAnalyzerVersionInfo();

                // "FALSE" is the failure marker returned by both version getters; the updater
                // launches when at least one lookup succeeded, e.g. app lookup "FALSE" and
                // analyzer lookup "2.0" still launches with "FALSE" passed as the app version;
                // only when both fail is the notice form shown instead.
                if(!(smartDLoggerVersion.Equals("FALSE") && analyzerVersion.Equals("FALSE")))
                {
                    // Each value is wrapped in double quotes so names or versions containing
                    // spaces reach the updater as single arguments, in the order app name, app
                    // version, analyzer name, analyzer version.
                    string smartDLoggerName = string.Format("\"{0}\"", Application.ProductName);
                    string smartDLoggerVersionInfo = string.Format("\"{0}\"", smartDLoggerVersion);
                    string analyzerName = string.Format("\"{0}\"", InsideModule.DLoggerAnalyzer.ToString());
                    string analyzerVersionInfo = string.Format("\"{0}\"", analyzerVersion);

                    //SmartDLogger Analyzer version 체크
                    string argument = string.Format("{0} {1} {2} {3}", smartDLoggerName, smartDLoggerVersionInfo, analyzerName, analyzerVersionInfo);
                    ProcessStartInfo info = new ProcessStartInfo();
                    info.Arguments = argument;
                    info.WorkingDirectory = Application.StartupPath;
                    info.FileName = "PriraVikLiveUpdate.exe";
                    // The updater is started only if it exists in the startup folder; the process
                    // is not awaited, so this window keeps running alongside it.
                    if (File.Exists(Path.Combine(info.WorkingDirectory, info.FileName))) { Process.Start(info); }
                }
                else
                {
                    ShowNoticeForm();
                }
            }
        }
        
        private void SetOptionInfo()
        {
        }

        private void SetVersionInfo()
        {
            string sVersionInfo = StaticClassUtility.GetProgramVersionInfo();
            string sProgramName = string.Empty;

            if (string.IsNullOrEmpty(sVersionInfo)) { sProgramName = "Smart DLogger"; }
            else { sProgramName = "Smart DLogger v" + sVersionInfo; }

            this.Text = sProgramName;
            StaticClassUtility.m_sVersionInfo = sProgramName;
        }

        /// <summary>
        /// Returns to the pre-login state: clears the login flag, puts the menu in logout mode,
        /// hides the operation and procedure views, then shows and starts the login view; the
        /// progress bar for the current run type is reset to step 0 afterwards.
        /// </summary>
        public void SetLogout()
        {
            StaticClassUtility.m_bIsLogined = false;
            SetMenuEnable(MenuEnableType.Logout);

            SetInformationEnable(false);

            //정비 절차에 대한 뷰 설정
            viewConvertor.Visible = false;
            viewSetup.Visible = false;
            viewFWUpdate.Visible = false;
            viewOption.Visible = false;

            //로그인 이전 뷰설정.
            viewInformation.Visible = false;
            viewCondition.Visible = false;
            viewManual.Visible = false;
            viewVINSearch.Visible = false;
            viewSystem.Visible = false;
            viewEvent.Visible = false;
            viewTrigger.Visible = false;
            viewFinish.Visible = false;
            viewLogin.Visible = true;
            viewLogin.Start();

            InitializationVariable();

            //Status관련 초기화
            SetProgressStatus(StaticClassUtility.m_eRunType, 0);
        }

        public void SetInformationEnable(bool isEnable)
        {
            viewConnection.SetInformationEnable(isEnable);
        }

        /// <summary>
        /// Starts a new session with a fresh UUID; the run type must be read from options before
        /// InitializationVariable, which uses it to choose the progress bar and procedure list, and
        /// only then is the manager's current procedure shown and started.
        /// </summary>
        public void SetProcedureStart()
        {
            InitializationNewUUID();
            StaticClassUtility.m_eRunType = GetOptionSetupType();
            
            InitializationVariable();
            
            SetProcedureStatus(viewManager.CurrentProcedure, true);

            viewLogin.Visible = false;
        }

        private void InitializationNewUUID()
        {
            StaticClassUtility.m_sUUID = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Records the procedure in the manager, hides all eight procedure views and shows the
        /// requested one; Start runs only when isStarting is true, so stepping back redisplays a
        /// view without restarting it. An unlisted status leaves every procedure view hidden, and
        /// operation views and login are not touched here.
        /// </summary>
        public void SetProcedureStatus(ProcedureStatus viewStatus, bool isStarting)
        {
            viewManager.CurrentProcedure = viewStatus;

            viewCondition.Visible = false;
            viewManual.Visible = false;
            viewVINSearch.Visible = false;
            viewSystem.Visible = false;
            viewEvent.Visible = false;
            view2CHConnection.Visible = false;
            viewTrigger.Visible = false;
            viewFinish.Visible = false;
            
            switch (viewStatus)
            {
                case ProcedureStatus.Condition:
                    viewCondition.Visible = true;
                    if (isStarting) { viewCondition.Start(); }
                    break;
                case ProcedureStatus.Manual:
                    viewManual.Visible = true;
                    if (isStarting) { viewManual.Start(); }
                    break;
                case ProcedureStatus.VINSearch:
                    viewVINSearch.Visible = true;
                    if (isStarting) { viewVINSearch.Start(); }
                    break;
                case ProcedureStatus.System:
                    viewSystem.Visible = true;
                    if (isStarting) { viewSystem.Start(); }
                    break;
                case ProcedureStatus.Event:
                    viewEvent.Visible = true;
                    if (isStarting) { viewEvent.Start(); }
                    break;
                case ProcedureStatus.TwoChannel:
                    view2CHConnection.Visible = true;
                    if (isStarting) { view2CHConnection.Start(); }
                    break;
                case ProcedureStatus.Trigger:
                    viewTrigger.Visible = true;
                    if (isStarting) { viewTrigger.Start(); }
                    break;
                case ProcedureStatus.Finish:
                    viewFinish.Visible = true;
                    if (isStarting) { viewFinish.Start(); }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same show-one pattern for the five operation views; startOption is passed only to the
        /// convertor's Start, and procedure views keep their visibility.
        /// </summary>
        public void SetOperationView(OperationView operationView, bool isStarting, object startOption = null)
        {   
            //다른 procedure에 대한 뷰 설정
            viewConvertor.Visible = false;
            viewSetup.Visible = false;
            viewFWUpdate.Visible = false;
            viewOption.Visible = false;
            viewInformation.Visible = false;

            switch (operationView)
            {
                case OperationView.Convertor:
                    viewConvertor.Visible = true;
                    if(isStarting) { viewConvertor.Start(startOption); };
                    break;
                case OperationView.Setup:
                    viewSetup.Visible = true;
                    if (isStarting) { viewSetup.Start(); };
                    break;
                case OperationView.FWUpdate:
                    viewFWUpdate.Visible = true;
                    if (isStarting) { viewFWUpdate.Start(); };
                    break;
                case OperationView.Option:
                    viewOption.Visible = true;
                    if (isStarting) { viewOption.Start(); };
                    break;
                case OperationView.Information:
                    viewInformation.Visible = true;
                    if (isStarting) { viewInformation.Start(); };
                    break;
                default:
                    break;
            }
        }

        public void SetInformationView(bool isVisible)
        {
            viewInformation.Visible = isVisible;
        }

        /// <summary>
        /// Advances the manager and starts the new step, whereas SetBeforeProcedure below passes
        /// false so the earlier view is shown with its existing state.
        /// </summary>
        public void SetNextProcedure()
        {
            //절차 증가
            viewManager.MoveNextProcedure();
            SetProcedureStatus(viewManager.CurrentProcedure, true);
        }

        public void SetBeforeProcedure()
        {
            //절차 감소
            viewManager.MoveBeforeProcedure();
            SetProcedureStatus(viewManager.CurrentProcedure, false);
        }

        /// <summary>
        /// Moves the manager only; visibility is unchanged until SetProcedureStatus is called with
        /// the new current procedure.
        /// </summary>
        public void MoveNextProcedure()
        {
            viewManager.MoveNextProcedure();
        }

        public void MoveBeforeProcedure()
        {
            viewManager.MoveBeforeProcedure();
        }

        /// <summary>
        /// Always targets the auto progress bar, whatever the run type.
        /// </summary>
        public void SetProgressStatus(int step)
        {
            viewProgress.SetProgressStatus(step);
        }

        /// <summary>
        /// Routes the step to the bar matching the run type; RunType.None drops the update.
        /// </summary>
        public void SetProgressStatus(RunType runtype, int step)
        {
            switch (runtype)
            {
                case RunType.Auto:
                    viewProgress.SetProgressStatus(step);
                    break;
                case RunType.Manual:
                    viewProgressManual.SetProgressStatus(step);
                    break;
                default:
                    break;
            }
        }

        public void SetMenuEnable(MenuEnableType menuEnableType)
        {
            viewMenu.SetMenuEnable(menuEnableType);
        }

        public void SetConnectionStatus(ModuleType dloggerModule)
        {
            viewConnection.SetConnectionStatus(dloggerModule);
        }

        /// <summary>
        /// Only sets the event view's flag controlling whether the two-channel step is offered;
        /// InitializationVariable resets it to false.
        /// </summary>
        public void Set2ChProcedureDisplay(bool bIsVisible)
        {
            viewEvent.IsShow2ChView = bIsVisible;
        }

        public void SetMileageUnit(string unit)
        {
            viewVINSearch.SetMileageUnit(unit);
        }

        /// <summary>
        /// Body is empty, so calls have no effect.
        /// </summary>
        public void SetAutoFirmwareUpdate(OperationView operationView, string portNumber, FWUpdateType firmwareUpdateType)
        {
            
        }

        public void SetInternetStatus()
        {
            viewConnection.SetInternetStatus();
        }

        #endregion

        public void LoadConditionViewSetupInfo(string devideName)
        {
            viewCondition.LoadSetupInfoList(devideName);
        }

        public void SetFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            viewFWUpdate.RunFWUpdate(firmwareUpdateInfo);

        }

        #region Live upadte

        /// <summary>
        /// Sends the local version to the update web service and returns its reply; any exception,
        /// including network failure, becomes "FALSE", which RunLiveUpdate treats as a failed
        /// lookup. A new service client is made per call.
        /// </summary>
        private string GetLatestSmartDLoggerVersionInfo()
        {
            string clientVersion = GetClientVersion(InsideModule.SmartDLogger);
            string latestVersion = string.Empty;
            try
            {
                UpdateInfoService.UpdateInfoWebServiceSoapClient upadteWebService = new UpdateInfoService.UpdateInfoWebServiceSoapClient();
                latestVersion = upadteWebService.GetValidatedLatestVersionInfo(InsideModule.SmartDLogger.ToString(), clientVersion);
            }
            catch (Exception)
            {
                latestVersion = "FALSE";
            }

            return latestVersion;
        }

        /// <summary>
        /// Same lookup as above for the analyzer module, with the same "FALSE" result on any
        /// exception.
        /// </summary>
        private string GetLatestAnalyzerVersionInfo()
        {
            string clientVersion = GetClientVersion(InsideModule.DLoggerAnalyzer);
            string latestVersion = string.Empty;
            try
            {
                UpdateInfoService.UpdateInfoWebServiceSoapClient upadteWebService = new UpdateInfoService.UpdateInfoWebServiceSoapClient();
                latestVersion = upadteWebService.GetValidatedLatestVersionInfo(InsideModule.DLoggerAnalyzer.ToString(), clientVersion);
            }
            catch (Exception)
            {
                latestVersion = "FALSE";
            }
            return latestVersion;
        }
        
        /// <summary>
        /// The app's ini sits beside its executable; analyzer and expert modules read an ini in a
        /// sibling folder of the startup folder, e.g. startup X\SmartDLogger reads
        /// X\DLoggerAnalyzer\DLoggerAnalyzerInfo.ini.
        /// </summary>
        private string GetClientVersion(InsideModule insideModule)
        {
            string clientVersion = string.Empty;
            string iniFilePath = string.Empty;

            switch (insideModule)
            {
                case InsideModule.SmartDLogger:
                    iniFilePath = Path.Combine(Application.StartupPath, "SmartDLoggerInfo.ini");
                    break;
                case InsideModule.DLoggerAnalyzer:
                case InsideModule.ExpertDLogger:
                    DirectoryInfo parentDirectory = new DirectoryInfo(Application.StartupPath);
                    iniFilePath = parentDirectory.Parent.FullName + "\\DLoggerAnalyzer\\DLoggerAnalyzerInfo.ini";
                    break;
                default:
                    break;
            }
            


            if (File.Exists(iniFilePath)) 
            { 
                // Reads the ProductVersion key from the VersionInfo section.
                clientVersion = StaticClassUtility.IniFileRW(iniFilePath, "VersionInfo", "ProductVersion", string.Empty, StaticClassUtility.INIMODE_READ); 
            }
            else 
            { 
                clientVersion = "0.0.0.0"; 
            }

            return clientVersion;
        }

        /// <summary>
        /// A missing updater is downloaded from the resource URL without any version check. An
        /// existing one is checked by its file ProductVersion under the "Updater" name, and any
        /// reply other than "FALSE" is used directly as the download URL to overwrite it. Service
        /// errors are logged and swallowed, so the existing updater is still launched.
        /// </summary>
        private void UpdateUpdater()
        {
            string downloadUrl = string.Empty;
            string updateFileName = "PriraVikLiveUpdate.exe";
            string downloadFilePath = Application.StartupPath + "\\" + updateFileName;

            if (!File.Exists(downloadFilePath))
            {
                downloadUrl = SmartDLogger.Properties.Resources.UpdaterDownUrl;
                StaticClassUtility.DownloadFile(downloadUrl, downloadFilePath);
            }
            else
            {
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(downloadFilePath);
                string updaterVersion = fvi.ProductVersion;

                try
                {
                    UpdateInfoService.UpdateInfoWebServiceSoapClient upatedInfo = new UpdateInfoService.UpdateInfoWebServiceSoapClient();
                    string latestUpaterVersion = upatedInfo.GetValidatedLatestVersionInfo("Updater", updaterVersion);

                    if (!latestUpaterVersion.Equals("FALSE"))
                    {
                        downloadUrl = latestUpaterVersion;
                        StaticClassUtility.DownloadFile(downloadUrl, downloadFilePath);
                    }
                }
                catch (Exception ex)
                {
                    string sContent = "UpdateInfoService Error";
                    StaticClassUtility.SaveLogFile("FormMain", "UpdateUpdater", sContent, ex);
                }
            }
        }

        public void FirstOptionInitialization(string maker)
        {
            viewOption.InitOptionByLogin(maker);
        }

        public string GetOptionDataFolder()
        {
            return viewOption.GetOptionDataFolder();
        }

        public RunType GetOptionSetupType()
        {
            return viewOption.GetOptionSetupType();
        }

        public void SetOptionMileageUnit(string unit)
        {
            viewOption.SetOptionMileageUnit(unit);
        }

        public string GetOptionMileageUnit()
        {
            return viewOption.GetOptionMileageType();
        }

        #endregion

        /// <summary>
        /// Clears the data held by five procedure views, hides the two-channel step and resets
        /// connection status to None. The static run type then picks the visible progress bar and
        /// whether the manager builds the manual or the auto procedure list; None and other values
        /// take the auto path.
        /// </summary>
        public void InitializationVariable()
        {
            viewCondition.InitializeVariable();
            viewManual.InitializeVariable();
            viewVINSearch.InitializeVariable();
            viewSystem.InitializeVariable();
            viewEvent.InitializeVariable();
            Set2ChProcedureDisplay(false);
            SetConnectionStatus(ModuleType.None);

            switch (StaticClassUtility.m_eRunType)
            {
                case RunType.Manual:
                    viewProgressManual.Visible = true;
                    viewProgress.Visible = false;
                    viewManager.InitManualProcedure();
                    break;
                case RunType.Auto:
                default:
                    viewProgressManual.Visible = false;
                    viewProgress.Visible = true;
                    viewManager.InitAutoProcedure();
                    break;
            }
        }

        /// <summary>
        /// Re-checks connectivity, loads the stored notice settings and fetches the current notice;
        /// the dialog appears only when the notice says to show it. Only an OK result saves the
        /// publish date as read and the user's hide choice; any other result leaves the stored
        /// settings unchanged.
        /// </summary>
        private void ShowNoticeForm()
        {
            if (StaticClassUtility.CheckInternetConnection())
            {
                NoticeConfig noticeConfig = StaticClassUtility.GetNoticeConfig();
                NoticeInformation noticeInfo = StaticClassUtility.GetNoticeInfo(noticeConfig);
                if (noticeInfo.isShowNotice)
                {
                    FormNotice formNotice = new FormNotice();
                    formNotice.SetNoticeInfo(noticeInfo);
                    if (formNotice.ShowDialog() == DialogResult.OK)
                    {
                        noticeConfig.noticeReadDate = noticeInfo.publishDate;
                        noticeConfig.isInvisibleNotice = formNotice.GetInvisibleNoticie();
                        StaticClassUtility.SetNoticeConfig(noticeConfig);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes designer components only on explicit disposal, then lets the base form release
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks three panels vertically: top at 0 with height 110, middle at 110 with height 575,
        /// bottom at 685 with height 40. Every middle view docks Fill over the same area, so
        /// Visible alone decides which is seen; both progress bars also fill the bottom panel. The
        /// Shown handler is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.viewProgress = new SmartDLogger.DView.Operation.ViewProgress();
            this.viewProgressManual = new SmartDLogger.DView.Operation.ViewProgressManual();
            this.viewInformation = new SmartDLogger.DView.Operation.ViewInformation();
            this.view2CHConnection = new SmartDLogger.DView.Procedure.View2CHConnection();
            this.viewConvertor = new SmartDLogger.DView.Operation.ViewConvertor();
            this.viewSetup = new SmartDLogger.DView.Operation.ViewSetup();
            this.viewFWUpdate = new SmartDLogger.DView.Operation.ViewFWUpdate();
            this.viewOption = new SmartDLogger.DView.Operation.ViewOption();
            this.viewLogin = new SmartDLogger.DView.Procedure.ViewLogin();
            this.viewCondition = new SmartDLogger.DView.Procedure.ViewCondition();
            this.viewManual = new SmartDLogger.DView.Procedure.ViewManual();
            this.viewVINSearch = new SmartDLogger.DView.Procedure.ViewVINSearch();
            this.viewTrigger = new SmartDLogger.DView.Procedure.ViewTrigger();
            this.viewSystem = new SmartDLogger.DView.Procedure.ViewSystem();
            this.viewEvent = new SmartDLogger.DView.Procedure.ViewEvent();
            this.viewFinish = new SmartDLogger.DView.Procedure.ViewFinish();
            this.viewConnection = new SmartDLogger.DView.Operation.ViewConnection();
            this.viewMenu = new SmartDLogger.DView.Operation.ViewMenu();
            this.panelBottom.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.viewProgress);
            this.panelBottom.Controls.Add(this.viewProgressManual);
            this.panelBottom.Location = new System.Drawing.Point(0, 685);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1004, 40);
            this.panelBottom.TabIndex = 3;
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.viewConvertor);
            this.panelMiddle.Controls.Add(this.viewSetup);
            this.panelMiddle.Controls.Add(this.viewFWUpdate);
            this.panelMiddle.Controls.Add(this.viewOption);
            this.panelMiddle.Controls.Add(this.viewInformation);
            this.panelMiddle.Controls.Add(this.viewLogin);
            this.panelMiddle.Controls.Add(this.viewCondition);
            this.panelMiddle.Controls.Add(this.viewManual);
            this.panelMiddle.Controls.Add(this.viewVINSearch);
            this.panelMiddle.Controls.Add(this.viewTrigger);
            this.panelMiddle.Controls.Add(this.viewSystem);
            this.panelMiddle.Controls.Add(this.viewEvent);
            this.panelMiddle.Controls.Add(this.view2CHConnection);
            this.panelMiddle.Controls.Add(this.viewFinish);
            this.panelMiddle.Location = new System.Drawing.Point(0, 110);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(1004, 575);
            this.panelMiddle.TabIndex = 1;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.viewConnection);
            this.panelTop.Controls.Add(this.viewMenu);
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1004, 110);
            this.panelTop.TabIndex = 2;
            // 
            // viewProgress
            // 
            this.viewProgress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewProgress.BackgroundImage")));
            this.viewProgress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.viewProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewProgress.Location = new System.Drawing.Point(0, 0);
            this.viewProgress.Name = "viewProgress";
            this.viewProgress.Size = new System.Drawing.Size(1004, 40);
            this.viewProgress.TabIndex = 0;
            // 
            // viewProgressManual
            // 
            this.viewProgressManual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewProgressManual.BackgroundImage")));
            this.viewProgressManual.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.viewProgressManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewProgressManual.Location = new System.Drawing.Point(0, 0);
            this.viewProgressManual.Name = "viewProgressManual";
            this.viewProgressManual.Size = new System.Drawing.Size(1004, 40);
            this.viewProgressManual.TabIndex = 1;
            // 
            // viewInformation
            // 
            this.viewInformation.BackColor = System.Drawing.Color.Transparent;
            this.viewInformation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewInformation.BackgroundImage")));
            this.viewInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewInformation.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(129)));
            this.viewInformation.Location = new System.Drawing.Point(0, 0);
            this.viewInformation.Name = "viewInformation";
            this.viewInformation.Size = new System.Drawing.Size(1004, 575);
            this.viewInformation.TabIndex = 20;
            this.viewInformation.Visible = false;
            // 
            // view2CHConnection
            // 
            this.view2CHConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("view2CHConnection.BackgroundImage")));
            this.view2CHConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.view2CHConnection.Location = new System.Drawing.Point(0, 0);
            this.view2CHConnection.Name = "view2CHConnection";
            this.view2CHConnection.Size = new System.Drawing.Size(1004, 575);
            this.view2CHConnection.TabIndex = 18;
            this.view2CHConnection.Visible = false;
            // 
            // viewConvertor
            // 
            this.viewConvertor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewConvertor.BackgroundImage")));
            this.viewConvertor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewConvertor.Location = new System.Drawing.Point(0, 0);
            this.viewConvertor.Name = "viewConvertor";
            this.viewConvertor.Size = new System.Drawing.Size(1004, 575);
            this.viewConvertor.TabIndex = 14;
            this.viewConvertor.Visible = false;
            // 
            // viewSetup
            // 
            this.viewSetup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewSetup.BackgroundImage")));
            this.viewSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewSetup.Location = new System.Drawing.Point(0, 0);
            this.viewSetup.Name = "viewSetup";
            this.viewSetup.Size = new System.Drawing.Size(1004, 575);
            this.viewSetup.TabIndex = 15;
            this.viewSetup.Visible = false;
            // 
            // viewFWUpdate
            // 
            this.viewFWUpdate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewFWUpdate.BackgroundImage")));
            this.viewFWUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewFWUpdate.Location = new System.Drawing.Point(0, 0);
            this.viewFWUpdate.Name = "viewFWUpdate";
            this.viewFWUpdate.Size = new System.Drawing.Size(1004, 575);
            this.viewFWUpdate.TabIndex = 16;
            this.viewFWUpdate.Visible = false;
            // 
            // viewOption
            // 
            this.viewOption.BackColor = System.Drawing.Color.Transparent;
            this.viewOption.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewOption.BackgroundImage")));
            this.viewOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewOption.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(129)));
            this.viewOption.Location = new System.Drawing.Point(0, 0);
            this.viewOption.Name = "viewOption";
            this.viewOption.Size = new System.Drawing.Size(1004, 575);
            this.viewOption.TabIndex = 17;
            this.viewOption.Visible = false;
            // 
            // viewLogin
            // 
            this.viewLogin.BackColor = System.Drawing.SystemColors.Control;
            this.viewLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewLogin.BackgroundImage")));
            this.viewLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.viewLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewLogin.Location = new System.Drawing.Point(0, 0);
            this.viewLogin.Name = "viewLogin";
            this.viewLogin.Size = new System.Drawing.Size(1004, 575);
            this.viewLogin.TabIndex = 13;
            this.viewLogin.Visible = false;
            // 
            // viewCondition
            // 
            this.viewCondition.BackColor = System.Drawing.SystemColors.Control;
            this.viewCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewCondition.BackgroundImage")));
            this.viewCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewCondition.Location = new System.Drawing.Point(0, 0);
            this.viewCondition.Name = "viewCondition";
            this.viewCondition.Size = new System.Drawing.Size(1004, 575);
            this.viewCondition.TabIndex = 5;
            this.viewCondition.Visible = false;
            // 
            // viewManual
            // 
            this.viewManual.BackColor = System.Drawing.SystemColors.Control;
            this.viewManual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewManual.BackgroundImage")));
            this.viewManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewManual.Location = new System.Drawing.Point(0, 0);
            this.viewManual.Name = "viewManual";
            this.viewManual.Size = new System.Drawing.Size(1004, 575);
            this.viewManual.TabIndex = 19;
            this.viewManual.Visible = false;
            // 
            // viewVINSearch
            // 
            this.viewVINSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewVINSearch.BackgroundImage")));
            this.viewVINSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewVINSearch.Location = new System.Drawing.Point(0, 0);
            this.viewVINSearch.Name = "viewVINSearch";
            this.viewVINSearch.Size = new System.Drawing.Size(1004, 575);
            this.viewVINSearch.TabIndex = 10;
            this.viewVINSearch.Visible = false;
            // 
            // viewTrigger
            // 
            this.viewTrigger.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewTrigger.BackgroundImage")));
            this.viewTrigger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewTrigger.Location = new System.Drawing.Point(0, 0);
            this.viewTrigger.Name = "viewTrigger";
            this.viewTrigger.Size = new System.Drawing.Size(1004, 575);
            this.viewTrigger.TabIndex = 9;
            this.viewTrigger.Visible = false;
            // 
            // viewSystem
            // 
            this.viewSystem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewSystem.BackgroundImage")));
            this.viewSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewSystem.Location = new System.Drawing.Point(0, 0);
            this.viewSystem.Name = "viewSystem";
            this.viewSystem.Size = new System.Drawing.Size(1004, 575);
            this.viewSystem.TabIndex = 8;
            this.viewSystem.Visible = false;
            // 
            // viewEvent
            // 
            this.viewEvent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewEvent.BackgroundImage")));
            this.viewEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewEvent.Location = new System.Drawing.Point(0, 0);
            this.viewEvent.Name = "viewEvent";
            this.viewEvent.Size = new System.Drawing.Size(1004, 575);
            this.viewEvent.TabIndex = 7;
            this.viewEvent.Visible = false;
            // 
            // viewFinish
            // 
            this.viewFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewFinish.BackgroundImage")));
            this.viewFinish.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewFinish.Location = new System.Drawing.Point(0, 0);
            this.viewFinish.Name = "viewFinish";
            this.viewFinish.Size = new System.Drawing.Size(1004, 575);
            this.viewFinish.TabIndex = 12;
            this.viewFinish.Visible = false;
            // 
            // viewConnection
            // 
            this.viewConnection.BackgroundImage = SmartDLogger.Properties.Resources.com_top_menu_bg_2;
            this.viewConnection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.viewConnection.Font = new System.Drawing.Font("Arial", 9F);
            this.viewConnection.Location = new System.Drawing.Point(670, 0);
            this.viewConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.viewConnection.Name = "viewConnection";
            this.viewConnection.Size = new System.Drawing.Size(334, 110);
            this.viewConnection.TabIndex = 2;
            // 
            // viewMenu
            // 
            this.viewMenu.BackgroundImage = SmartDLogger.Properties.Resources.com_top_menu_bg_1;
            this.viewMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.viewMenu.Location = new System.Drawing.Point(0, 0);
            this.viewMenu.Name = "viewMenu";
            this.viewMenu.Size = new System.Drawing.Size(1004, 110);
            this.viewMenu.TabIndex = 1;
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1004, 724);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelMiddle);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Smart DLogger";
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.panelBottom.ResumeLayout(false);
            this.panelMiddle.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
