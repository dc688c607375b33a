#region
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using SmartDLogger.DDataSet;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.ExtranetService;
using SmartDLogger.MDMService;
using SmartDLogger.Properties;
#endregion

namespace SmartDLogger.DUtility.CoreManager
{
	static class StaticClassUtility
	{
		#region InicFile Functions
		//================================================================================
		// Function : Ini File 컨트롤
		// Param.
		//				sFileName    : Ini File 이름.
		//				sSection     : Read,Write Section 영역의 이름.
		//				sKey         : Section의 키 값.
		//				sWriteKeyVal : Section의 쓰일 내용.
		//				InicMode     : Ini File 사용 옵션.
		// Return   : Read 값.
		//================================================================================
		[DllImport("kernel32.dll")]
		public static extern uint GetPrivateProfileString(String SectionName, String KeyName, string IpDefault, IntPtr IpReturnStr, uint nSize, string FilePath);
		[DllImport("kernel32.dll")]
		public static extern long WritePrivateProfileString(string SectionName, string KeyName, string WriteKey, string FilePath);

		/// <summary>
		/// The modes of IniFileRW.
		/// </summary>
		public const int INIMODE_READ = 1;
		public const int INIMODE_WRITE = 2;
		public const int INIMODE_DELETESECTION = 3;
		const string CONV_KEYVALUE = "CONV_KEY_PLACEHOLDER";
		#endregion

		#region Instances
		/// <exclude/>
		const string INSIDE_DB_STATUS_INITIALIZATION = "ND";
		/// <exclude/>
		const string INSIDE_DB_STATUS_CONFIGURATION_SUCCESS = "CS";
		/// <exclude/>
		const string INSIDE_DB_STATUS_CONFIGURATION_FAIL = "CF";
		/// <exclude/>
		const string INSIDE_DB_STATUS_SETUP_SUCCESS = "SS";
		/// <exclude/>
		const string INSIDE_DB_STATUS_SETUP_FAIL = "SF";

		///<summary>Compact VCI Serial Port 보레이트 : 115200</summary>
		/// <exclude/>
		public const int COMPACT_VCI_BAUDRATE = 115200;
		///<summary>이벤트 자동으로 다음 이벤트 진행 시간 : 1500ms</summary>
		/// <exclude/>
		public const int AUTO_NEXT_DELAY_TIME = 1500;
		///<summary>Compact VCI 명</summary>
		/// <exclude/>
		public const string CVCI_MODULE_NANE = "Compact VCI";
		///<summary>VCI 명</summary>
		/// <exclude/>
		public const string VCI_MODULE_NAME = "VCI";
		///<summary>DLL 다이얼로그 표시하지 않음</summary>
		/// <exclude/>
		public const int DLL_DIALOG_INVISIBLE = 0;
		///<summary>DLL 다이얼로그 표시</summary>
		/// <exclude/>
		public const int DLL_DIALOG_VISIBLE = 1;

		/// <exclude/>
		const string LOGFILE_NAME = "GDL.log";
		/// <exclude/>
		public const string DTC_CODE_LIST_LOG_FILE_NAME = "DTCCode.log";
		/// <exclude/>
		const string SETUP_INFO_INI_FILE_NAME = "SetupInfo.ini";
		/// <exclude/>
		const string FIRMWARE_INFO_INI_FILE_NAME = "FirmwareInfo.ini";
		/// <exclude/>
		const string FIRMWARE_SECTION_VERSION = "VERSION_INFO";
		/// <exclude/>
		const string FIRMWARE_ITEM_CVCI_MAIN = "CVCI_MAIN";
		/// <exclude/>
		const string FIRMWARE_ITEM_CVCI_COMM = "CVCI_COMM";
		/// <exclude/>
		const string FIRMWARE_ITEM_CVCI_TRIGGER = "CVCI_TRIGGER";
		/// <exclude/>
		const string FIRMWARE_SECTION_POPUP = "POPUP_INFO";
		/// <exclude/>
		const string FIRMWARE_ITEM_POPUP_TRIGGER = "POPUP_TRIGGER";
		/// <exclude/>
		const string NOTICE_FILE_NAME = "NoticeConfig.cfg";
		/// <exclude/>
		const string NOTICE_TABLE_NAME = "NOTICE_CONFIG";
		/// <exclude/>
		public const string PROGRAM_INFO_INI_FILE_NAME = "SmartDLoggerInfo.ini";
		/// <exclude/>
		public const string INFO_SECTION_VERSION_INFO = "VersionInfo";
		/// <exclude/>
		public const string INFO_PRODUCT_VERSION = "ProductVersion";
		/// <exclude/>
		public const string ANALYZER_FILE = "DLoggerAnalyzer.exe";
		/// <exclude/>
		public const string ANALYZER_INI = "DLoggerAnalyzerInfo.ini";
		/// <exclude/>
		public const string ANALYZER_FOLDER = "DLoggerAnalyzer";
		public const string UPDATER_FILE = "PriraVikLiveUpdate.exe";
		const string GULV32_DLL_FILE_NAME = "GULV32_WL.dll";

		public const string FONT_NAME_ENG = "Arial";
		public const string FONT_NAME_KOR = "맑은 고딕";
		/// <summary>
		/// Not const because the static constructor may replace it with the fallback font.
		/// </summary>
		public static string FONT_NAME_CHI = "Microsoft YaHei";

		public static string m_sVersionInfo;
		public static bool m_bIsLogined;
		public static string m_sUserID;
		public static Maker m_Maker;
		public static Language m_Language;
		public static string m_sCompactVCISerialPort;
		public static string m_sVIN;
		public static string m_sCVN;
		public static string m_sECUROMID;
		public static string m_sDTC;
		public static string m_sMdmEngineNo;
		public static string m_sSystemID;
		public static string m_sSymptomID;
		public static string m_sSystemDesc;
		public static string m_sSymptomCode;
		public static string m_sSymptomDesc;
		public static string m_sSetupID;
		public static string m_sDimsID;
		public static string m_sUUID;
		public static string m_sMileage;
		public static int m_iCompactVCISleepMode;
		public static String[] m_sECUInfoList;
		public static string m_UserAuth = UserAuth.NONE.ToString();
		public static string m_sEventFileName;
		public static string m_sEventFileUrl;
		public static string m_sEventFilePath;
		public static string m_sConfigFilePath;
		public static string m_sProjectName;
		public static string m_sManualStorageDir;
		public static DataTable m_dtSystemInfo;
		public static bool m_bIsActiveInternet = false;
		public static RunType m_eRunType;
		public static ModuleType m_eModuleType = ModuleType.None;
		public static ManualStorageType m_eManualStorageType;
		public static FixedStorageType m_eFixedStorageType;
		public static int m_iASCIIOutputType = 0;
		public static bool m_isRunInternetUpdate;
		public static GetECURomIDCommType m_ECUCommType;				// 이중통신에서 OBD 또는 KWP의 구분
		public static Dictionary<string, string> m_EcuRomIDs;
		#endregion

		#region Functions
		/// <summary>
		/// Static Constructor
		/// </summary>
		static StaticClassUtility()
		{
			// Runs once, on first use of the class, before any native call. A load failure is only
			// written to the console, and the class stays usable.
			string filePath = Path.Combine(Application.StartupPath, GULV32_DLL_FILE_NAME);
			int nReturn = SetVCICommDllFilePath(filePath);
			if (nReturn != 0)
			{
				Console.WriteLine(String.Format("{0} Load Error", GULV32_DLL_FILE_NAME));
			}
			// This must run before GetFont builds a Chinese font, because FONT_NAME_CHI may be
			// swapped here.
			if (IsFontInstalled(FONT_NAME_CHI) == false)
			{
				FONT_NAME_CHI = "SimHei";
			}
		}

		/// <summary>
		/// 컴퓨터 시스템에 폰트 설치 여부를 반환
		/// </summary>
		/// <param name="fontName">폰트명</param>
		/// <returns>설치 여부</returns>
		static bool IsFontInstalled(string fontName)
		{
			using (var testFont = new Font(fontName, 8))
			{
				// For an unknown family, GDI+ substitutes another font, so the created font's name
				// differs from the requested one.
				return 0 == String.Compare(fontName, testFont.Name, StringComparison.InvariantCultureIgnoreCase);
			}
		}

		/// <summary>
		/// Ini File 컨트롤 Function
		/// </summary>
		/// <param name="fileName">Ini File 이름.</param>
		/// <param name="SectionName">Read,Write Section 영역의 이름.</param>
		/// <param name="Key">Section의 키 값.</param>
		/// <param name="WriteKey">Section의 쓰일 내용.</param>
		/// <param name="iniMode">Ini File 사용 옵션 [Read/Write].</param>
		/// <returns>Read 값.</returns>
		public static string IniFileRW(string fileName, string SectionName, string Key, string WriteKey, int iniMode)
		{
			IntPtr ReturnKey;                  // 키 값이 반환되는 실제 메모리 영역의 포인터
			string KeyVal = "";
			// The 1024-byte buffer caps a read value at 1023 characters. The declaration uses the
			// default ANSI marshaling, so the buffer is read back with PtrToStringAnsi.
			ReturnKey = Marshal.AllocCoTaskMem(1024);   // 포인터에 메모리 할당
			switch(iniMode)
			{
				case INIMODE_READ: // 읽기모드
					// A missing section or key returns the empty default. Names are upper-cased on
					// both read and write, so callers may pass any case.
					GetPrivateProfileString(SectionName.ToUpper(), Key.ToUpper(), "", ReturnKey, 1024, fileName);
					KeyVal = Marshal.PtrToStringAnsi(ReturnKey);
					Marshal.FreeCoTaskMem(ReturnKey);
					break;
				case INIMODE_WRITE: // 쓰기 모드
					WritePrivateProfileString(SectionName.ToUpper(), Key.ToUpper(), WriteKey, fileName);
					KeyVal = null;
					break;
				case INIMODE_DELETESECTION: // 한 로우 지움.
					// A null key deletes the whole section.
					WritePrivateProfileString(SectionName.ToUpper(), null, null, fileName);
					KeyVal = null;
					break;
			}
			// Read mode returns the value. Write and delete return null, and an unknown mode
			// returns "".
			return KeyVal;
		}
		/// <summary>
		/// COMPACT VCI에 대한 Registry Setup Item을 INI File로 저장하는 함수
		/// </summary>
		/// <param name="Item">추가하는 Setup Item</param>
		/// <param name="iRegNum">Registry에 등록하는 개수</param>
		public static void SaveSetupItemINIFile(SetupInfo Item, int iRegNum)
		{
			// Item sections are ITEM0 to ITEM(Count-1). Count under [Registration] must be kept in
			// step with them.
			string argIniFilePath = Application.StartupPath + String.Format("\\{0}", SETUP_INFO_INI_FILE_NAME);
			
			string strItemInfo;
			strItemInfo = String.Format("ITEM{0}", iRegNum);

			try
			{
				IniFileRW(argIniFilePath, strItemInfo, "DeviceName", Item.DeviceName, INIMODE_WRITE);
				IniFileRW(argIniFilePath, strItemInfo, "ModuleType", Item.ModuleType, INIMODE_WRITE);
				IniFileRW(argIniFilePath, strItemInfo, "SerialNo", Item.SerialNo, INIMODE_WRITE);
				IniFileRW(argIniFilePath, strItemInfo, "PortName", Item.PortName, INIMODE_WRITE);
				IniFileRW(argIniFilePath, strItemInfo, "PortNumber", Item.PortNumber, INIMODE_WRITE);
			}
			catch { }
		}
		/// <summary>
		/// COMPACT VCI에 대한 Registry Setup Count를 INI File로 저장하는 함수
		/// </summary>
		/// <param name="iCount">Registry한 Setup Item의 개수</param>
		public static void SaveSetupCountINIFile(int iCount)
		{
			string argIniFilePath = Application.StartupPath + "\\SetupInfo.ini";

			try
			{
				IniFileRW(argIniFilePath, "Registration", "Count", iCount.ToString(), INIMODE_WRITE);
      }
			catch { }
		}

