namespace SmartDLogger.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public Settings() {
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/InsideExtranet/MultiExtranet/MultiInsideExtranet.asmx")]
        public string SmartDLogger_MultiExtranetDebugService_MultinInsideExtranetService {
            get {
                return ((string)(this["SmartDLogger_MultiExtranetDebugService_MultinInsideExtranetService"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("로그오프 하시겠습니까?")]
		[global::System.Configuration.DefaultSettingValueAttribute("Do you want to log off?")]
		public string VIEW_MENU_MESSAGE_LogOff {
			get {
				return ((string)(this["VIEW_MENU_MESSAGE_LogOff"]));
			}
			set {
				this["VIEW_MENU_MESSAGE_LogOff"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("확인")]
		[global::System.Configuration.DefaultSettingValueAttribute("Confirmation")]
		public string FORM_MESSAGE_TYPE_Confirmation {
			get {
				return ((string)(this["FORM_MESSAGE_TYPE_Confirmation"]));
			}
			set {
				this["FORM_MESSAGE_TYPE_Confirmation"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("주의")]
		[global::System.Configuration.DefaultSettingValueAttribute("Caution")]
		public string FORM_MESSAGE_TYPE_Caution {
			get {
				return ((string)(this["FORM_MESSAGE_TYPE_Caution"]));
			}
			set {
				this["FORM_MESSAGE_TYPE_Caution"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("예외")]
		[global::System.Configuration.DefaultSettingValueAttribute("Execption")]
		public string FORM_MESSAGE_TYPE_Execption {
			get {
				return ((string)(this["FORM_MESSAGE_TYPE_Execption"]));
			}
			set {
				this["FORM_MESSAGE_TYPE_Execption"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("오류")]
		[global::System.Configuration.DefaultSettingValueAttribute("Error")]
		public string FORM_MESSAGE_TYPE_Error {
			get {
				return ((string)(this["FORM_MESSAGE_TYPE_Error"]));
			}
			set {
				this["FORM_MESSAGE_TYPE_Error"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Notification")]
		public string FORM_MESSAGE_TYPE_Notification {
			get {
				return ((string)(this["FORM_MESSAGE_TYPE_Notification"]));
			}
			set {
				this["FORM_MESSAGE_TYPE_Notification"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("계정을 입력해 주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("Please enter your account.")]
		public string VIEW_LOGIN_MESSAGE_EnterAccount {
			get {
				return ((string)(this["VIEW_LOGIN_MESSAGE_EnterAccount"]));
			}
			set {
				this["VIEW_LOGIN_MESSAGE_EnterAccount"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("암호를 입력해 주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("Please enter your password.")]
		public string VIEW_LOGIN_MESSAGE_EnterPassword {
			get {
				return ((string)(this["VIEW_LOGIN_MESSAGE_EnterPassword"]));
			}
			set {
				this["VIEW_LOGIN_MESSAGE_EnterPassword"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("인터넷이 연결되지 않았습니다. 인터넷 연결상태를 확인해 주세요")]
		[global::System.Configuration.DefaultSettingValueAttribute("Did not have an internet connection. Please check your internet connection.")]
		public string VIEW_LOGIN_MESSAGE_InternetDisconnected {
			get {
				return ((string)(this["VIEW_LOGIN_MESSAGE_InternetDisconnected"]));
			}
			set {
				this["VIEW_LOGIN_MESSAGE_InternetDisconnected"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("로그인 할 수 없습니다. 계정과 암호를 확인해 주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("Login failed. Please check your account and password.")]
		public string VIEW_LOGIN_MESSAGE_LoginFailed {
			get {
				return ((string)(this["VIEW_LOGIN_MESSAGE_LoginFailed"]));
			}
			set {
				this["VIEW_LOGIN_MESSAGE_LoginFailed"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("Smart DLogger 사용 권한이 없습니다. 권한 요청 해주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("Smart DLogger do not have permission to use it. Please ask for permission.")]
		public string VIEW_LOGIN_MESSAGE_NotPermission {
			get {
				return ((string)(this["VIEW_LOGIN_MESSAGE_NotPermission"]));
			}
			set {
				this["VIEW_LOGIN_MESSAGE_NotPermission"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("로그인 서버에 연결 할 수 없습니다. 인터넷 연결을 확인해 주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("Can not connect to login server. Please check your internet connection.")]
		public string VIEW_LOGIN_MESSAGE_LoginExecption {
			get {
				return ((string)(this["VIEW_LOGIN_MESSAGE_LoginExecption"]));
			}
			set {
				this["VIEW_LOGIN_MESSAGE_LoginExecption"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("초기화")]
		[global::System.Configuration.DefaultSettingValueAttribute("Initialization")]
		public string VIEW_MENU_DESCRIPTION_Initialization {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_Initialization"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_Initialization"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("데이터변환")]
		[global::System.Configuration.DefaultSettingValueAttribute("Convertor")]
		public string VIEW_MENU_DESCRIPTION_Convertor {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_Convertor"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_Convertor"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("분석프로그램")]
		[global::System.Configuration.DefaultSettingValueAttribute("Analyzer")]
		public string VIEW_MENU_DESCRIPTION_Analyzer {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_Analyzer"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_Analyzer"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("장치셋업")]
		[global::System.Configuration.DefaultSettingValueAttribute("Setup")]
		public string VIEW_MENU_DESCRIPTION_Setup {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_Setup"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_Setup"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("FW 업데이트")]
		[global::System.Configuration.DefaultSettingValueAttribute("FW Update")]
		public string VIEW_MENU_DESCRIPTION_FWUpdate {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_FWUpdate"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_FWUpdate"] = value;
			}
		}

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.SettingsDescriptionAttribute("사용자옵션")]
        [global::System.Configuration.DefaultSettingValueAttribute("User OPtion")]
        public string VIEW_MENU_DESCRIPTION_UserOption {
            get {
                return ((string)(this["VIEW_MENU_DESCRIPTION_UserOption"]));
            }
            set {
                this["VIEW_MENU_DESCRIPTION_UserOption"] = value;
            }
        }

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("장치 연결 테스트가 실패 했습니다. 연결을 확인해 주세요.\\n1. CompactVCI를 연결해 주세요.\\n" +
							"2. Trigger를 분리해 주세요.\\n3. CompactVCI 블루투스 설정을 확인해 주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("Device connection test failed. Please check the connections\\n1. Please check the" +
							" CompactVCI connections.\\n2. Please check the Trigger separation.\\n3. Please" +
							" check the CompactVCI bluetooth settings.")]
		public string VIEW_CONDITION_MESSAGE_CVCINotConnection {
			get {
				return ((string)(this["VIEW_CONDITION_MESSAGE_CVCINotConnection"]));
			}
			set {
				this["VIEW_CONDITION_MESSAGE_CVCINotConnection"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.SettingsDescriptionAttribute("VCI 연결 테스트가 실패 했습니다. 장치 연결을 확인해 주세요.")]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI connection test failed. Please check the device connections.")]
		public string VIEW_CONDITION_MESSAGE_VCINotConnection {
			get {
				return ((string)(this["VIEW_CONDITION_MESSAGE_VCINotConnection"]));
			}
			set {
				this["VIEW_CONDITION_MESSAGE_VCINotConnection"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Please enter ROM ID.")]
		public string COMMON_SYSTEMINFO_MESSAGE_NoneRomid {
			get {
				return ((string)(this["COMMON_SYSTEMINFO_MESSAGE_NoneRomid"]));
			}
			set {
				this["COMMON_SYSTEMINFO_MESSAGE_NoneRomid"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("ROM ID is not available")]
		public string COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid {
			get {
				return ((string)(this["COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid"]));
			}
			set {
				this["COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Could not connect to the information server. Please check internet connection.")]
		public string COMMON_SERVICE_EXECPTION_Disconnected {
			get {
				return ((string)(this["COMMON_SERVICE_EXECPTION_Disconnected"]));
			}
			set {
				this["COMMON_SERVICE_EXECPTION_Disconnected"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Unable to communicate with the vehicle. Please check the IG-ON.")]
		public string COMMON_COMMUNICATION_MESSAGE_Disconnected {
			get {
				return ((string)(this["COMMON_COMMUNICATION_MESSAGE_Disconnected"]));
			}
			set {
				this["COMMON_COMMUNICATION_MESSAGE_Disconnected"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Please select a folder.")]
		public string COMMON_DIALOGL_DESCRIPTION_SelectFolder {
			get {
				return ((string)(this["COMMON_DIALOGL_DESCRIPTION_SelectFolder"]));
			}
			set {
				this["COMMON_DIALOGL_DESCRIPTION_SelectFolder"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("SD card can not be found.")]
		public string COMMON_SDCARD_MESSAGE_NotFound {
			get {
				return ((string)(this["COMMON_SDCARD_MESSAGE_NotFound"]));
			}
			set {
				this["COMMON_SDCARD_MESSAGE_NotFound"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Multiple removable storage devices have been detected. Please connect one.")]
		public string COMMON_SDCARD_MESSAGE_MultipleDevice {
			get {
				return ((string)(this["COMMON_SDCARD_MESSAGE_MultipleDevice"]));
			}
			set {
				this["COMMON_SDCARD_MESSAGE_MultipleDevice"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("An exception has occurred.")]
		public string COMMON_SDCARD_EXECPTION_SearchFailed {
			get {
				return ((string)(this["COMMON_SDCARD_EXECPTION_SearchFailed"]));
			}
			set {
				this["COMMON_SDCARD_EXECPTION_SearchFailed"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Event setup files already exists. Do you want to continue after delete?")]
		public string COMMON_SDCARD_MESSAGE_Delete {
			get {
				return ((string)(this["COMMON_SDCARD_MESSAGE_Delete"]));
			}
			set {
				this["COMMON_SDCARD_MESSAGE_Delete"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI could not be found.\\nPlease check connect the VCI and the power on.")]
		public string COMMON_VCI_MESSAGE_Disconnected {
			get {
				return ((string)(this["COMMON_VCI_MESSAGE_Disconnected"]));
			}
			set {
				this["COMMON_VCI_MESSAGE_Disconnected"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("No information on the data service server. Data are preparing.")]
		public string COMMON_SERVICE_MESSAGE_NotFound {
			get {
				return ((string)(this["COMMON_SERVICE_MESSAGE_NotFound"]));
			}
			set {
				this["COMMON_SERVICE_MESSAGE_NotFound"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Please enter the VIN Code.")]
		public string VIEW_VINSEARCH_MESSAGE_VINValidationNone {
			get {
				return ((string)(this["VIEW_VINSEARCH_MESSAGE_VINValidationNone"]));
			}
			set {
				this["VIEW_VINSEARCH_MESSAGE_VINValidationNone"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Please enter VIN code 17 characters.")]
		public string VIEW_VINSEARCH_MESSAGE_VINValidationLength {
			get {
				return ((string)(this["VIEW_VINSEARCH_MESSAGE_VINValidationLength"]));
			}
			set {
				this["VIEW_VINSEARCH_MESSAGE_VINValidationLength"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Incorrect VIN code. Please check the VIN code.")]
		public string VIEW_VINSEARCH_MESSAGE_VINValidationWrong {
			get {
				return ((string)(this["VIEW_VINSEARCH_MESSAGE_VINValidationWrong"]));
			}
			set {
				this["VIEW_VINSEARCH_MESSAGE_VINValidationWrong"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Failed to communicate with the vehicle.")]
		public string VIEW_EVENT_MESSAGE_FailedCommunication {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_FailedCommunication"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_FailedCommunication"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("No setup information to the service server.")]
		public string ViEW_EVENT_MESSAGE_NoneSetupinfo {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_NoneSetupinfo"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_NoneSetupinfo"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("There is no Protocol File.")]
		public string ViEW_EVENT_MESSAGE_NoneProtocol {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_NoneProtocol"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_NoneProtocol"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("There was a problem in the configuration file encryption.")]
		public string VIEW_EVENT_MESSAGE_ProblemEncryption {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_ProblemEncryption"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_ProblemEncryption"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Setup the configuration file of the VCI communication error has occurred. Please c" +
							"heck the VCI power and retry.")]
		public string VIEW_EVENT_MESSAGE_VCISetupError {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_VCISetupError"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_VCISetupError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("An exception occurred VCI setup. Please retry.")]
		public string VIEW_EVENT_EXECPTION_VCISetup {
			get {
				return ((string)(this["VIEW_EVENT_EXECPTION_VCISetup"]));
			}
			set {
				this["VIEW_EVENT_EXECPTION_VCISetup"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Configuration file is not created.")]
		public string VIEW_EVENT_MESSAGE_NotCreated {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_NotCreated"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_NotCreated"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Download the configuration file is not ready.")]
		public string VIEW_EVENT_MESSAGE_DownloadReady {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_DownloadReady"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_DownloadReady"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Unable to download configuration files.")]
		public string VIEW_EVENT_MESSAGE_DownloadError {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_DownloadError"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_DownloadError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Generate a configuration file is invalid.")]
		public string VIEW_EVENT_MESSAGE_InvalidConfig {
			get {
				return ((string)(this["VIEW_EVENT_MESSAGE_InvalidConfig"]));
			}
			set {
				this["VIEW_EVENT_MESSAGE_InvalidConfig"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Unable to create the configuration file.")]
		public string VIEW_EVENT_EXECPTION_UnableConfig {
			get {
				return ((string)(this["VIEW_EVENT_EXECPTION_UnableConfig"]));
			}
			set {
				this["VIEW_EVENT_EXECPTION_UnableConfig"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("SD Card Not Included")]
		public string ViEW_EVENT_MESSAGE_SDCardNoneError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardNoneError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardNoneError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("SD Card Locked.")]
		public string ViEW_EVENT_MESSAGE_SDCardLockedError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardLockedError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardLockedError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Unable to create file. Please check the SD card format.")]
		public string ViEW_EVENT_MESSAGE_SDCardCreateError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardCreateError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardCreateError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("SD card file system is invalid. Please check the SD card format.")]
		public string ViEW_EVENT_MESSAGE_SDCardSystemError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardSystemError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardSystemError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Do not write the file. Please check the SD card format.")]
		public string ViEW_EVENT_MESSAGE_SDCardWriteError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardWriteError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardWriteError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Do not close the file. Please check the SD card format.")]
		public string ViEW_EVENT_MESSAGE_SDCardCloseError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardCloseError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardCloseError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("An unknown error has occurred. Please retry.")]
		public string ViEW_EVENT_MESSAGE_SDCardUnknowError {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardUnknowError"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardUnknowError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("File transfer failed.\\nIf continues to fail Please format the SD card and and retr" +
							"y.")]
		public string ViEW_EVENT_MESSAGE_SDCardTransferFailed {
			get {
				return ((string)(this["ViEW_EVENT_MESSAGE_SDCardTransferFailed"]));
			}
			set {
				this["ViEW_EVENT_MESSAGE_SDCardTransferFailed"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Do you want to open the removable(USB or SD Card) memory?")]
		public string VIEW_FINISH_MESSAGE_MemoryOpen {
			get {
				return ((string)(this["VIEW_FINISH_MESSAGE_MemoryOpen"]));
			}
			set {
				this["VIEW_FINISH_MESSAGE_MemoryOpen"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Would you like to go to saved data?")]
		public string VIEW_FINISH_MESSAGE_GotoData {
			get {
				return ((string)(this["VIEW_FINISH_MESSAGE_GotoData"]));
			}
			set {
				this["VIEW_FINISH_MESSAGE_GotoData"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Do want to open the saved folder?")]
		public string VIEW_FINISH_MESSAGE_FolderOpen {
			get {
				return ((string)(this["VIEW_FINISH_MESSAGE_FolderOpen"]));
			}
			set {
				this["VIEW_FINISH_MESSAGE_FolderOpen"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Event setup has been completed.")]
		public string VIEW_FINISH_MESSAGE_SetupComplete {
			get {
				return ((string)(this["VIEW_FINISH_MESSAGE_SetupComplete"]));
			}
			set {
				this["VIEW_FINISH_MESSAGE_SetupComplete"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("No data recorded.")]
		public string VIEW_CONVERTOR_MESSAGE_VCINoData {
			get {
				return ((string)(this["VIEW_CONVERTOR_MESSAGE_VCINoData"]));
			}
			set {
				this["VIEW_CONVERTOR_MESSAGE_VCINoData"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Data conversion failed.")]
		public string VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed {
			get {
				return ((string)(this["VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed"]));
			}
			set {
				this["VIEW_CONVERTOR_MESSAGE_CVCIConversionFailed"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("The record mode setting is completed.")]
		public string VIEW_CONVERTOR_MESSAGE_RecordModeComplete {
			get {
				return ((string)(this["VIEW_CONVERTOR_MESSAGE_RecordModeComplete"]));
			}
			set {
				this["VIEW_CONVERTOR_MESSAGE_RecordModeComplete"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Please select a data folder to be record mode.")]
		public string VIEW_CONVERTOR_MESSAGE_SelectData {
			get {
				return ((string)(this["VIEW_CONVERTOR_MESSAGE_SelectData"]));
			}
			set {
				this["VIEW_CONVERTOR_MESSAGE_SelectData"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Invalid data folder. Please verify that the CONFIG.DAT, *.EVT file exists.")]
		public string VIEW_CONVERTOR_MESSAGE_DataValidation {
			get {
				return ((string)(this["VIEW_CONVERTOR_MESSAGE_DataValidation"]));
			}
			set {
				this["VIEW_CONVERTOR_MESSAGE_DataValidation"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("The firmware update is complete.")]
		public string VIEW_FWUPDATE_MESSAGE_UpdateComplete {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_UpdateComplete"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_UpdateComplete"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Can not find the firmware file.")]
		public string VIEW_FWUPDATE_MESSAGE_NoneFile {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_NoneFile"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_NoneFile"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Firmware has been updated. Would you like to update now?")]
		public string VIEW_FWUPDATE_MESSAGE_UpdateConfirmation {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_UpdateConfirmation"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_UpdateConfirmation"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Latest Version")]
		public string VIEW_FWUPDATE_DESCRIPTION_LatestVersion {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_LatestVersion"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_LatestVersion"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Current Version")]
		public string VIEW_FWUPDATE_DESCRIPTION_CurrentVersion {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_CurrentVersion"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_CurrentVersion"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("CompactVCI\'s firmware is already the newest version.")]
		public string VIEW_FWUPDATE_MESSAGE_CVCINewest {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_CVCINewest"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_CVCINewest"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("CompactVCI could not be found.\\n1. Please check the CompactVCI connections.\\n2. P" +
							"lease check the Trigger separation.\\n3. Please check the CompactVCI bluetooth" +
							" settings.")]
		public string VIEW_FWUPDATE_MESSAGE_CVCINone {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_CVCINone"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_CVCINone"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Trigger could not be found.\\n1. Please check the Trigger connections.\\n2. Please" +
							" check the Trigger is ready for pairing.\\n3. Please check the Bluetooth settin" +
							"gs.")]
		public string VIEW_FWUPDATE_MESSAGE_TriggerNone {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_TriggerNone"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_TriggerNone"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("The file is invalid. Please select again.")]
		public string VIEW_FWUPDATE_MESSAGE_InvalidFile {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_InvalidFile"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_InvalidFile"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Device searching... ")]
		public string VIEW_FWUPDATE_DESCRIPTION_Searching {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Searching"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Searching"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Device name is ")]
		public string VIEW_FWUPDATE_DESCRIPTION_Searched {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Searched"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Searched"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("FW updating... initialization")]
		public string VIEW_FWUPDATE_DESCRIPTION_Initialization {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Initialization"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Initialization"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("FW updating... transfer ")]
		public string VIEW_FWUPDATE_DESCRIPTION_Transfer {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Transfer"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Transfer"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("FW updating... verify ")]
		public string VIEW_FWUPDATE_DESCRIPTION_Verify {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Verify"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Verify"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("FW Updating... process")]
		public string VIEW_FWUPDATE_DESCRIPTION_Updating {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Updating"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Updating"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("FW Updating... complete")]
		public string VIEW_FWUPDATE_DESCRIPTION_Complete {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_Complete"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_Complete"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI firmware update failed\\nPlease turn on VCI power and retry.")]
		public string VIEW_FWUPDATE_MESSAGE_VCIFailed {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_VCIFailed"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_VCIFailed"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI firmware update is complete.\\nPlease turn on VCI power.")]
		public string VIEW_FWUPDATE_MESSAGE_VCIComplete {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_VCIComplete"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_VCIComplete"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Unable to open communications port.")]
		public string VIEW_FWUPDATE_MESSAGE_PortOpenError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_PortOpenError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_PortOpenError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("File extension is not a hex. Please choose again.")]
		public string VIEW_FWUPDATE_MESSAGE_FileFormatError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_FileFormatError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_FileFormatError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("\"File name is invalid.")]
		public string VIEW_FWUPDATE_MESSAGE_NameInvalidError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_NameInvalidError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_NameInvalidError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Can not run update process.")]
		public string VIEW_FWUPDATE_MESSAGE_UpdateRunError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_UpdateRunError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_UpdateRunError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("File open failed.")]
		public string VIEW_FWUPDATE_MESSAGE_FileOpenError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_FileOpenError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_FileOpenError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Communications response timeout.")]
		public string VIEW_FWUPDATE_MESSAGE_TimeoutError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_TimeoutError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_TimeoutError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Send communication failure.")]
		public string VIEW_FWUPDATE_MESSAGE_SendFailedError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_SendFailedError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_SendFailedError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Block write failed.")]
		public string VIEW_FWUPDATE_MESSAGE_WriteFailError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_WriteFailError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_WriteFailError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Block read failed.")]
		public string VIEW_FWUPDATE_MESSAGE_ReadFailError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_ReadFailError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_ReadFailError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("File size error.")]
		public string VIEW_FWUPDATE_MESSAGE_FileSizeError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_FileSizeError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_FileSizeError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("File convert error.")]
		public string VIEW_FWUPDATE_MESSAGE_FileConvertError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_FileConvertError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_FileConvertError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Checksum error.")]
		public string VIEW_FWUPDATE_MESSAGE_ChecksumError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_ChecksumError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_ChecksumError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Stop error by user.")]
		public string VIEW_FWUPDATE_MESSAGE_UserStopError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_UserStopError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_UserStopError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Nand write failed.")]
		public string VIEW_FWUPDATE_MESSAGE_NandWriteError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_NandWriteError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_NandWriteError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Undefined error code : ")]
		public string VIEW_FWUPDATE_MESSAGE_UndefineError {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_UndefineError"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_UndefineError"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("All options will be reset. Do you want to continue?")]
		public string VIEW_OPTION_MESSAGE_Initialization {
			get {
				return ((string)(this["VIEW_OPTION_MESSAGE_Initialization"]));
			}
			set {
				this["VIEW_OPTION_MESSAGE_Initialization"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Trigger\'s firmware is already the newest version.")]
		public string VIEW_FWUPDATE_MESSAGE_TriggerNewest {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_TriggerNewest"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_TriggerNewest"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("ECU does not have information on the server. Will be updated.")]
		public string COMMON_ECUINFO_MESSAGE_NoneData {
			get {
				return ((string)(this["COMMON_ECUINFO_MESSAGE_NoneData"]));
			}
			set {
				this["COMMON_ECUINFO_MESSAGE_NoneData"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI could not be found. Please check the connection.")]
		public string VIEW_FWUPDATE_MESSAGE_VCINone {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_VCINone"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_VCINone"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI\'s firmware is already the newest version.")]
		public string VIEW_FWUPDATE_MESSAGE_VCINewest {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_VCINewest"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_VCINewest"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI firmware version is GDS only.  Would you like to update DLogger only.")]
		public string VIEW_FWUPDATE_MESSAGE_DLoggerOnly {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_DLoggerOnly"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_DLoggerOnly"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Please enter a Mileage.")]
		public string VIEW_VINSEARCH_MESSAGE_MileageValidationNone {
			get {
				return ((string)(this["VIEW_VINSEARCH_MESSAGE_MileageValidationNone"]));
			}
			set {
				this["VIEW_VINSEARCH_MESSAGE_MileageValidationNone"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Detail information.")]
		public string VIEW_MENU_DESCRIPTION_Information {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_Information"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_Information"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Log Off")]
		public string VIEW_MENU_DESCRIPTION_LogOff {
			get {
				return ((string)(this["VIEW_MENU_DESCRIPTION_LogOff"]));
			}
			set {
				this["VIEW_MENU_DESCRIPTION_LogOff"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Can not find the recorded data.\\n1. Please connect to the SD Card or VCI\\n\r\n2. Pl" +
							"ease click Retry when you re-search.\r\n\\n3. Please click Cancel when you sele" +
							"ct record data folder.")]
		public string VIEW_CONVERTOR_MESSAGE_SearchData {
			get {
				return ((string)(this["VIEW_CONVERTOR_MESSAGE_SearchData"]));
			}
			set {
				this["VIEW_CONVERTOR_MESSAGE_SearchData"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI Firmware update mode. Please check the device mode.")]
		public string COMMON_VCI_MESSAGE_UpdateMode {
			get {
				return ((string)(this["COMMON_VCI_MESSAGE_UpdateMode"]));
			}
			set {
				this["COMMON_VCI_MESSAGE_UpdateMode"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("VCI firmware update is in standby mode. Would you like to update?")]
		public string VIEW_FWUPDATE_MESSAGE_RunUpdateMode {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_RunUpdateMode"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_RunUpdateMode"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("Standby Update")]
		public string VIEW_FWUPDATE_DESCRIPTION_StandbyUpdate {
			get {
				return ((string)(this["VIEW_FWUPDATE_DESCRIPTION_StandbyUpdate"]));
			}
			set {
				this["VIEW_FWUPDATE_DESCRIPTION_StandbyUpdate"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("Input value is invalid.")]
        public string VIEW_SETUP_MESSAGE_COMPortValidationWrong {
            get {
                return ((string)(this["VIEW_SETUP_MESSAGE_COMPortValidationWrong"]));
            }
            set {
                this["VIEW_SETUP_MESSAGE_COMPortValidationWrong"] = value;
            }
        }
		
		[global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("Device could not be found\r\n1. Please check the Device connections. \r\n2. Pleas" +
                    "e check the Device bluetooth settings.")]
        public string VIEW_SETUP_MESSAGE_BLUETOOTHCheck {
            get {
                return ((string)(this["VIEW_SETUP_MESSAGE_BLUETOOTHCheck"]));
            }
            set {
                this["VIEW_SETUP_MESSAGE_BLUETOOTHCheck"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://extranet.example/InsideExtranet/MultiExtranet/MultiInsideExtr" +
            "anet.asmx")]
        public string SmartDLogger_MultiExtranetService_MultinInsideExtranetService {
            get {
                return ((string)(this["SmartDLogger_MultiExtranetService_MultinInsideExtranetService"]));
            }
        }
		
		[global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("The function of conversion is not supported for the event files created before 07/22/2013.\r\n" +
                    "1. Please use the old SmartDLogger(version 1.x.x.x)'s Convertor menu for the event files created before 07/22/2013.")]
        public string VIEW_CONVERTOR_MESSAGE_NotSupportVersion {
            get {
                return ((string)(this["VIEW_CONVERTOR_MESSAGE_NotSupportVersion"]));
            }
            set {
                this["VIEW_CONVERTOR_MESSAGE_NotSupportVersion"] = value;
            }
        }

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValueAttribute("The Trigger firmware latest version is downloaded. Please check the current Trig" +
							"ger firmware and update.")]
		public string VIEW_FWUPDATE_MESSAGE_Triggercheck {
			get {
				return ((string)(this["VIEW_FWUPDATE_MESSAGE_Triggercheck"]));
			}
			set {
				this["VIEW_FWUPDATE_MESSAGE_Triggercheck"] = value;
			}
		}
	}
}