		/// <summary>
		/// Setup File에서 Item을 삭제하는 함수
		/// </summary>
		/// <param name="deleteIndex">삭제할 Item의 Index (0부터 시작)</param>
		public static void DeleteSetupItemINIFile(int deleteIndex)
		{
			SetupInfo[] arrInfoItems = GetCompactVCIInfoList();
			List<SetupInfo> listInfoItems = arrInfoItems.ToList();
			// The element is removed by reference from a list copied from the same array. A
			// deleteIndex outside the array throws.
			listInfoItems.Remove(arrInfoItems[deleteIndex]);

			// Every old ITEMn section is removed before renumbering, so no stale section is left
			// at the end. Example: three items with index 1 deleted rewrites ITEM0 and ITEM1 and
			// sets Count to 2.
			for (int i = 0; i < arrInfoItems.Length; i++)
			{
				string argIniFilePath = Application.StartupPath + "\\SetupInfo.ini";
				string strItemInfo = "ITEM" + i.ToString();
				IniFileRW(argIniFilePath, strItemInfo, null, null, INIMODE_DELETESECTION);
			}

			var count = listInfoItems.Count;
			SaveSetupCountINIFile(count);
			for (int i = 0; i < count; i++)
			{
				SaveSetupItemINIFile(listInfoItems[i], i);
			}
		}

		/// <summary>
		/// 숫자로만 이루어진 문자열 검증
		/// </summary>
		/// <param name="strcheck">입력할 스트링</param>
		/// <returns></returns>
		public static bool IsNumberString(string strcheck)
		{
			// Periods are skipped, so "1.5" and even "..." count as numeric. Example: "12a"
			// returns false.
			if (strcheck == null || strcheck.CompareTo("") == 0)
			{
				return false;
			}

			bool bRet = true;

			try
			{
				for (int i = 0; i < strcheck.Length; i++)
				{
					string strVal = strcheck.Substring(i, 1);
					if (strVal.CompareTo(".") != 0)
					{
						if (Char.IsNumber(Convert.ToChar(strVal)) == false)
						{
							bRet = false;
						}
					}
				}
			}
			catch (Exception argException)
			{
				SaveLogFile("[IsNumberString] {0}", argException);
			}

			return bRet;
		}//IsNumberString

		/// <summary>
		/// 확장자를 제외한 파일 이름을 돌려준다.
		/// </summary>
		/// <param name="strSrcFileName"></param>
		/// <returns></returns>
		public static string GetFileNameWithoutExtension(string strSrcFileName)
		{
			string strRetVal = "";
			if (strSrcFileName == "")
			{
				return strRetVal;
			}

			FileInfo fi = new FileInfo(strSrcFileName);
			if (fi.Exists)
			{
				// Only an existing file gives a result. The full path is kept and only the
				// extension is cut. Example: "C:\a\b.txt" gives "C:\a\b". A missing file gives "".
				int nLa = strSrcFileName.Length - Path.GetExtension(strSrcFileName).Length;
				strRetVal = strSrcFileName.Substring(0, nLa);
			}

			return strRetVal;
		}//GetFileNameWithoutExtension

		/// <summary>
		/// 폴더 이름을 제외하고 파일 이름만 돌려준다.
		/// </summary>
		/// <param name="strSrcFile"></param>
		/// <returns></returns>
		public static string GetFileNameWithoutDirectory(string strSrcFile)
		{
			if (strSrcFile == "")
			{
				return "";
			}

			FileInfo fi = new FileInfo(strSrcFile);

			return fi.Name;
		}//GetFileNameWithoutDirectory

		#region 암호화, 복호화
		/// <summary>
		/// 파일 암호화 또는 복호화 DLL 함수
		/// </summary>
		/// <param name="srcfile">원본 파일</param>
		/// <param name="destfile">출력 파일</param>
		/// <param name="strkey">키</param>
		/// <returns>암호화 또는 복호화 결과</returns>
		[DllImport("ConvEncode.dll", EntryPoint = "IsEncodeDecodeFile")]
		public static extern bool IsEncodeDecodeFile(string srcfile, string destfile, string strkey);

		/// <summary>
		/// 지정한 파일을 암호화 또는 복호화
		/// </summary>
		/// <param name="strsource">원본 파일</param>
		/// <param name="strdest">출력 파일</param>
		/// <returns>암호화 또는 복호화 결과</returns>
		public static bool EncodeDecodeFile(string strsource, string strdest)
		{
			bool retValue = false;

			retValue = IsEncodeDecodeFile(strsource, strdest, CONV_KEYVALUE);

			return retValue;
		}//EncodeDecodeFile
		#endregion

		#region Log 정보(File)

		/// <summary>
		/// 로그 파일의 크기를 체크해서 일정 크기 이상이면 로그 파일을 지운다.
		/// </summary>
		public static void CheckLogFile()
		{
			string strLogFilePath = Application.StartupPath + "\\Log\\GDL.log";

			if (File.Exists(strLogFilePath))
			{
				FileInfo fileinfo = new FileInfo(strLogFilePath);
				long nFileSize = fileinfo.Length;

				// The log is deleted outright, not rotated, once it passes 1,000,000 bytes.
				if (nFileSize > 1000000)
				{
					StaticClassUtility.DeleteLogFile();
				}
			}
		}//CheckLogFile

		/// <summary>
		/// 로그 파일 정보를 기록
		/// </summary>
		/// <param name="strModuleName"></param>
		/// <param name="strFunctionName"></param>
		/// <param name="strErrorMsg"></param>
		public static void SaveLogFile(string strModuleName, string strFunctionName, string strErrorMsg)
		{
			string strLogFilePath = Application.StartupPath + "\\Log\\GDL.log";

			// The file is opened in append mode. The Log folder must already exist, or the
			// constructor throws DirectoryNotFoundException.
			using (StreamWriter sw = new StreamWriter(strLogFilePath, true))
			{
				string strRetVal = "";
				strRetVal = String.Format("[{0:G}] {1} -> {2} : {3}", DateTime.Now, strModuleName, strFunctionName, strErrorMsg);
				sw.WriteLine(strRetVal);
				sw.Close();
			}
		}//SaveLogFile

		/// <summary>
		///  로그 파일 정보를 기록
		/// </summary>
		/// <param name="strModuleName"></param>
		/// <param name="strFunctionName"></param>
		/// <param name="strErrorMsg"></param>
		/// <param name="argException"></param>
		public static void SaveLogFile(string strModuleName, string strFunctionName, string strErrorMsg, Exception argException)
		{
			string strLogFilePath = Application.StartupPath + "\\Log\\GDL.log";

			using (StreamWriter sw = new StreamWriter(strLogFilePath, true))
			{
				string strRetVal = "";
				strRetVal = String.Format("[{0:G}] {1} -> {2} : {3} [{4}]", DateTime.Now, strModuleName, strFunctionName, strErrorMsg, argException.Message);
				sw.WriteLine(strRetVal);
				sw.Close();
			}
		}//SaveLogFile

		/// <summary>
		/// 로그 파일 정보를 기록
		/// </summary>
		/// <param name="argsLog"></param>
		public static void SaveLogFile(string argsLog)
		{
			string strLogFilePath = Application.StartupPath + "\\Log\\GDL.log";

			using (StreamWriter sw = new StreamWriter(strLogFilePath, true))
			{
				string strRetVal = "";
				strRetVal = String.Format("[{0:G}] {1}", DateTime.Now, argsLog);
				sw.WriteLine(strRetVal);
				sw.Close();
			}
		}//SaveLogFile

		/// <summary>
		/// 로그 파일 정보를 기록
		/// </summary>
		/// <param name="argsLog"></param>
		/// <param name="argException"></param>
		public static void SaveLogFile(string argsLog, Exception argException)
		{
			string strLogFilePath = Application.StartupPath + "\\Log\\GDL.log";

			using (StreamWriter sw = new StreamWriter(strLogFilePath, true))
			{
				string strRetVal = "";
				strRetVal = String.Format("[{0:G}] {1} -> {2}", DateTime.Now, argsLog, argException.Message);
				sw.WriteLine(strRetVal);
				sw.Close();
			}
		}//SaveLogFile

		/// <summary>
		/// Log 정보가 기록되는 파일 하나를 삭제합니다.
		/// </summary>
		public static void DeleteLogFile()
		{
			string strLogFilePath = Application.StartupPath + "\\Log\\GDL.log";

			if (File.Exists(strLogFilePath))
			{
				File.Delete(strLogFilePath);
			}
		}//DeleteLogFile
		#endregion

		///<summary> 인터넷 연결을 체크 함수 </summary>
		/// <param name=""></param>
		///<returns>인터넷 연결 상태</returns>
		[DllImport("wininet.dll")]
		static extern bool InternetGetConnectedState(out int connDescription, int ReservedValue);
		/// <summary> 인터넷 연결을 체크 함수 </summary>
		/// <param name=""></param>
		/// <returns>인터넷 연결 상태</returns>
		public static bool CheckInternetConnection()
		{
			Boolean bRet = true;
			int connDescription = 0;

			// Only the connected flag is used, and the connection description is discarded.
			bRet = InternetGetConnectedState(out connDescription, 0);

			return bRet;
		}

		#region Dll Fuctions

		#region FirmwareUpdate
		/// <summary>
		/// Firmware 업데이트 함수
		/// </summary>
		/// <param name="strFirmwareFilePath"></param>
		/// <returns></returns>
		[DllImport("FirmUpgrade.dll", EntryPoint = "DownloadVCIFirmware")]
		public static extern int DownloadVCIFirmware(String strFirmwareFilePath);

		/// <summary>
		/// 플래시 롬 정상 유무 확인
		/// </summary>
		/// <returns></returns>
		[DllImport("FirmUpgrade.dll", EntryPoint = "CheckRompackMode")]
		public static extern int CheckRompackMode();
		#endregion

		#region InsideControl
		/// <summary>
		/// 이벤트 수행시 이벤트 수행 다이얼로그를 띄우려는 Form에서 Handle 값을 받아 설정하는 함수
		/// </summary>
		/// <param name="handle">이벤트 수행 다이얼로그를 띄우려는 Form의 Handle</param>
		[DllImport("InsideControl.dll", EntryPoint = "SetStatusDialogHandle")]
		public static extern void SetStatusDialogHandle(IntPtr handle);

		/// <summary>
		/// CVCI DLL Comm Settup
		/// </summary>
		/// <param name="strVciCommDllFilePath"></param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "SetVCICommDllFilePath")]
		public static extern int SetVCICommDllFilePath([MarshalAs(UnmanagedType.LPWStr)] String strVciCommDllFilePath);

		/// <summary>
		/// CompactVCI의 SerialPort 연결 테스트
		/// </summary>
		/// <param name="strPortNum">Serial Port Number</param>
		/// <param name="dwBaurete">Serial Port BaudRate</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "CompactVCIConnectionTest")]
		public static extern int CompactVCIConnectionTest([MarshalAs(UnmanagedType.LPWStr)] String strPortNum, int dwBaurete);

		/// <summary>
		/// CompactVCI의 정보를 얻어오는 함수
		/// </summary>
		/// <param name="pSerialNum">시리얼 넘버 : 17자</param>
		/// <param name="MainVersion">Main Version : 1.03</param>
		/// <param name="CommVersion">Comm Version : 1.00</param>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetCompactVCIInfo")]
		public static extern int GetCompactVCIInfo(StringBuilder pSerialNum, ref float MainVersion, ref float CommVersion, int nShowAvi);

		/// <summary>
		/// VCI의 펌웨어 버전 정보를 얻어오는 함수
		/// </summary>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetVCIFirmwareVersion")]
		public static extern double GetVCIFirmwareVersion(int nShowAvi);

		/// <summary>
		/// VCI를 정상 모드로 설정하는 함수
		/// </summary>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "SetNormalModeToVCI")]
		public static extern int SetNormalModeToVCI(int nShowAvi);

		/// <summary>
		/// VCI에서 OBD ECU Information을 읽는 함수
		/// </summary>
		/// <param name="strresultPath">ECU Information 데이터가 저장될 경로와 파일명</param>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUInfoByOBDFromVCI")]
		public static extern int GetECUInfoByOBDFromVCI([MarshalAs(UnmanagedType.LPWStr)] String strresultPath, int nShowAvi);

		/// <summary>
		/// VCI에서 KWP ECU Information을 읽는 함수
		/// </summary>
		/// <param name="strresultPath">ECU Information 데이터가 저장될 경로와 파일명</param>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUInfoByKWPFromVCI")]
		public static extern int GetECUInfoByKWPFromVCI([MarshalAs(UnmanagedType.LPWStr)] String strresultPath, int nShowAvi);

		/// <summary>
		/// VCI에서 CUbiS로 ECU 정보를 읽는 함수를 중지시키는 함수
		/// </summary>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "OffCUbiSByVCI")]
		public static extern int OffCUbiSByVCI(int nShowAvi);

		/// <summary>
		/// CompactVCI에서 CUbiS로 ECU 정보를 읽는 함수를 중지시키는 함수
		/// </summary>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "OffCUbiSByCompactVCI")]
		public static extern int OffCUbiSByCompactVCI(int nShowAvi);

		/// <summary>
		/// CompactVCI에서 OBD ECU Information을 읽는 함수
		/// </summary>
		/// <param name="strresultPath">ECU Information 데이터가 저장될 경로와 파일명</param>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUInfoByOBDFromCompactVCI")]
		public static extern int GetECUInfoByOBDFromCompactVCI([MarshalAs(UnmanagedType.LPWStr)] String strresultPath, int nShowAvi);

		/// <summary>
		/// CompactVCI에서 KWP ECU Information을 읽는 함수
		/// </summary>
		/// <param name="strresultPath">ECU Information 데이터가 저장될 경로와 파일명</param>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUInfoByKWPFromCompactVCI")]
		public static extern int GetECUInfoByKWPFromCompactVCI([MarshalAs(UnmanagedType.LPWStr)] String strresultPath, int nShowAvi);

		/// <summary>
		/// VCI KWP 로 ECU ROM ID GET
		/// </summary>
		/// <param name="requestCANID">VCI KWP 통신분석 전송REQ CAN ID</param>
		/// <param name="responseCANID">VCI KWP 통신분석 수신RESP CAN ID</param>
		/// <param name="resultFile">VCI KWP 통신분석 UDS 이벤트 수행 후 결과 설정 파일경로 명</param>
		/// <param name="bShowAvi">UDS 이벤트 수행 진행 다이얼로그 표시여부 : 0->표시안함, 1->표시.</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUIDByKWPFromVCI")]
		public static extern int GetECUIDByKWPFromVCI([MarshalAs(UnmanagedType.LPWStr)] String requestCANID, [MarshalAs(UnmanagedType.LPWStr)] String responseCANID, [MarshalAs(UnmanagedType.LPWStr)] String resultFile, int bShowAvi);

		/// <summary>
		/// VCI KWP 로 ECU ROM ID GET
		/// </summary>
		/// <param name="requestCANID">VCI KWP 통신분석 전송REQ CAN ID</param>
		/// <param name="responseCANID">VCI KWP 통신분석 수신RESP CAN ID</param>
		/// <param name="resultFile">VCI KWP 통신분석 UDS 이벤트 수행 후 결과 설정 파일경로 명</param>
		/// <param name="bShowAvi">UDS 이벤트 수행 진행 다이얼로그 표시여부 : 0->표시안함, 1->표시.</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUIDByKWPFromCompactVCI")]
		public static extern int GetECUIDByKWPFromCompactVCI([MarshalAs(UnmanagedType.LPWStr)] String requestCANID, [MarshalAs(UnmanagedType.LPWStr)] String responseCANID, int responseFilter, [MarshalAs(UnmanagedType.LPWStr)] String resultFile, int bShowAvi);

		/// <summary>
		/// CVCI에 입력된 시리얼번호 OBD 로부터 DTC 출력
		/// </summary>
		/// <param name="resultFile">OBD 통신분석 UDS 이벤트 수행 후 결과 설정 파일경로 명</param>
		/// <param name="bShowAvi">UDS 이벤트 수행 진행 다이얼로그 표시여부 : 0->표시안함, 1->표시.</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetDTCbyOBDfromCompactVCI")]
		public static extern int GetDTCbyOBDfromCompactVCI([MarshalAs(UnmanagedType.LPWStr)] String resultFile, int bShowAvi);

		/// <summary>
		/// CCP Connection Test
		/// </summary>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "CCPConnectionTestByCompactVCI")]
		public static extern int CCPConnectionTestByCompactVCI(int iCh, int iCANRate, string strCANSendID, string strCANRecvID, string strStationAddress, int[] lstDAQList, int iDAQListSize, [MarshalAs(UnmanagedType.LPWStr)] String strResultFilePath, [MarshalAs(UnmanagedType.LPWStr)] String strSeedKey, int nShowAvi);

		/// <summary>
		/// Firmware 펌핑, Configuration Data Install, U.C.O를 행하는 함수
		/// </summary>
		/// <param name="strFilePath"></param>
		/// <param name="nShowAvi"></param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "SendFiletoCompactVCI")]
		public static extern int SendFiletoCompactVCI([MarshalAs(UnmanagedType.LPWStr)] String strFilePath, int nShowAvi);

		/// <summary>
		/// File의 존재 유무를 확인하는 함수
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "IsExistFileFromCompactVCI")]
		public static extern int IsExistFileFromCompactVCI([MarshalAs(UnmanagedType.LPWStr)] String fileName);

		/// <summary>
		/// 트리거 펌웨어 버전
		/// </summary>
		/// <param name="firmwareDate">펌웨어 빌드 일시</param>
		/// <param name="firmwareVersion">펌웨어 버전</param>
		/// <param name="nShow">다이얼로그 표시</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetVCIFirmwareVersion")]
		public static extern int GetVCIFirmwareVersion(StringBuilder firmwareDate, ref Single firmwareVersion, int nShow);

		/// <summary>
		/// VCI CCP Connection Test
		/// </summary>
		/// <param name="iCANRate">CAN 속도 : 0-250kbps, 1-500kbps</param>
		/// <param name="pSendCanID">CAN Send ID</param>
		/// <param name="pRecvCanID">CAN Recive ID</param>
		/// <param name="pStationAddress">Station Address : Slave(Module)'CCP ID'</param>
		/// <param name="pDAQList">DAQ List</param>
		/// <param name="iDAQListSize">DAQ List Size</param>
		/// <param name="strResultFilePath">Result File Path</param>
		/// <param name="nShowAvi">다이얼로그 표시</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "CCPConnectionTestByVCI")]
		public static extern int CCPConnectionTestByVCI(int iCANRate, String pSendCanID, String pRecvCanID, String pStationAddress, Int32[] pDAQList, int iDAQListSize, [MarshalAs(UnmanagedType.LPWStr)] String strResultFilePath, int nShowAvi);

		/// <summary>
		/// Firmware 펌핑, Configuration Data Install, U.C.O를 행하는 함수
		/// </summary>
		/// <param name="setupxmlfile">SetupXmlFile</param>
		/// <param name="ConfigFilePath">Config File Path</param>
		/// <param name="nShow">다이얼로그 표시</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "SendVCIConfigData")]
		public static extern int SendVCIConfigData([MarshalAs(UnmanagedType.LPWStr)] String setupxmlfile, [MarshalAs(UnmanagedType.LPWStr)] String ConfigFilePath, int nShow);

		/// <summary>
		/// 파일 탐색기에서 저장한 폴더의 데이터값을 가져와 폴더값에 저장하는 함수
		/// </summary>
		/// <param name="pwszGdrDataFilesFolder">data files Folder</param>
		/// <param name="nShow">다이얼로그 표시</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetVCIRecordFiles")]
		public static extern int GetVCIRecordFiles([MarshalAs(UnmanagedType.LPWStr)] String pwszGdrDataFilesFolder, int nShow);

		/// <summary>
		/// VCI ECU Information OBD
		/// </summary>
		/// <param name="resultFile"></param>
		/// <param name="nShow"></param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetDTCByOBDfromVCI")]
		public static extern int GetDTCByOBDfromVCI([MarshalAs(UnmanagedType.LPWStr)] String resultFile, int nShow);

		/// <summary>
		/// SD-Card 사용 RTC 시간 설정
		/// </summary>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "SetRTCtoCompactVCI")]
		public static extern int SetRTCtoCompactVCI();

		/// <summary>
		/// CompactVCI에서 KWP ECU Information을 읽는 함수
		/// </summary>
		/// <param name="strresultPath">ECU Information 데이터가 저장될 경로와 파일명</param>
		/// <param name="nShowAvi">다이얼로그 표시 : 1->표시, 0->표시하지 않음</param>
		/// <returns></returns>
		[DllImport("InsideControl.dll", EntryPoint = "GetECUInfoByKWPFromCompactVCIDiesel")]
		public static extern int GetECUInfoByKWPFromCompactVCIDiesel([MarshalAs(UnmanagedType.LPWStr)] String strresultPath, int nShowAvi);
    #endregion

    #region GDR2Config Converter
    /// <summary>
    /// 지정된 HEX파일 형식의 CompactVCI 데이터를 Configuration 파일로 변환한다.
    /// </summary>
    /// <param name="sleepMode"></param>
    /// <param name="cvciNumber"></param>
    /// <param name="eventFilePath"></param>
    /// <param name="ccpCmdFmtFilePath"></param>
    /// <param name="kwpCmdFmtFilePath"></param>
    /// <param name="configFilePath"></param>
    /// <returns></returns>
    [DllImport("GDRCONV.dll", EntryPoint = "CreateCompactVCIConfigDataFile")]
		public static extern int CreateCompactVCIConfigDataFile(int sleepMode, int cvciNumber, [MarshalAs(UnmanagedType.LPWStr)] String eventFilePath, [MarshalAs(UnmanagedType.LPWStr)] String ccpCmdFmtFilePath, [MarshalAs(UnmanagedType.LPWStr)] String kwpCmdFmtFilePath, [MarshalAs(UnmanagedType.LPWStr)] String configFilePath);

		/// <summary>
		/// 지정된 CompactVCI 데이터를 Configuration 파일과 ASCII 파일로 변환한다. (ASCII 파일의 이름에는 DIMS를 얻을 수 있는 정보가 포함됨.)
		/// </summary>
		/// <param name="iSleepMode"></param>
		/// <param name="eventFilePath"></param>
		/// <param name="ccpCmdFmtFilePath"></param>
		/// <param name="kwpCmdFmtFilePath"></param>
		/// <param name="cvciRecordFileFolder"></param>
		/// <param name="cvciRecordFileName"></param>
		/// <param name="gdlDataFileFolder"></param>
		/// <param name="gdlDataFileName"></param>
		/// <param name="iVisible"></param>
		/// <returns></returns>
		[DllImport("GDRCONV.dll", EntryPoint = "ConversionCompactVCIData")]
		public static extern int ConversionCompactVCIData(
			int iSleepMode,
			[MarshalAs(UnmanagedType.LPWStr)] String eventFilePath,
			[MarshalAs(UnmanagedType.LPWStr)] String ccpCmdFmtFilePath,
			[MarshalAs(UnmanagedType.LPWStr)] String kwpCmdFmtFilePath,
			[MarshalAs(UnmanagedType.LPWStr)] String cvciRecordFileFolder,
			[MarshalAs(UnmanagedType.LPWStr)] String cvciRecordFileName,
			[MarshalAs(UnmanagedType.LPWStr)] String gdlDataFileFolder,
			StringBuilder gdlDataFileName,
			int iVisible
		);
		#endregion

		#endregion

		#region Etc.

		/// <summary>
		/// 사운드 출력
		/// </summary>
		/// <param name="frequency">주파수</param>
		/// <param name="duration">듀얼</param>
		/// <returns></returns>
		[DllImport("kernel32.dll")]
		public static extern bool Beep(int frequency, int duration);

		/// <summary>
		/// OBD ECUInfo 데이터로 조회
		/// </summary>
		/// <param name="dlModule">CVCI</param>
		/// <returns></returns>
		public static string[] GetECUInfoByOBD(ModuleType dlModule)
		{
			// Twelve slots, matching the ECU info layout read elsewhere. On failure the OBD
			// version returns all nulls, while the KWP versions return "No Data" in every slot.
			String[] argEcuInfo = new String[12]; // Null로 초기화하면 OUT of Index
			int argRetVal     = -1;
			string strTempFileName = Application.StartupPath + "\\Log\\ECUInfoOBDTemp.log";

			try
			{
				switch (dlModule)
				{
					case ModuleType.CompactVCI:
						// The 500 ms pause comes before the device command. Other module types
						// skip the read and return the defaults.
						Thread.Sleep(500);
						argRetVal = GetECUInfoByOBDFromCompactVCI(strTempFileName, DLL_DIALOG_INVISIBLE);			
						break;
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}

			// A non-zero DLL result, or a temp file that cannot be opened, leaves the default
			// array.
			if (argRetVal == 0 && StaticClassECUInfo.IsOpenOBDECUInfoFile(strTempFileName))
			{
					argEcuInfo = StaticClassECUInfo.GetOBDEcuInfo();
				}
			
			return argEcuInfo;
		}

		/// <summary>
		/// strModule에 맞는 VCI 모듈로 Veicle의 ECUINFO 확인
		/// </summary>
		/// <param name="moduleType">CVCI</param>
		/// <returns></returns>
		public static String[] GetECUInfoByKWP(ModuleType moduleType)
		{
			// VCI
			String[] argEcuInfo        = new String[12];
			for (int fi = 0; fi < 12; fi++)
			{
				argEcuInfo[fi] = "No Data";
			}
			int argRetVal              = -1;
			string strTempFileName     = Application.StartupPath + "\\Log\\ECUInfoKWPTemp.log";
			
			try
			{
				switch (moduleType)
				{
					case ModuleType.CompactVCI:
						Thread.Sleep(500);
						argRetVal = GetECUInfoByKWPFromCompactVCI(strTempFileName, DLL_DIALOG_INVISIBLE);			
						break;
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			
			// The KWP result is parsed with the same file reader as OBD.
			if (argRetVal == 0 && StaticClassECUInfo.IsOpenOBDECUInfoFile(strTempFileName))
			{
				argEcuInfo = StaticClassECUInfo.GetOBDEcuInfo();
			}
			
			return argEcuInfo;
		}


    /// <summary>
    /// strModule에 맞는 VCI 모듈로 Veicle의 ECUINFO 확인 , Adapter : CVCI KWP7E7
    /// </summary>
    /// <param name="moduleType">CVCI</param>
    /// <returns></returns>
    private static String[] GetECUInfoByKWPDiesel(ModuleType moduleType)
		{
			// VCI
			String[] argEcuInfo = new String[12];
			for (int fi = 0; fi < 12; fi++)
			{
				argEcuInfo[fi] = "No Data";
			}
			int argRetVal = -1;
			// Shares its temp file name with GetECUInfoByKWP, so the second read overwrites the
			// first.
			string strTempFileName = Application.StartupPath + "\\Log\\ECUInfoKWPTemp.log";

			try
			{
				switch (moduleType)
				{
					case ModuleType.CompactVCI:
						Thread.Sleep(500);
						argRetVal = GetECUInfoByKWPFromCompactVCIDiesel(strTempFileName, DLL_DIALOG_INVISIBLE);
						break;
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}

			if (argRetVal == 0 && StaticClassECUInfo.IsOpenOBDECUInfoFile(strTempFileName))
			{
				argEcuInfo = StaticClassECUInfo.GetOBDEcuInfo();
			}

			return argEcuInfo;
		}
		///Step 1
		/// <summary>
		/// 차량으로부터  ECU 정보를 얻어와서 Romid 조회
		/// OBD 정보확인 후 실패시 KWP_7E0_SOW0, KWP_7E7_SOW0 순서로 진행, 정상시 Romid 반환
		/// </summary>
		/// <returns></returns>
		public static UnitResult GetResultRomid(string[] ecuInfoList)
		{
			// Executed Time
			DateTime exeStart = DateTime.Now;
			DateTime exeEnd   = DateTime.Now;
			TimeSpan exeTime  = exeStart - exeEnd;

			UnitResult result = new UnitResult();
			// Fallback order is the OBD server lookup, then KWP 7E0, then KWP 7E7. The first
			// success sets m_ECUCommType. A KWP read where all slots show "No Data" returns the
			// disconnect result at once, without trying the next protocol.
			exeStart = DateTime.Now;
			// OBD 방식만 존재
			if (StaticClassUtility.m_ECUCommType == GetECURomIDCommType.OBD)
			{
				// 서버 조회
				String obdRomid = ecuInfoList[1];
				// ecuInfoList[1] holds the OBD ROM ID text and [2] the CVN. The text is split on
				// whitespace and backslashes, and each piece is trimmed before it goes to the
				// server.
				List<String> obdLowRomidList = SplitData(obdRomid);
				String[] romList = GetRomListByObdEndTrimToStringArray(obdLowRomidList);
				String cvnStr = ecuInfoList[2].Trim(); // OBD CVN 이용
				String protocolStr = ecuInfoList[0].ToUpper().Trim();
				// 서버에서 OBD CVN 이용 확인
				UnitResult obdServiceRomRes = GetResultRomidByOBDService(romList, cvnStr);
				exeEnd = DateTime.Now;
				exeTime = exeEnd - exeStart;
				Console.WriteLine(String.Format("*** 서버로 OBD-II ROM ID 확인 : {0}", exeTime.ToString()));
				// 정상 Romid 확인되었으면 통과하다, 아니면 이중통신 결과확인
				if (!obdServiceRomRes.IsResult)
				{
					// 서버 조회
					exeStart = DateTime.Now;
					// This replaces the caller's list. The KWP read writes the same temp file that
					// the OBD read used.
					ecuInfoList = GetECUInfoByKWP(m_eModuleType);
					exeEnd = DateTime.Now;
					exeTime = exeEnd - exeStart;
					Console.WriteLine(String.Format("*** KWP(7E0) ROM ID 확인 : {0}", exeTime.ToString()));
					String[] kwpList = GetKwpRomByEndTrim(ecuInfoList);
					UnitResult kwpConnResult = GetResultKWPConnectionByData(kwpList);
					if (!kwpConnResult.IsResult)
					{
						return kwpConnResult;  // Disconnect
					}

					// 서버로 GET
					exeStart = DateTime.Now;
					UnitResult serviceRomResult = GetResultRomidByKWPService(kwpList);
					exeEnd = DateTime.Now;
					exeTime = exeEnd - exeStart;
					Console.WriteLine(String.Format("*** KWP(7E0) ROM ID 서버 확인 : {0}", exeTime.ToString()));
					if (!serviceRomResult.IsResult)
					{
						exeStart = DateTime.Now;
						ecuInfoList = GetECUInfoByKWPDiesel(m_eModuleType);
						exeEnd = DateTime.Now;
						exeTime = exeEnd - exeStart;
						Console.WriteLine(String.Format("*** KWP(7E7) ROM ID 확인 : {0}", exeTime.ToString()));
						kwpList = GetKwpRomByEndTrim(ecuInfoList);
						kwpConnResult = GetResultKWPConnectionByData(kwpList);
						if (!kwpConnResult.IsResult)
						{
							return kwpConnResult;  // Disconnect
						}

						// 서버로 GET
						exeStart = DateTime.Now;
						serviceRomResult = GetResultRomidByKWPService(kwpList);
						exeEnd = DateTime.Now;
						exeTime = exeEnd - exeStart;
						Console.WriteLine(String.Format("*** KWP(7E7) ROM ID 서버 확인 : {0}", exeTime.ToString()));
						if (!serviceRomResult.IsResult)
						{
							// When every attempt fails, the caller gets the server result of the
							// last KWP 7E7 attempt. Its dialog text is either "no data" or
							// "service disconnected".
							return serviceRomResult;
						}
						else // OBD Full Fail -> KWP_7E7_SOW0 Result OK
						{
							m_ECUCommType = GetECURomIDCommType.KWPDiesel;
							m_sECUInfoList = ecuInfoList; // 결과 저장
							result.IsResult = true;
							result.Description = "Romid";
							result.StringValue = serviceRomResult.StringValue;
						}
					}
					else // OBD Fail -> KWP_7E0_SOW0 Result OK
					{
						m_ECUCommType = GetECURomIDCommType.KWP;
						m_sECUInfoList = ecuInfoList; // 결과 저장
						result.IsResult = true;
						result.Description = "Romid";
						result.StringValue = serviceRomResult.StringValue;
					}
				}
				else
				{
					// On the OBD path m_sECUInfoList is not touched. Only the KWP branches store
					// the list they read.
					m_ECUCommType = GetECURomIDCommType.OBD;
					result.IsResult = true;
					result.Description = "Romid";
					result.StringValue = obdServiceRomRes.StringValue;
				}
			}
			// KWP 방식만 존재
			else
			{
				// 서버 조회
				ecuInfoList = GetECUInfoByKWP(m_eModuleType);
				String[] kwpList = GetKwpRomByEndTrim(ecuInfoList);
				UnitResult kwpConnResult = GetResultKWPConnectionByData(kwpList);
				if (!kwpConnResult.IsResult)
				{
					return kwpConnResult;  // Disconnect
				}
				
				// 서버로 GET
				UnitResult serviceRomResult = GetResultRomidByKWPService(kwpList);							
				if (!serviceRomResult.IsResult)
				{
				    ecuInfoList = GetECUInfoByKWPDiesel(m_eModuleType);
				    kwpList = GetKwpRomByEndTrim(ecuInfoList);
				    kwpConnResult = GetResultKWPConnectionByData(kwpList);
				    if (!kwpConnResult.IsResult)
				    {
				        return kwpConnResult;  // Disconnect
				    }

				    // 서버로 GET
				    serviceRomResult = GetResultRomidByKWPService(kwpList);				                                                     
				    if (!serviceRomResult.IsResult)
				    {
				        return serviceRomResult;
				    }
				    else // Full Fail -> KWP_7E7_SOW0 Result OK
				    {
				        m_ECUCommType = GetECURomIDCommType.KWPDiesel;
				        m_sECUInfoList = ecuInfoList; // 결과 저장
				        result.IsResult = true;
				        result.Description = "Romid";
				        result.StringValue = serviceRomResult.StringValue;
				    }
				}
				else // KWP_7E0_SOW0 Result OK
				{
					m_ECUCommType = GetECURomIDCommType.KWP;
					m_sECUInfoList = ecuInfoList; // 결과 저장
					result.IsResult = true;
					result.Description = "Romid";
					result.StringValue = serviceRomResult.StringValue;
				}
			}

			return result;
		}

		/// <summary>
		/// Step2
		/// OBD 모드의 차량에서 연결 유무 판단
		/// </summary>
		/// <param name="ecuInfoList"></param>
		/// <returns></returns>
		public static UnitResult GetResultOBDConnectionByData(String[] ecuInfoList)
		{
			UnitResult result = new UnitResult();
			
			// A null or empty slot 1 means no OBD connection.
			String obdRomid = ecuInfoList[1];
			if (String.IsNullOrEmpty(obdRomid))
			{
				result.IsResult = false;
			}
			else
			{
				result.IsResult = true;
			}

			return result;
		}

		/// <summary>
		/// Step 3
		/// KWP 모드의 차량에서 연결 유무 판단
		/// </summary>
		/// <param name="ecuInfoList"></param>
		/// <returns></returns>
		public static UnitResult GetResultKWPConnectionByData(String[] ecuInfoList)
		{
			UnitResult result = new UnitResult();

			// Checks positions 1, 4, 7 and 10 of whatever array is passed. With the output of
			// GetKwpRomByEndTrim these are trimmed variants taken from different source slots. "No
			// Data" ends in 'a', so it survives all three trims unchanged. The vehicle counts as
			// disconnected only when all four read "No Data".
			if (ecuInfoList[1].Equals("No Data")
			        && ecuInfoList[4].Equals("No Data")
			        && ecuInfoList[7].Equals("No Data")
			        && ecuInfoList[10].Equals("No Data"))
			{
				result.DialogMessage = Settings.Default.COMMON_COMMUNICATION_MESSAGE_Disconnected;
				result.DialogType = DialogType.Caution;
				result.DialogButton = DialogButton.RetryCancel;
				result.IsResult = false;
			}
			else
			{
				result.IsResult = true;
			}

			return result;
		}

		/// <summary>
		/// Step 4
		/// OBD Analyzer 로 OBD Romid 요청하여 결과 확인
		/// </summary>
		/// <param name="romidList"> - VCI 연결 차량으로부터 받은 OBD Romid </param>
		/// <param name="cvn"> - VCI 연결 차량으로부터 받은 OBD CVN </param>
		/// <returns> - Success or Fail </returns>
		private static UnitResult GetResultRomidByOBDService(String[] romidList, String cvn)
		{
			UnitResult result = new UnitResult();

			try
			{
				ExtranetWebServiceSoapClient service = new ExtranetWebServiceSoapClient();
				// An empty reply means the ROM ID is not found, and an exception means the service
				// is unreachable. Both offer Retry/Cancel.
				String argRomid = service.GetRomidByObd(romidList, cvn);

				if (String.IsNullOrEmpty(argRomid))
				{
					result.DialogMessage = Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData;
					result.DialogType = DialogType.Notification;
					result.DialogButton = DialogButton.RetryCancel;
					result.IsResult = false;
					return result;
				}

				result.Description = "Romid";
				result.StringValue = argRomid;
				result.IsResult = true;

				return result;
			}
			catch
			{
				result.DialogMessage = Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
				result.DialogType = DialogType.Notification;
				result.DialogButton = DialogButton.RetryCancel;
				result.IsResult = false;
				return result;
			}
		}

		/// <summary>
		/// Step 5
		/// KWP Analyzer 로 KWP Romid 요청하여 결과 확인
		/// </summary>
		/// <param name="kwpList">VCI 연결 차량으로부터 받은 KWP Romid 원본</param>
		/// <returns> - Success or Fail </returns>
		public static UnitResult GetResultRomidByKWPService(String[] kwpList)
		{
			UnitResult result = new UnitResult();

			try
			{
				ExtranetWebServiceSoapClient service = new ExtranetWebServiceSoapClient();
				// Sends all twelve trimmed variants so the server can match any of them.
				String argRomid = service.GetRomidByKwp(kwpList);

				if (String.IsNullOrEmpty(argRomid))
				{
					result.DialogMessage = Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData;
					result.DialogType = DialogType.Notification;
					result.DialogButton = DialogButton.RetryCancel;
					result.IsResult = false;
					return result;
				}

				result.IsResult = true;
				result.Description = "Romid";
				result.StringValue = argRomid;	

				return result;
			}
			catch
			{
				result.DialogMessage = Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
				result.DialogType = DialogType.Notification;
				result.DialogButton = DialogButton.RetryCancel;
				result.IsResult = false;
				return result;
			}
		}
		
		/// <summary>
		/// Romid 서버 조회 Get 위해 List String Array 변환
		/// </summary>
		/// <param name="romLowList">OBD Analyzer에서 가져온 ROM ID</param>
		/// <returns></returns>
		private static String[] GetRomListByObdEndTrimToStringArray(List<String> romLowList)
		{
			String[] trimRomid = new String[romLowList.Count];
			for (int i = 0; i < romLowList.Count; i++)
			{
				// The trailing '-' and 'ª' marks are cut so the server receives the bare ID.
				// Example: "AB12-ª" becomes "AB12".
				trimRomid[i] = romLowList[i].TrimEnd('-', 'ª'); // TrimEnd('-', 'ª') -- '-' is Functional Addrsss, 'ª' is End of Record Charactor
			}

			return trimRomid;
		}
		
		/// <summary>
		/// Romid 서버 조회 Get 위해 Romid 및 Unused Value 수정 TrimEnd 처리
		/// </summary>
		/// <param name="ecuInfoList">KWP로 가져온 ECU 정보</param>
		/// <returns></returns>
		private static String[] GetKwpRomByEndTrim(String[] ecuInfoList)
		{
			// Output layout: [0..3] are the ROM IDs from source slots 1, 4, 7 and 10 with trailing
			// '-' and 'ª' cut. [4..7] are the same four with trailing 'U' and '-' also cut.
			// [8..11] are the same four with trailing 'y' and space cut. Example: "AB12UU-" gives
			// "AB12UU" in [0] and "AB12" in [4]. The source array needs at least 11 entries, all
			// non-null, or this throws.
			String[] kwpList = new String[12];
      kwpList[0] = ecuInfoList[1].TrimEnd('-', 'ª'); // TrimEnd('-', 'ª') -- '-' is Functional Addrsss, 'ª' is End of Record Charactor
			kwpList[1] = ecuInfoList[4].TrimEnd('-', 'ª'); // TrimEnd('-', 'ª') -- '-' is Functional Addrsss, 'ª' is End of Record Charactor
			kwpList[2] = ecuInfoList[7].TrimEnd('-', 'ª'); // TrimEnd('-', 'ª') -- '-' is Functional Addrsss, 'ª' is End of Record Charactor
			kwpList[3] = ecuInfoList[10].TrimEnd('-', 'ª'); // TrimEnd('-', 'ª') -- '-' is Functional Addrsss, 'ª' is End of Record Charactor
			kwpList[4] = kwpList[0].TrimEnd('U', '-');
			kwpList[5] = kwpList[1].TrimEnd('U', '-');
			kwpList[6] = kwpList[2].TrimEnd('U', '-');
			kwpList[7] = kwpList[3].TrimEnd('U', '-');
			kwpList[8] = kwpList[0].TrimEnd('y', ' ');
			kwpList[9] = kwpList[1].TrimEnd('y', ' ');
			kwpList[10] = kwpList[2].TrimEnd('y', ' ');
			kwpList[11] = kwpList[3].TrimEnd('y', ' ');
			return kwpList;
		}
		#region SetupInit Functions
		///<summary>
		/// SetupInitialize에 있는 함수로 Setup List 읽어오기.
		/// </summary>
		/// <param name=""></param>
		/// <returns></returns>
		public static SetupInfo[] InitCompactVCIInformationList()
		{
			SetupInfo[] argInfoList  = new SetupInfo[1];
			string argIniFilePath = Application.StartupPath + "\\SetupInfo.ini";

			try
			{
				// 등록된 Setup 개수
				int nRegistrationCount = 0;
				String sRegistSetupCount = StaticClassUtility.IniFileRW(argIniFilePath, "Registration", "Count", "", INIMODE_READ);
				// A missing Count reads as "", and Convert.ToInt32("") throws. The catch then
				// returns a one-element array holding null.
				nRegistrationCount = Convert.ToInt32(sRegistSetupCount);

				// 각 Setup Item 추가.
				String sItem = "ITEM";
				String sIndex = "";

				if ( nRegistrationCount > 0 )
				{
					// The array is sized from Count. Sections that are missing still produce items
					// with empty fields.
					argInfoList = new SetupInfo[nRegistrationCount];

					for ( int i = 0; i < nRegistrationCount; i++ )
					{
						sIndex = String.Format("{0}{1}", sItem, i);

						SetupInfo argInfoItem = new SetupInfo();
						argInfoItem.DeviceName = IniFileRW(argIniFilePath, sIndex, "DeviceName", "", INIMODE_READ);
						argInfoItem.ModuleType = IniFileRW(argIniFilePath, sIndex, "ModuleType", "", INIMODE_READ);
						argInfoItem.PortName = IniFileRW(argIniFilePath, sIndex, "PortName", "", INIMODE_READ);
						argInfoItem.PortNumber = IniFileRW(argIniFilePath, sIndex, "PortNumber", "", INIMODE_READ);
						argInfoItem.SerialNo = IniFileRW(argIniFilePath, sIndex, "SerialNo", "", INIMODE_READ);						

						argInfoList[i] = argInfoItem;
					}
				}
				else
				{
					argInfoList = new SetupInfo[1];
				}
			}
			catch
			{
			}

			return argInfoList;
		}
		/// <summary>
		/// VCI 등록 정보 가져 오는 Function
		/// </summary>
		/// <param name=""></param>
		/// <returns></returns>
		public static SetupInfo[] GetCompactVCIInfoList()
		{
				SetupInfo[] infoList  = new SetupInfo[1];
				string argIniFilePath = Application.StartupPath + "\\SetupInfo.ini";

				try
				{
					// 등록된 Setup 개수
					int registCount = 0;
					String registCountStr = StaticClassUtility.IniFileRW(argIniFilePath, "Registration", "Count", "", INIMODE_READ);
					// Same rule as InitCompactVCIInformationList: a missing or zero Count gives a
					// one-element array whose entry is null.
					registCount = Convert.ToInt32(registCountStr);

					// 각 Setup Item 추가.
					String item = "ITEM";
					String itemIndex = "";

					if ( registCount > 0 )
					{
						infoList = new SetupInfo[registCount];

						for ( int i = 0; i < registCount; i++ )
						{
							itemIndex = String.Format("{0}{1}", item, i);
							SetupInfo infoItem = new SetupInfo();
							infoItem.DeviceName = IniFileRW(argIniFilePath, itemIndex, "DeviceName", "", INIMODE_READ);
							infoItem.ModuleType = IniFileRW(argIniFilePath, itemIndex, "ModuleType", "", INIMODE_READ);
							infoItem.SerialNo = IniFileRW(argIniFilePath, itemIndex, "SerialNo", "", INIMODE_READ);						
							infoItem.PortName = IniFileRW(argIniFilePath, itemIndex, "PortName", "", INIMODE_READ);
							infoItem.PortNumber = IniFileRW(argIniFilePath, itemIndex, "PortNumber", "", INIMODE_READ);	

							infoList[i] = infoItem;
						}
					}
				}
				catch { }

				return infoList;
		}

		/// <summary>
		/// 웹상의 파일 다운로드
		/// </summary>
		/// <param name="FileUrl"></param>
		/// <param name="TargetPath"></param>
		/// <returns></returns>
		public static bool DownloadFile(string FileUrl, string TargetPath)
		{
			try
			{
				int nRead;
				System.Net.WebRequest oRequest    = System.Net.WebRequest.Create(FileUrl);
				oRequest.ContentType              = "application/zip";

				WebResponse oResponse             = oRequest.GetResponse();
				Stream stream                     = oResponse.GetResponseStream();
				// Copies in 50,000-byte blocks until Read returns 0. Closing the writer also
				// closes the underlying file stream.
				byte[] rbBytes                    = new byte[50000];
				FileStream oFstream               = new FileStream(TargetPath, FileMode.Create);
				StreamWriter oSwriter             = new StreamWriter(oFstream);

				do
				{
					nRead                           = stream.Read(rbBytes, 0, rbBytes.Length);
					oFstream.Write(rbBytes, 0, nRead);
				}
				while (nRead > 0);

				oSwriter.Close() ;
				stream.Close();

				return true;
			}
			catch(Exception eEx)
			{
				String strErrLog         = String.Format("DownloadFile({0}, {1})", FileUrl, TargetPath);
				SaveLogFile("ClassStaticUtil", "DownloadFile", strErrLog, eEx);
				return false;
			}
		}

		/// <summary>
		/// 파라미터 분리
		/// </summary>
		/// <param name="argstr"></param>
		/// <returns></returns>
		public static List<String> SplitData(String argstr)
		{
			List<string> pairs      = new List<string>();
			bool isOpenQtnMark      = false;
			bool isCloseQtnMark     = false;
			string value            = "";

			try
			{
				// A string wrapped entirely in quotes becomes one item: the outer quotes are
				// dropped and doubled quotes collapse. Example: "\"a\"\"b\"" gives a"b.
				if (argstr.StartsWith("\"") && argstr.EndsWith("\""))
				{
					value = argstr.Substring(1, argstr.Length - 2);
					value = value.Replace("\"\"", "\"");
					pairs.Add(value);
				}
				else
				{
					// Otherwise the string splits on backslash, CR, LF, tab and space. A run from
					// a token starting with a quote to a token ending with one is rejoined with
					// single spaces, and the quote marks are kept. Example: x "a b" y gives x, "a
					// b", y.
					foreach (string s in argstr.Split(new[] { "\\", "\r", "\n", "\t", " " }, StringSplitOptions.RemoveEmptyEntries))
					{
						if (s.StartsWith("\""))
						{
							isOpenQtnMark = true;
						}
						if (s.EndsWith("\""))
						{
							isCloseQtnMark = true;
						}
						if (isCloseQtnMark)
						{
							value += s;
							pairs.Add(value);
							isOpenQtnMark = false;
							isCloseQtnMark = false;
							value = string.Empty;
						}
						else if (isOpenQtnMark)
						{
							value += s + " ";
						}
						else
						{
							pairs.Add(s);
						}
					}
				}
			}
			catch (Exception eEx)
			{
				// A null input throws here and yields an empty list, not an exception.
				string strErrMsg = String.Format("입력값 : {0}\n에러내용 : {1}", argstr, eEx.Message);
				Console.WriteLine(strErrMsg);
			}
			return pairs;
		}

		public static void SetLogInsideDB(AutoConfigProcessingType accessType, UnitResult result)
		{
			string status = string.Empty;
			MdmWebServiceSoapClient service = new MdmWebServiceSoapClient();

			// Initialization inserts the log row. The other two types update it by m_sUUID, so the
			// insert has to come first.
			switch (accessType)
			{
				case AutoConfigProcessingType.Initialization:
					status = INSIDE_DB_STATUS_INITIALIZATION;
					service.InsertInsideDBLog(m_sUUID, m_sUserID, m_sVersionInfo, m_eModuleType.ToString());
					break;
				case AutoConfigProcessingType.Configuration:
					if (result.IsResult) { status = INSIDE_DB_STATUS_CONFIGURATION_SUCCESS; }
					else { status = INSIDE_DB_STATUS_CONFIGURATION_FAIL; }
					service.UpdateInsideDBLog(m_sUUID, m_sUserID, m_sVIN, status, m_sSystemID, m_sDimsID, m_sDTC, m_sSymptomID, m_sMileage, m_sVersionInfo, m_eModuleType.ToString());
					break;
				case AutoConfigProcessingType.Setup:
					if (result.IsResult) { status = INSIDE_DB_STATUS_SETUP_SUCCESS; }
					else { status = INSIDE_DB_STATUS_SETUP_FAIL; }
					service.UpdateInsideDBLog(m_sUUID, m_sUserID, m_sVIN, status, m_sSystemID, m_sDimsID, m_sDTC, m_sSymptomID, m_sMileage, m_sVersionInfo, m_eModuleType.ToString());
					break;
			}
		}

		public static void SetLogAutoConfig(UnitResult result)
		{
		   MdmWebServiceSoapClient service = new MdmWebServiceSoapClient();
		   string strSucess = "Auto Configuration Success";

		   if (result.IsResult)
		   {
			   service.InsertAutoCfgLog (m_sUUID, m_sUserID, m_sVIN, m_sECUROMID, m_sCVN, m_sDTC, true, true, string.Empty, m_sSystemID, m_sSymptomCode, m_eModuleType.ToString(), string.Empty, strSucess);
			   return;
		   }

		   // The failure text sent to the server comes from result.Description, not DialogMessage.
		   String argMessage = result.Description;
		   service.InsertAutoCfgLog(m_sUUID, m_sUserID, m_sVIN, m_sECUROMID, m_sCVN, m_sDTC, false, false, string.Empty, m_sSystemID, m_sSymptomCode, m_eModuleType.ToString(), string.Empty, argMessage);
		}
		#endregion

		#endregion

		#region COMPACT VCI Event

		/// <summary>
		/// CompactVCI의 SerialPort 연결 테스트
		/// </summary>
		/// <param name="portNumber"></param>
		/// <returns></returns>
		public static UnitResult GetResultCompactVCIConnection(string portNumber)
		{
			UnitResult result       = new UnitResult();
			// Capacity 17 matches the 17-character serial number the DLL writes.
			StringBuilder argSerial       = new StringBuilder(17);
			// The decimal port number becomes a single character whose code is that number.
			// Example: "3" becomes the char with code 3. Non-numeric text throws FormatException,
			// which is not caught here.
			char argCVCIPortNum           = Convert.ToChar(Convert.ToInt32(portNumber));
			float argMainVersion          = 0;
			float argCommVersion          = 0;

			//VCI, SerialPort 연결 테스트
            //연결 직후 바로 명령하면 오류가 발생하므로 0.5초 Sleep 추가
            Thread.Sleep(500);
            // The return value of the connection test is ignored. Success is decided only by
            // GetCompactVCIInfo returning 0.
            CompactVCIConnectionTest(argCVCIPortNum.ToString(), StaticClassUtility.COMPACT_VCI_BAUDRATE);
             Thread.Sleep(500);
			int argRetVal = GetCompactVCIInfo(argSerial, ref argMainVersion, ref argCommVersion, DLL_DIALOG_INVISIBLE);

			if (argRetVal != 0)
			{
				//실패
				result.IsResult = false;				
			}
			else
			{
				//Serial Port 개방, 통신 성공 Version User 설정.
				result.ObjectValue = new CompactVCIInfo()
				                     {
				                     	SerialNo = argSerial.ToString(),
				                     	MainVersion = argMainVersion.ToString("0.00"),
				                     	CommVersion = argCommVersion.ToString("0.00")
				                     };
				result.StringValue = argSerial.ToString();
				result.IsResult = true;
			}

			return result;
		}

		/// <summary>
		/// FirmwareInfo.ini 파일 이용하여 파싱, 버전 비교
		/// </summary>
		/// <param name="firmwareUpdateInfo">Mdm 설정정보 Language 변수 포함</param>
		/// <returns></returns>
		public static FirmwareUpdateInfo GetFWUpdateType(FirmwareUpdateInfo firmwareUpdateInfo)
		{
			FWUpdateType updateType  = FWUpdateType.None;
			
			// FirmwareInfo 이용.			
			string iniPath          = Path.Combine(Application.StartupPath, FIRMWARE_INFO_INI_FILE_NAME);
			string mainVersion      = StaticClassUtility.IniFileRW(iniPath, FIRMWARE_SECTION_VERSION, FIRMWARE_ITEM_CVCI_MAIN, string.Empty, StaticClassUtility.INIMODE_READ);
			string commVersion      = StaticClassUtility.IniFileRW(iniPath, FIRMWARE_SECTION_VERSION, FIRMWARE_ITEM_CVCI_COMM, string.Empty, StaticClassUtility.INIMODE_READ);
			string triggerVersion   = StaticClassUtility.IniFileRW(iniPath, FIRMWARE_SECTION_VERSION, FIRMWARE_ITEM_CVCI_TRIGGER, string.Empty, StaticClassUtility.INIMODE_READ);
			string triggerPopupType = StaticClassUtility.IniFileRW(iniPath, FIRMWARE_SECTION_POPUP, FIRMWARE_ITEM_POPUP_TRIGGER, string.Empty, StaticClassUtility.INIMODE_READ);

			// A missing entry counts as version "0", so the device is never reported as older than
			// the file.
			if (string.IsNullOrEmpty(mainVersion))
				mainVersion = "0";

			if (string.IsNullOrEmpty(commVersion))
				commVersion = "0";

			if (string.IsNullOrEmpty(triggerVersion))
				triggerVersion = "0";

			if (string.IsNullOrEmpty(triggerPopupType))
				triggerPopupType = "NONE";

			switch (firmwareUpdateInfo.ModuleType)
			{
				case ModuleType.CompactVCI:
					{
						string cMainVersion = firmwareUpdateInfo.CurrentMainVersion;
						string cCommVersion = firmwareUpdateInfo.CurrentCommVersion;

						try
						{
							// Parsing uses the current culture, so the decimal separator depends
							// on the machine. Any parse failure falls to the catch below and
							// requests a full update.
							double currentMainVer = Convert.ToDouble(cMainVersion);
							double currentCommVer = Convert.ToDouble(cCommVersion);
							double lastestMainVer = Convert.ToDouble(mainVersion);
							double latestCommVer = Convert.ToDouble(commVersion);

							// Main and Comm are compared independently. Example: latest 1.05/1.00
							// against current 1.03/1.00 gives Main only.
							if (lastestMainVer > currentMainVer && latestCommVer > currentCommVer)
							{
								updateType = FWUpdateType.All; //Main & Comm 모두 업데이트
							}
							else if (lastestMainVer > currentMainVer && latestCommVer <= currentCommVer)
							{
								updateType = FWUpdateType.Main; //Main만 업데이트
							}
							else if (lastestMainVer <= currentMainVer && latestCommVer > currentCommVer)
							{
								updateType = FWUpdateType.Comm; //Comm만 업데이트								
							}
							else if (lastestMainVer <= currentMainVer && latestCommVer <= currentCommVer)
							{
								updateType = FWUpdateType.Newest; //Main or Comm 모두 버전 최신
							}
						}
						catch
						{
							updateType = FWUpdateType.All; //파일에서 값을 읽지 못하는경우 모두 업데이트
						}

						break;
					}
				case ModuleType.Trigger:
					{
						string currentTriggerVersion = firmwareUpdateInfo.CurrentTriggerVersion;
						// This branch has no catch. An unparsable trigger version throws out of
						// the method.
						double cTriggerVersion = Convert.ToDouble(currentTriggerVersion);
						double lTriggerVersion = Convert.ToDouble(triggerVersion);

						if (lTriggerVersion > cTriggerVersion)
						{
							updateType = FWUpdateType.Trigger; //Trigger만 업데이트
						}
						else
						{
							updateType = FWUpdateType.Newest;
						}
						break;
					}
			}

			firmwareUpdateInfo.LatestMainVersion = mainVersion;
			firmwareUpdateInfo.LatestCommVersion = commVersion;
			firmwareUpdateInfo.LatestTriggerVersion = triggerVersion;
			firmwareUpdateInfo.FWUpdateType = updateType;

			// Only the exact upper-case text "UPDATE" enables the popup; anything else, including
			// an empty entry, means NONE.
			switch (triggerPopupType)
			{
				case "UPDATE":
					{
						firmwareUpdateInfo.TriggerPopup = PopupType.UPDATE;
						break;
					}
				default:
					{
						firmwareUpdateInfo.TriggerPopup = PopupType.NONE;
						break;
					}
			}

			return firmwareUpdateInfo;
		}

		/// <summary>
		/// COM 포트에서 유효한 Port Name 만 반환
		/// </summary>
		/// <param name="port"></param>
		/// <returns></returns>
		public static string GetValidatedPortName(string port)
		{
			var retval = string.Empty;
			var sVal = string.Empty;
			var i = 0;

			// The first three characters are kept only if they are letters. After that only
			// decimal digits are kept. Example: "COM12 (USB)" gives "COM12".
			foreach (var c in port)
			{
				var uc = Char.GetUnicodeCategory(c);
				if (i < 3)
				{
					if (uc == UnicodeCategory.UppercaseLetter || uc == UnicodeCategory.LowercaseLetter)
					{
						retval += c;
					}
				}
				else
				{
					if (uc == UnicodeCategory.DecimalDigitNumber)
					{
						sVal += c;
						retval += c;
					}
				}
				i++;
			}

			// The result is discarded. The call only makes the method throw when no digits were
			// found, or when the number overflows int.
			Convert.ToInt32(sVal);

			return retval;
		}

		/// <summary>
		/// COM 포트에서 숫자 부분만 반환
		/// </summary>
		/// <param name="portName"></param>
		/// <returns></returns>
		public static string GetValidatedPortNumber(string portName)
		{
			var retval = string.Empty;
			var portNumber = string.Empty;

			// Input shorter than three characters throws ArgumentOutOfRangeException. A prefix
			// other than COM leaves the number empty, so the parse below throws. Example: "com7"
			// gives "7".
			if (portName.Substring(0, 3).ToUpper() == "COM")
			{
				portNumber = portName.Substring(3);
			}

			foreach (var c in portNumber)
			{
				var uc = Char.GetUnicodeCategory(c);
				if (uc == UnicodeCategory.DecimalDigitNumber)
				{
					retval += c;
				}
			}

			Convert.ToInt32(retval);

			return retval;
		}

		/// <summary>
		/// Serial No로 Module Type 체크
		/// </summary>
		/// <param name="srialNo"></param>
		/// <returns></returns>
		public static ModuleType GetModuleTypeBySrialNo(string srialNo)
		{
			ModuleType module = ModuleType.CompactVCI;
			// Only the first two characters decide the type. A serial shorter than two characters
			// throws, and an unknown prefix gives None.
			switch (srialNo.Substring(0, 2).ToUpper())  // Module Serial prifix
			{
				case "TM":
					{
						module = ModuleType.Trigger;
						break;
					}
				case "SC":

					{
						module = ModuleType.CompactVCI;
						break;
					}
				default:
					{
						module = ModuleType.None;
						break;
					}
			}
			return module;
		}

		#endregion

		#region Language resource

		public static int GetSelectedIndex(ComboBox comboBox, string displayText)
		{
			// Returns -1 when nothing matches. Every item must be an ItemDisplayValue, or the cast
			// throws.
			int selectedIndex    = -1;
			int count            = comboBox.Items.Count;

			for (int i = 0; i < count; i++)
			{
				string argItemName = ((ItemDisplayValue)comboBox.Items[i]).Display;
				if (argItemName == displayText)
				{
					selectedIndex = i;
					break;
				}
			}

			return selectedIndex;
		}

		public static Font GetFont(Language language, float size, FontStyle fontStyle)
		{
			Font retVal = null;

			switch (language)
			{
				case Language.English:
					// The size is in pixels, not points. A language not listed returns null.
					retVal = new Font(FONT_NAME_ENG, size, fontStyle, GraphicsUnit.Pixel);
					break;
				case Language.中國語:
					retVal = new Font(FONT_NAME_CHI, size, fontStyle, GraphicsUnit.Pixel);
					break;
				case Language.한국어:
					retVal = new Font(FONT_NAME_KOR, size, fontStyle, GraphicsUnit.Pixel);
					break;
			}

			return retVal;
		}

		public static void SetFont(Language language, float size, FontStyle fontStyle, Point point, object control, string desc)
		{
			Font font                  = GetFont(language, size, fontStyle);

			// Matches the exact type name, so subclasses are left unchanged. A ListBox gets the
			// font and position but no text.
			switch (control.GetType().Name)
			{
				case "Label":
					Label argLabel            = (Label)control;
					argLabel.Font             = font;
					argLabel.Text             = desc;
					argLabel.Location         = point;
					break;
				case "Button":
					Button argButton          = (Button)control;
					argButton.Font            = font;
					argButton.Text            = desc;
					argButton.Location        = point;
					break;
				case "RadioButton":
					RadioButton argRadioButton= (RadioButton)control;
					argRadioButton.Font       = font;
					argRadioButton.Text       = desc;
					argRadioButton.Location   = point;
					break;
				case "ListBox":
					ListBox argList           = (ListBox)control;
					argList.Font              = font;
					argList.Location          =point;
					break;
			}
		}


		#endregion

		/// <summary>
		/// Replace a FolderName
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public static string GetReplaceFolderName(string name)
		{
			string newName;
			newName = name;
			// Besides the characters invalid in file names, '-' and space are also removed.
			// Example: "A-B 1:2" gives "AB12".
			newName = newName.Replace(@"\", string.Empty);
			newName = newName.Replace("/", string.Empty);
			newName = newName.Replace(":", string.Empty);
			newName = newName.Replace("*", string.Empty);
			newName = newName.Replace("?", string.Empty);
			newName = newName.Replace("<", string.Empty);
			newName = newName.Replace(">", string.Empty);
			newName = newName.Replace("\"", string.Empty);
			newName = newName.Replace("|", string.Empty);
			newName = newName.Replace("-", string.Empty);
			newName = newName.Replace(" ", string.Empty);
			return newName;
		}

		/// <summary>
		/// SD-Card 장치 인식
		/// </summary>		
		/// <returns></returns>
		public static UnitResult GetResultSearchSDCard()
		{
			UnitResult result      = new UnitResult();
			DriveInfo di           = null;
			int nDeviceCount       = 0;

			try
			{
                // 등록된 장치 SD-Card 1개 장착 구분
				DriveInfo[] argDrives = DriveInfo.GetDrives();
				foreach (DriveInfo driveInfo in argDrives)
				{
					//SD-Card : Removable, FAT32
					if (driveInfo.DriveType == DriveType.Removable && driveInfo.DriveFormat == "FAT32")
					{
						nDeviceCount++;
						di = driveInfo;
					}
				}

				// Exactly one removable FAT32 drive is required. Zero or several both ask the user
				// to retry.
				if (nDeviceCount == 0)
				{
					result.IsResult          = false;
					result.DialogMessage     = Settings.Default.COMMON_SDCARD_MESSAGE_NotFound;
					result.DialogType        = DialogType.Caution;
					result.DialogButton      = DialogButton.RetryCancel;
				}
				else if (nDeviceCount == 1)
				{
					result.IsResult          = true;
					result.ObjectValue       = di;
				}
				else
				{
					result.IsResult          = false;
					result.DialogMessage     = Settings.Default.COMMON_SDCARD_MESSAGE_MultipleDevice;
					result.DialogType        = DialogType.Caution;
					result.DialogButton      = DialogButton.RetryCancel;
				}
			}
			catch (Exception eEx)
			{
				result.IsResult = false;
				result.DialogMessage = Settings.Default.COMMON_SDCARD_EXECPTION_SearchFailed + Environment.NewLine + eEx.Message;
				result.DialogType = DialogType.Execption;
				result.DialogButton = DialogButton.RetryCancel;
			}

			return result;
		}

        /// <summary>
        /// ROMID로 시스템 정보 조회 및 존재 여부
        /// </summary>
        /// <param name="romid"></param>
        /// <returns></returns>
		public static UnitResult GetResultSystemInfo(string romid)
		{
			UnitResult result           = new UnitResult();

			try
			{

				// Only the exact empty string is caught here. Any other value goes to the service.
				if (romid == String.Empty)
				{
					result.DialogMessage         = Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NoneRomid;
					result.DialogType            = DialogType.Caution;
					result.DialogButton = DialogButton.Ok;
					result.IsResult = false;
				}
				else
				{
					ExtranetWebServiceSoapClient service = new ExtranetWebServiceSoapClient();
					DataTable dtSysinfo = service.GetSysteminfoTable(romid);

					// An empty table means the ROM ID maps to no system, which the user may retry.
					if (dtSysinfo.Rows.Count == 0)
					{
						//ROMID로 조회되는 운행기호가 없습니다.
						result.DialogMessage     = Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid;
						result.DialogType        = DialogType.Notification;
						result.DialogButton = DialogButton.RetryCancel;
						result.IsResult          = false;
					}
					else
					{
						result.Description       = "System Information DataTable";
						result.DataTableValue    = dtSysinfo;
						result.IsResult          = true;
					}
				}
			}
			catch { 
				//서비스 통신 실패
				result.DialogMessage         = Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
				result.DialogType            = DialogType.Execption;
				result.DialogButton = DialogButton.RetryCancel;
				result.IsResult = false;
			}

			return result;
		}

		/// <summary>
		/// Inside DB 초기 로그 기록
		/// </summary>
		public static void InitLogInsideDB()
		{
			UnitResult result = new UnitResult();
			SetLogInsideDB(AutoConfigProcessingType.Initialization, result);
		}

		/// <summary>
		/// SD-Card 파일 복사, source, text
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static UnitResult GetResultCopyFile(string source, string target)
		{
			UnitResult result = new UnitResult();
			result.IsResult = true;

			// The result is always true. Failures surface as exceptions, after the target folder
			// has been created if needed.
			FileInfo fi = new FileInfo(target);
			String targetDir = fi.Directory.FullName;

			if (!Directory.Exists(targetDir))
			{
				Directory.CreateDirectory(targetDir);
			}

			File.Copy(source, target, true);

			return result;
		}

		public static void SetToolTip(ToolTip toolTip, Control control, string tips)
		{
			toolTip.BackColor     = Color.Yellow;
			toolTip.SetToolTip(control, tips);
		}

		/// <summary>
		/// SDCard 폴더 내 파일 삭제 여부 확인
		/// </summary>
		/// <param name="directoryInfo"></param>
		/// <returns></returns>
		public static UnitResult GetResultDeleteSDCard(DirectoryInfo directoryInfo)
		{
			UnitResult result       = new UnitResult();
			string msg              = string.Empty;
			result.ObjectValue = directoryInfo;

			if (IsCheckDeleteSDCardData(directoryInfo))
			{
				UnitResult deleteMsg = new UnitResult();
				deleteMsg.DialogMessage = Settings.Default.COMMON_SDCARD_MESSAGE_Delete;
				deleteMsg.DialogType = DialogType.Caution;
				deleteMsg.DialogButton = DialogButton.OkCancel;

				DialogResult drDelete;
				drDelete = DialogResult.None;
				FormMessage alarm = new FormMessage(deleteMsg);
   				// Modal dialog, so this has to be called from the UI thread.
   				drDelete = alarm.ShowDialog();
   				if (drDelete == DialogResult.OK)
   				{
   					// 파일 삭제 : CONFIG.DAT, Event, REM
   					FileInfo[] argFileNames = directoryInfo.GetFiles();
   					foreach (FileInfo fi in argFileNames)
   					{
   						// Only top-level files are checked: CONFIG.DAT and any .EVT or .REM file,
   						// compared in upper case.
   						if (fi.Name.ToUpper() == "CONFIG.DAT" || fi.Extension.ToUpper() == ".EVT" || fi.Extension.ToUpper() == ".REM")
   						{
   							File.Delete(fi.FullName);
   						}
   					}
   					result.IsResult = true;
   				}
   				else
   				{
   					result.IsResult = false;
		 					// DialogType None tells the caller not to show a message after the
		 					// user cancels.
		 					result.DialogType = DialogType.None;
   				}
			}
			else
			{
   				result.IsResult = true;
  			}

			return result;
		}

		private static bool IsCheckDeleteSDCardData(DirectoryInfo directoryInfo)
		{
			bool retVal = false;

			if (directoryInfo.GetFiles("CONFIG.DAT").Length > 0 ||
				directoryInfo.GetFiles("*.evt").Length > 0 ||
				directoryInfo.GetFiles("*.rem").Length > 0
				)
			{
				retVal = true;
			}
			else
			{
				retVal = false;
			}

			return retVal;
		}

		/// <summary>
		/// Temp 폴더 경로
		/// </summary>
		/// <returns></returns>
		public static string GetTempPath()
		{
			string path              = string.Empty;
			path                     = System.IO.Path.Combine(Application.StartupPath, "Temp");
			if (!Directory.Exists(path))
			{
				Directory.CreateDirectory(path);
			}

			return path;
		}

		public static string GetDateTimeStemp()
		{
			return DateTime.Now.ToString("yyyyMMddhhmmss");
		}

		/// <summary>
		/// 양수 only KeyPress Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public static void IsPositiveNumberTextBoxKeypress(object sender, KeyPressEventArgs e)
		{
			UnicodeCategory cg = Char.GetUnicodeCategory(e.KeyChar);

			// Keys.Back is 8, the backspace character. Keys.Delete is 46, which is the same
			// character as '.'. The delete test therefore lets a period through, and it is the
			// last clause that blocks it. Digits and backspace pass; everything else is swallowed.
			if ((cg != UnicodeCategory.DecimalDigitNumber &&    // 숫자인지
				  e.KeyChar != Convert.ToChar(Keys.Back) &&    // Back 키가 아닌지
				  e.KeyChar != Convert.ToChar(Keys.Delete)) ||  // Delete 키가 아닌지
				  e.KeyChar == '.'                      // .(마침표) 입력 차단
			)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// 폴더의 유무 확인
		/// </summary>
		/// <param name="folderPath">폴더 경로/패스</param>
		/// <returns></returns>
		public static bool ValidateFolderPath(string folderPath)
		{
			bool retVal = true;
			try
			{
				DirectoryInfo di = new DirectoryInfo(folderPath);
				if (!di.Exists)
				{
					retVal = false;
				}
			}
			catch (Exception)
			{
				retVal = false;
			}
			return retVal;
		}

		/// <summary>
		/// Get Releases Notice Local Config Info
		/// </summary>
		/// <returns></returns>
		public static NoticeConfig GetNoticeConfig()
		{
			NoticeConfig config          = new NoticeConfig();
			UtilityDataSet ds            = new UtilityDataSet();
			FileInfo fi                  = new FileInfo(Path.Combine(Application.StartupPath, NOTICE_FILE_NAME));

			if (fi.Exists) //파일이 존재하면 
			{
				ds.ReadXml(fi.FullName);
				// The config table must have a first row. Both values are read from it.
				config.noticeReadDate    = Convert.ToDateTime(ds.Tables[NOTICE_TABLE_NAME].Rows[0]["LastNoticeReadDate"]);
				config.isInvisibleNotice = Convert.ToBoolean(ds.Tables[NOTICE_TABLE_NAME].Rows[0]["NoticeInvisible"]);
			}
			else
			{
				// With no local config, the fixed default date means any notice published after it
				// is shown.
				config.noticeReadDate    = new DateTime(2013, 5, 1);
				config.isInvisibleNotice = false;
			}

			return config;
		}

		/// <summary>
		/// Save Releases Notice Local Config Info
		/// </summary>
		/// <param name="noticeConfig"></param>
		/// <returns></returns>
		public static bool SetNoticeConfig(NoticeConfig noticeConfig)
		{
			bool result                  = false;

			try
			{
				UtilityDataSet ds        = new UtilityDataSet();
				ds.Tables[NOTICE_TABLE_NAME].Clear();
				// Column order is read date first, then the hidden flag.
				ds.Tables[NOTICE_TABLE_NAME].Rows.Add(noticeConfig.noticeReadDate, noticeConfig.isInvisibleNotice);
				ds.WriteXml(Path.Combine(Application.StartupPath, NOTICE_FILE_NAME));
				result                   = true;
			}
			catch(Exception e)
			{
				SaveLogFile("StaticClassUtility", "SetNoticeConfig", e.Message);
			}
			return result;
		}

		/// <summary>
		/// NoticeConfig(Notice 조회 조건), NoticeTable 조회 시도 후 NoticeInformation 반환
		/// </summary>
		/// <param name="config"></param>
		/// <returns></returns>
		public static NoticeInformation GetNoticeInfo(NoticeConfig config)
		{
			DataTable noticeTable     = GetNoticeTable(config);
			NoticeInformation header  = new NoticeInformation();

			if (noticeTable.Rows.Count > 0)
			{
				header.title          = Convert.ToString(noticeTable.Rows[0]["TITLE"]);
				header.contentsHTML   = Convert.ToString(noticeTable.Rows[0]["BODY"]);
				header.publishDate    = Convert.ToDateTime(noticeTable.Rows[0]["IN_DT"]);

				// A notice already read is shown again only if the user did not hide it. A newer
				// notice is always shown, and an older one never is.
				if (header.publishDate == config.noticeReadDate)
				{
					if (config.isInvisibleNotice == true)
					{
						header.isShowNotice = false;
					}
					else // config.isInvisibleNotice == false
					{
						header.isShowNotice = true;
					}
				}
				else if (header.publishDate > config.noticeReadDate)
				{
					header.isShowNotice = true;
				}
				else
				{
					header.isShowNotice = false;
				}
			}

			return header;
		}

		/// <summary>
		/// WebService에서 NoticeTable 조회
		/// </summary>
		/// <param name="noticeConfig"></param>
		/// <returns></returns>
		private static DataTable GetNoticeTable(NoticeConfig noticeConfig)
		{
			DataTable dtNotice      = new DataTable();

			try
			{
				ExtranetWebServiceSoapClient service = new ExtranetWebServiceSoapClient();
				// A service failure yields an empty table, so no notice fields are filled.
				dtNotice              = service.GetNoticeTable(noticeConfig.noticeReadDate);
				return dtNotice;
			}
			catch (Exception eEx)
			{
				SaveLogFile("StaticClassUtility", "GetNoticeTable", eEx.Message);
				return dtNotice;
			}
		}

		/// <summary>
		/// Analyzer Path 
		/// </summary>
		/// <returns></returns>
		public static string GetAnalyzerPath()
		{
			DirectoryInfo di         = new DirectoryInfo(Application.StartupPath);
			// The analyzer lives in a sibling folder of the startup folder. Example: startup
			// C:\App\Bin gives C:\App\DLoggerAnalyzer\DLoggerAnalyzer.exe.
			string strAnalyzerPath   = Path.Combine(Path.Combine(di.Parent.FullName, ANALYZER_FOLDER), ANALYZER_FILE);
			return strAnalyzerPath;
		}

		public static string GetProgramVersionInfo()
		{
			string iniPath = Path.Combine(Application.StartupPath, PROGRAM_INFO_INI_FILE_NAME);
			// Returns "" when the ini file or key is missing.
			string pVersion = StaticClassUtility.IniFileRW(iniPath, INFO_SECTION_VERSION_INFO, INFO_PRODUCT_VERSION, string.Empty, StaticClassUtility.INIMODE_READ);
			return pVersion;
		}
		#endregion
	}//end of class StaticClassUtility
}//end of namespace
