/*
 * Drives the firmware update screen for two device kinds, CompactVCI and Trigger, through a native
 * download library. A button click builds a FirmwareUpdateInfo and passes it down a chain of
 * stages in GetResultFWUpdate: find the device on a serial port, compare installed and latest
 * versions, ask for confirmation, then flash each needed .hex file. Port searches and flashing run
 * on BackgroundWorkers while the UI thread pumps messages in a wait loop, so each stage returns
 * synchronously to its caller. The completion handlers hand results back through the _workerResult
 * fields, and the first failing stage's UnitResult becomes the message shown with Retry or Cancel.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.DForm;

namespace SmartDLogger.DView.Operation
{
    /* 
     * Firmware Update    
     */
    public partial class ViewFWUpdate : UserControl
    {
        #region - 펌업 프로그램 구조체  -

        /// <summary>
        /// This layout must match the native status struct byte for byte: four 4-byte ints at
        /// offsets 0, 4, 8 and 12, followed by the message buffer at 16. With the default ANSI char
        /// set the struct is 16 + 256 = 272 bytes. Moving or resizing any field shifts every value
        /// GetChkStatus fills in. Sequential gives the same offsets; Mono passes an Explicit struct
        /// holding a string unmarshalled, so the 272 bytes would overrun its 24.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct DOWNLOAD_STATUS
        {
            /// <summary>
            /// Compared in the polling loop against the OP_ constants and DOWNLOAD_MODE_NAND to
            /// choose the progress text and to detect the end of a download.
            /// </summary>
            public int nStatus;

            /// <summary>
            /// Completion is accepted only while this reads 0; a finishing status with any other
            /// mode keeps the polling loop running.
            /// </summary>
            public int nMode;

            /// <summary>
            /// Passed unchanged to ReportProgress, so it ends up as a ProgressBar value and must
            /// stay within the bar's 0 to 100 range.
            /// </summary>
            public int nProgress;

            /// <summary>
            /// Zero (NO_ERROR_CODE) at completion means success; any other value becomes a failed
            /// UnitResult.
            /// </summary>
            public int nErrorCode;

            /// <summary>
            /// Fixed 256-character inline buffer; when it holds text at completion, that text is
            /// shown instead of the description looked up from nErrorCode.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string szErrMsg;
        }
        #endregion

        #region - 펌업 상태 값 - 
        /// <summary>
        /// Values the native library reports in DOWNLOAD_STATUS.nStatus. Only
        /// OP_INIT_WAIT_RESPONSE, OP_WRITE_DATA_TRANSACTION, OP_LAST_MEMORY_PROTECT,
        /// OP_COMPARE_CHECKSUM and OP_STANDBY are tested by this class; every other status is shown
        /// as the Verify text.
        /// </summary>
        const int OP_STANDBY = 0;
        const int OP_INIT_SEND_CMD = 1;            //초기화 명령어 REQ
        const int OP_INIT_WAIT_RESPONSE = 2;            //초기화 명령어 응답을 기다림
        const int OP_ERASE_MEMORY = 3;
        const int OP_WRITE_DATA_TRANSACTION = 4;
        const int OP_VERIFY_DATA_TRANSACTION = 5;
        const int OP_LAST_MEMORY_PROTECT = 7;
        const int OP_SYSINFO_REQ = 8;
        const int OP_SYSINFO_RECEIVED = 9;
        const int OP_COMPARE_CHECKSUM = 10;
        const int OP_NAND_WRITE = 11;
        const int OP_FINISHED_BY_ERROR = 99;           //Tester_Usb_Insid Driver Start 시 Return 해줄 에러 코드
        /// <summary>
        /// Command numbers for StartDownLoad's nMode argument; bgwFWUpdate_DoWork passes
        /// CMD_DOWNLOAD (2) on every call.
        /// </summary>
        const int CMD_NONE = 0;
        const int CMD_VERSION_QUERY = 1;
        const int CMD_DOWNLOAD = 2;
        const int CMD_ROM_ID = 3;
        const int CMD_DOWNLOAD_HOST = 21;
        const int CMD_DOWNLOAD_COMM = 22;
        const int CMD_DOWNLOAD_COMM_SLAVE = 23;
        /// <summary>
        /// DOWNLOAD_MODE_NAND (18) is also read as a status: nStatus equal to 18 counts as a
        /// finished download, just like OP_LAST_MEMORY_PROTECT (7).
        /// </summary>
        const int DOWNLOAD_MODE_SET = 11;
        const int DOWNLOAD_BASE_ADDR_SET = 12;
        const int DOWNLOAD_MODE_ERASE = 13;
        const int DOWNLOAD_MODE_WRITE = 14;
        const int DOWNLOAD_MODE_VERIFY = 15;
        const int DOWNLOAD_MODE_FINAL = 16;
        const int DOWNLOAD_MODE_CHECKSUM = 17;
        const int DOWNLOAD_MODE_NAND = 18;

        /// <summary>
        /// Codes returned by StartDownLoad and placed in DOWNLOAD_STATUS.nErrorCode;
        /// GetErrorDescription turns each into a localized message from application settings.
        /// </summary>
        const int NO_ERROR_CODE = 0;
        const int WRONG_COMMAND = 1;
        const int COMM_PORT_OPEN_FAIL = 2;
        const int WRONG_FILE_EXT_FORMAT = 3;
        const int NOT_SUPPORTED_FILE_NAME = 4;
        const int THREAD_NOT_BEGIN = 5;
        const int FILE_OPEN_FAIL = 6;
        /// <summary>
        /// Timeout code the library reports when the device does not answer.
        /// </summary>
        const int COMM_NOT_RESPONSE_TIMEOUT = 7;   //응답 X 3초
        const int COMM_SEND_FAIL = 8;
        const int BLOCK_WRITE_FAIL = 9;            //Target Device 쓰기 실패
        const int BLOCK_READ_FAIL = 10;             //Target Device 읽기 실패
        const int FILE_SIZE_ERROR = 11;
        const int FILE_CONV_ERROR = 12;
        const int CHECKSUM_ERROR = 13;              //Final로 넘어온 Checksum이 Verify Checksum과 틀림
        const int STOP_BY_USER = 14;                //User가 Stop 버튼을 눌렀을 시 Event Log로 보낼 에러 코드
        const int NAND_WRITE_FAIL = 15;
        #endregion

        #region - 펌업 DLL -
        /// <summary>
        /// The three imports share one native library loaded from the process search path; with no
        /// CharSet given, string and StringBuilder arguments marshal as ANSI, and the
        /// StringBuilder's capacity sets the size of the error buffer the library may write into.
        /// </summary>
        [DllImport("InsideDll.dll")]
        private static extern int StartDownLoad(int nMode, int nPort, int nBaudrate, string pFilePath, StringBuilder pErrMsg);
        /// <summary>
        /// Fills the caller's struct with the library's current download state; the return value is
        /// not read anywhere in this class.
        /// </summary>
        [DllImport("InsideDll.dll")]
        private static extern int GetChkStatus(out DOWNLOAD_STATUS pStatus);
        /// <summary>
        /// Called after a failed start, after the polling loop sees completion, and from the verify
        /// timer, so the native session is ended on each of those paths.
        /// </summary>
        [DllImport("InsideDll.dll")]
        private static extern int StopDownload();
        #endregion
        #region - 펌업에 사용되는 Var -
        /// <summary>
        /// Written by bgwFWUpdate_RunWorkerCompleted and read by GetResultUnitFWUpdate once its
        /// wait loop ends; it holds the result of the most recent flash only.
        /// </summary>
        UnitResult _workerResultFWUpdate = new UnitResult();
        /// <summary>
        /// Written by bgwCompactVCIConnection_RunWorkerCompleted and read by GetResultSearchModule
        /// after each port probe, so it always reflects the last port tried.
        /// </summary>
        UnitResult _workerResultCompactVCIConnection = new UnitResult();
        /// <summary>
        /// Read with _callOperationView in timerCOMMVerify_Tick to decide whether to switch the
        /// main form back to the calling view once verification ends.
        /// </summary>
        bool _isViewReturn = false;
        OperationView _callOperationView = OperationView.Setup;
        #endregion

        public ViewFWUpdate()
        {
            // Creates the labels, progress bars, workers and timer, and wires their events to the
            // handlers below; none of them can be touched before this runs.
            InitializeComponent();
        }

        public void Start()
        {
            // Only the latest-version labels are filled here; the current-version labels stay
            // empty until a device is found during an update.
            SetLatestFirmwareVersionInfo();
        }

        #region - 최신 버전 및 현재 버전 표기  -
        /*
         * 최신 버전 및 현재 버전 표기
         */
        private void SetLatestFirmwareVersionInfo()
        {
            // GetFWUpdateType is given an empty info object and returns the one it fills; only its
            // Latest version fields are used here.
            FirmwareUpdateInfo firmwareUpdateInfo = new FirmwareUpdateInfo();
            firmwareUpdateInfo = StaticClassUtility.GetFWUpdateType(firmwareUpdateInfo);
            // CompactVCI carries two firmware images, so its label joins both versions, for
            // example "v1.2 / v3.4" when main is 1.2 and comm is 3.4.
            laCompactVCILatestVersionValue.Text = "v" + firmwareUpdateInfo.LatestMainVersion + " / v" + firmwareUpdateInfo.LatestCommVersion;
            laTriggerLatestVersionValue.Text = "v" + firmwareUpdateInfo.LatestTriggerVersion;
        }
        #endregion

        #region - 버튼 이벤트 -
        /*
         * 버튼 이벤트
         */
        private void pbButtonCompactVCIUpdate_Click(object sender, EventArgs e)
        {
            // Cleared first so a stale version from an earlier device does not remain if the
            // search below fails.
            laCompactVCICurrentVersionValue.Text = string.Empty;
            FirmwareUpdateInfo firmwareUpdateInfo = new FirmwareUpdateInfo();
            firmwareUpdateInfo = StaticClassUtility.GetFWUpdateType(firmwareUpdateInfo);
            // Manual runs search every configured port and show every failure message; Auto runs,
            // started from outside, search only their own SetupInfo and skip ManualOnly messages.
            firmwareUpdateInfo.RunType = RunType.Manual;
            firmwareUpdateInfo.ModuleType = ModuleType.CompactVCI;
            // Runs on the UI thread and returns only after the whole search, confirmation and
            // flash sequence has finished or failed.
            RunFWUpdate(firmwareUpdateInfo);
        }

        private void pbButtonTriggerUpdate_Click(object sender, EventArgs e)
        {
            // Same flow as the CompactVCI button, differing only in the module type and the label
            // cleared.
            laTriggerCurrentVersionValue.Text = string.Empty;
            FirmwareUpdateInfo firmwareUpdateInfo = new FirmwareUpdateInfo();
            firmwareUpdateInfo = StaticClassUtility.GetFWUpdateType(firmwareUpdateInfo);
            firmwareUpdateInfo.RunType = RunType.Manual;
            firmwareUpdateInfo.ModuleType = ModuleType.Trigger;
            RunFWUpdate(firmwareUpdateInfo);
        }


        #endregion

        #region - 펌웨어 업데이트 진행 -
        /*
         * 펌웨어 업데이트 진행
         */
        public void RunFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // CompactVCI and Trigger share one code path; any other module type is ignored and
            // nothing is shown.
            switch (firmwareUpdateInfo.ModuleType)
            {
                case ModuleType.CompactVCI:
                case ModuleType.Trigger:
                    RunFWUpdateCVCI(firmwareUpdateInfo);
                    break;
                default:
                    break;
            }
        }

        private void RunFWUpdateCVCI(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // All dialogs up to the confirmation are shown inside this call; the result returned
            // describes only the stage that failed or the final success.
            UnitResult unitResult = GetResultFWUpdate(firmwareUpdateInfo);
            if (!unitResult.IsResult)
            {
                switch (unitResult.DialogResult)
                {
                    // Cancel here means the user declined the confirmation dialog, so nothing
                    // further is shown.
                    case DialogResult.Cancel:
                        return;
                    default:
                        // ManualOnly marks "already newest" and "module not found"; during an Auto
                        // run these end quietly instead of showing a dialog.
                        if (firmwareUpdateInfo.RunType == RunType.Auto && unitResult.ExceptionProcessType == ExceptionProcessType.ManualOnly) { return; }
                        DialogResult dialogResultMessage = DialogResult.None;
                        FormMessage formMessage = new FormMessage(unitResult);
                        dialogResultMessage = formMessage.ShowDialog();
                        if (dialogResultMessage == DialogResult.Retry)
                        {
                            // Retry restarts the full chain from the port search, not just the
                            // failed stage, so the device is probed again and a new result is
                            // produced.
                            RunFWUpdateCVCI(firmwareUpdateInfo); //Search
                        }
                        else if (dialogResultMessage == DialogResult.Cancel && firmwareUpdateInfo.RunType == RunType.Auto)
                        {
                            // An Auto run hides this view when the user cancels the error dialog;
                            // a Manual run leaves it open.
                            this.Visible = false;
                        }
                        break;
                }
            }
            else
            {
                // On success the result carries the completion text set at the end of
                // GetResultFWUpdate.
                FormMessage formMessage = new FormMessage(unitResult);
                formMessage.ShowDialog();
                if (firmwareUpdateInfo.RunType == RunType.Auto) { this.Visible = false; }

                // The extra notice appears only after a non-Trigger module is updated and the info
                // marks the Trigger for update, reminding the user to update it next.
                if (firmwareUpdateInfo.TriggerPopup == PopupType.UPDATE && firmwareUpdateInfo.ModuleType != ModuleType.Trigger)
                {
                    FormMessage triggerMessage = new FormMessage(new UnitResult() { DialogType = DialogType.Notification, DialogButton = DialogButton.Ok, DialogMessage = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_Triggercheck });
                    triggerMessage.ShowDialog();
                }
            }
        }

        private UnitResult GetResultFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // The control stays disabled for the whole chain; every path falls through to the
            // reset at the end, which re-enables it.
            this.Enabled = false;
            UnitResult unitResultFWUpdate = new UnitResult();
            // Starts as success so the first stage always runs; each later block runs only while
            // every earlier stage succeeded.
            unitResultFWUpdate.IsResult = true;
            if (unitResultFWUpdate.IsResult)
            {
                // On success the search returns a copy of the info with PortNumber and the
                // device's current versions filled in, which replaces the local variable.
                UnitResult unitResultSearchModule = GetResultSearchModule(firmwareUpdateInfo);
                if (!unitResultSearchModule.IsResult)
                {
                    unitResultFWUpdate = unitResultSearchModule;
                }
                else
                {
                    firmwareUpdateInfo = (FirmwareUpdateInfo)unitResultSearchModule.ObjectValue;
                    // Shows the installed version as soon as the device is found, even if the user
                    // later cancels the update.
                    SetCurrentVersionInfo(firmwareUpdateInfo);
                }
            }

            if (unitResultFWUpdate.IsResult)
            {
                // Recomputes the update kind (All, Main, Comm, Trigger, Newest or None) from the
                // current versions just read from the device.
                UnitResult unitResultFWUpdateType = GetResultFWUpdateType(firmwareUpdateInfo);
                if (!unitResultFWUpdateType.IsResult)
                {
                    unitResultFWUpdate = unitResultFWUpdateType;
                }
                else
                {
                    firmwareUpdateInfo = (FirmwareUpdateInfo)unitResultFWUpdateType.ObjectValue;
                }
            }

            if (unitResultFWUpdate.IsResult)
            {
                // Its DialogResult is kept in the returned UnitResult so RunFWUpdateCVCI can tell
                // Cancel apart from other failures.
                UnitResult unitResultRunConfirmation = GetResultRunConfirmation(firmwareUpdateInfo);
                if (!unitResultRunConfirmation.IsResult)
                {
                    unitResultFWUpdate = unitResultRunConfirmation;
                }
            }

            if (unitResultFWUpdate.IsResult)
            {
                // Assumes the parent form is FormMain; the main form is switched to the FWUpdate
                // view before flashing begins.
                FormMain formMain = this.ParentForm as FormMain;
                formMain.SetOperationView(OperationView.FWUpdate, true, null);
                // Flashes one or two images depending on FWUpdateType and returns the first
                // failure, if any.
                UnitResult unitResultProcessAutoFWUpdate = GetResultProcessAutoFWUpdate(firmwareUpdateInfo);
                if (!unitResultProcessAutoFWUpdate.IsResult)
                {
                    unitResultFWUpdate = unitResultProcessAutoFWUpdate;
                }
            }

            // No version is read back from the device after flashing; the labels assume success
            // means the latest versions are now installed.
            if (unitResultFWUpdate.IsResult)
            {
                firmwareUpdateInfo.CurrentMainVersion = firmwareUpdateInfo.LatestMainVersion;
                firmwareUpdateInfo.CurrentCommVersion = firmwareUpdateInfo.LatestCommVersion;
                firmwareUpdateInfo.CurrentTriggerVersion = firmwareUpdateInfo.LatestTriggerVersion;
                SetCurrentVersionInfo(firmwareUpdateInfo);
                // The same UnitResult object that began as success is turned into the completion
                // notice shown by RunFWUpdateCVCI.
                unitResultFWUpdate.DialogMessage = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateComplete;
                unitResultFWUpdate.DialogType = DialogType.Notification;
                unitResultFWUpdate.DialogButton = DialogButton.Ok;
            }

            //Reset
            SetTextInfo(firmwareUpdateInfo.ModuleType, TextDisplayType.None, string.Empty);
            // Runs on every path, success or failure, so the control is usable again when the
            // caller shows its dialog.
            this.Enabled = true;
            return unitResultFWUpdate;
        }

        private UnitResult GetResultProcessAutoFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // Half-second pause on the UI thread before the first image is sent.
            Thread.Sleep(500);
            UnitResult unitResult = new UnitResult();
            FWUpdateType firmwareUpdateType = firmwareUpdateInfo.FWUpdateType;
            switch (firmwareUpdateType)
            {
                // Both CompactVCI images are written in order, main first; the comm image is sent
                // only if the main one succeeded, and the result of the last attempt is returned.
                case FWUpdateType.All:
                    {
                        // Path is stored on the shared info object because the background worker
                        // reads it from there as its argument.
                        firmwareUpdateInfo.Path = GetFWFilePath(FirmwareType.Main, firmwareUpdateInfo.LatestMainVersion);
                        unitResult = GetResultUnitFWUpdate(firmwareUpdateInfo);
                        if (unitResult.IsResult)
                        {
                            firmwareUpdateInfo.Path = GetFWFilePath(FirmwareType.Comm, firmwareUpdateInfo.LatestCommVersion);
                            unitResult = GetResultUnitFWUpdate(firmwareUpdateInfo);
                        }
                    }
                    break;
                case FWUpdateType.Main:
                    firmwareUpdateInfo.Path = GetFWFilePath(FirmwareType.Main, firmwareUpdateInfo.LatestMainVersion);
                    unitResult = GetResultUnitFWUpdate(firmwareUpdateInfo);
                    break;
                case FWUpdateType.Comm:
                    firmwareUpdateInfo.Path = GetFWFilePath(FirmwareType.Comm, firmwareUpdateInfo.LatestCommVersion);
                    unitResult = GetResultUnitFWUpdate(firmwareUpdateInfo);
                    break;
                case FWUpdateType.Trigger:
                    firmwareUpdateInfo.Path = GetFWFilePath(FirmwareType.Trigger, firmwareUpdateInfo.LatestTriggerVersion);
                    unitResult = GetResultUnitFWUpdate(firmwareUpdateInfo);
                    break;
                // Nothing is flashed for None; the freshly created UnitResult is returned as it
                // is.
                case FWUpdateType.None:
                    break;
                default:
                    break;
            }
            return unitResult;
        }

        private string GetFWFilePath(FirmwareType firmwareType, string version)
        {
            // Builds "<StartupPath>\Firmware\<prefix> v<version>.hex" with prefix InsideH, InsideS
            // or InsideR; for example Main with version 1.2.3 gives "...\Firmware\InsideH
            // v1.2.3.hex". Any other firmware type returns an empty string.
            string path = string.Empty;
            switch (firmwareType)
            {
                case FirmwareType.Main:
                    path = Application.StartupPath + @"\Firmware\InsideH v" + version + ".hex";
                    break;
                case FirmwareType.Comm:
                    path = Application.StartupPath + @"\Firmware\InsideS v" + version + ".hex";
                    break;
                case FirmwareType.Trigger:
                    path = Application.StartupPath + @"\Firmware\InsideR v" + version + ".hex";
                    break;
                default:
                    break;
            }
            return path;
        }

        private UnitResult GetResultUnitFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            //FilePath
            if (!File.Exists(firmwareUpdateInfo.Path)) { return new UnitResult() { DialogMessage = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile, DialogButton = DialogButton.RetryCancel, DialogType = DialogType.Error, IsResult = false }; }

            //Run FW Update
            SetGraphicDisplay(firmwareUpdateInfo.ModuleType, GraphicDisplayType.Updating);
            // The info object is handed to the worker; ProgressChanged later reads the same object
            // back as UserState.
            bgwFWUpdate.RunWorkerAsync(firmwareUpdateInfo);
            // Keeps the UI thread responsive while waiting; RunWorkerCompleted runs on this thread
            // during DoEvents and stores the result before IsBusy reads false and the loop ends.
            while (bgwFWUpdate.IsBusy) { this.Cursor = Cursors.AppStarting; this.Enabled = false; Application.DoEvents(); }
            // Restores both update buttons and hides both progress bars, whatever the outcome.
            SetGraphicDisplay(firmwareUpdateInfo.ModuleType, GraphicDisplayType.Complete);
            // Returns what RunWorkerCompleted stored, so this value is only meaningful after the
            // wait loop above.
            return _workerResultFWUpdate;
        }

        private void bgwFWUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            //Re Defin
            FirmwareUpdateInfo firmwareUpdateInfo = (FirmwareUpdateInfo)e.Argument;
            UnitResult unitResult = new UnitResult();
            // CMD_DOWNLOAD (2) starts a write of the given file; the port is the numeric COM
            // number and the rate is fixed at 115200 baud.
            int nMode = CMD_DOWNLOAD;
            // PortNumber is a string such as "3"; a non-numeric value makes Convert throw here,
            // before any download starts.
            int nPort = Convert.ToInt32(firmwareUpdateInfo.PortNumber);
            int nBaudRate = 115200;
            // Capacity 256 gives the native call a 256-character buffer for its error text; the
            // text written there is not read afterwards.
            StringBuilder varStrbConnErrMsg = new StringBuilder(256);
            string fileName = firmwareUpdateInfo.Path;

            //Process
            int result = StartDownLoad(nMode, nPort, nBaudRate, fileName, varStrbConnErrMsg);
            // Any nonzero return is one of the error codes above and ends the attempt without
            // polling.
            if (result != NO_ERROR_CODE)
            {
                // Ends the native session even though the start failed, then maps the return code
                // to a message with Retry and Cancel.
                StopDownload();
                unitResult.DialogMessage = GetErrorDescription(result);
                unitResult.DialogType = DialogType.Error;
                unitResult.DialogButton = DialogButton.RetryCancel;
                unitResult.IsResult = false;
            }
            else
            {
                DOWNLOAD_STATUS stOperationStatus = new DOWNLOAD_STATUS();
                bool isBreak = false;
                // Polls the native state every 100 ms; the only exit is the completion test below,
                // so a status that never reaches 7 or 18 with mode 0 keeps the loop running.
                while (!isBreak)
                {
                    Thread.Sleep(100);
                    Application.DoEvents();

                    GetChkStatus(out stOperationStatus);

                    // Status 2 shows the initialization text, status 4 the transfer text, and
                    // every other status the verify text.
                    if (stOperationStatus.nStatus == OP_INIT_WAIT_RESPONSE) { firmwareUpdateInfo.TextDisplayType = TextDisplayType.Initialization; }
                    else if (stOperationStatus.nStatus == OP_WRITE_DATA_TRANSACTION) { firmwareUpdateInfo.TextDisplayType = TextDisplayType.Transfer; }
                    else { firmwareUpdateInfo.TextDisplayType = TextDisplayType.Verify; }
                    // The same info object is reported each time; ProgressChanged reads its
                    // TextDisplayType and uses nProgress as both the bar value and the percentage
                    // text.
                    bgwFWUpdate.ReportProgress(stOperationStatus.nProgress, firmwareUpdateInfo);

                    //Check COMPLETE
                    if ((stOperationStatus.nStatus == DOWNLOAD_MODE_NAND) || (stOperationStatus.nStatus == OP_LAST_MEMORY_PROTECT))
                    {
                        // Mode 0 is required in addition to status 7 or 18 before the download
                        // counts as finished.
                        if (stOperationStatus.nMode == 0)
                        {
                            if (stOperationStatus.nErrorCode != NO_ERROR_CODE)
                            {
                                string errorMessage = stOperationStatus.szErrMsg;
                                // The library's own message is preferred; if it is empty the text
                                // comes from the error code, for example code 13 gives the
                                // checksum message.
                                if (string.IsNullOrEmpty(errorMessage)) { errorMessage = GetErrorDescription(stOperationStatus.nErrorCode); }
                                unitResult.DialogMessage = errorMessage;
                                unitResult.DialogType = DialogType.Error;
                                unitResult.DialogButton = DialogButton.RetryCancel;
                                unitResult.IsResult = false;
                            }
                            else
                            {
                                unitResult.IsResult = true;
                            }
                            isBreak = true;
                            // Ends the native session only after the final status has been read.
                            StopDownload();
                        }
                    }
                }
            }
            // Delivered to RunWorkerCompleted, which copies it into _workerResultFWUpdate.
            e.Result = unitResult;
        }

        private void bgwFWUpdate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            FirmwareUpdateInfo firmwareUpdateInfo = (FirmwareUpdateInfo)e.UserState;
            // For example, progress 42 during Transfer shows the transfer description followed by
            // "42%" on the label of the module being updated.
            SetTextInfo(firmwareUpdateInfo.ModuleType, firmwareUpdateInfo.TextDisplayType, e.ProgressPercentage.ToString());
            switch (firmwareUpdateInfo.ModuleType)
            {
                case ModuleType.CompactVCI:
                    // The bars keep the default 0 to 100 range, so the reported progress must fall
                    // inside it.
                    pgbCompactVCIUpdate.Value = e.ProgressPercentage;
                    break;
                case ModuleType.Trigger:
                    pgbTriggerUpdate.Value = e.ProgressPercentage;
                    break;
                default:
                    break;
            }
        }

        private void bgwFWUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Both bars and both info labels are cleared, not just the active module's, since the
            // handler does not receive the module type.
            pgbCompactVCIUpdate.Value = 0;
            pgbTriggerUpdate.Value = 0;
            SetTextInfo(ModuleType.None, TextDisplayType.None, string.Empty);
            SetGraphicDisplay(ModuleType.None, GraphicDisplayType.Complete);
            this.Cursor = Cursors.Default;
            this.Enabled = true;
            // This is the hand-off read by GetResultUnitFWUpdate once its wait loop sees the
            // worker is no longer busy.
            _workerResultFWUpdate = (UnitResult)e.Result;
        }

        private UnitResult GetResultRunConfirmation(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            //Conform
            UnitResult unitResult = new UnitResult();
            string message;
            // Three lines: the confirmation prompt, then the latest and installed versions in the
            // same "vX / vY" format as the labels.
            message = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateConfirmation + Environment.NewLine
                    + "- " + Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_LatestVersion + " : " + GetVersionInfo(VersionType.Latest, firmwareUpdateInfo) + Environment.NewLine
                    + "- " + Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_CurrentVersion + " : " + GetVersionInfo(VersionType.Current, firmwareUpdateInfo) + Environment.NewLine;
            unitResult.DialogMessage = message;
            unitResult.DialogType = DialogType.Confirmation;
            unitResult.DialogButton = DialogButton.OkCancel;
            FormMessage formMessage = new FormMessage(unitResult);
            // Runs modally on the UI thread and blocks until the user answers.
            unitResult.DialogResult = formMessage.ShowDialog();
            // Only OK proceeds; Cancel, or any other way of closing, counts as a failure carrying
            // that DialogResult.
            unitResult.IsResult = unitResult.DialogResult == DialogResult.OK;
            return unitResult;
        }

        private UnitResult GetResultFWUpdateType(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            //ForNewest
            UnitResult unitResult = new UnitResult();
            string message = string.Empty;

            // The returned info decides the update kind from the versions just read from the
            // device.
            firmwareUpdateInfo = StaticClassUtility.GetFWUpdateType(firmwareUpdateInfo);
            FWUpdateType firmwareUpdateType = firmwareUpdateInfo.FWUpdateType;
            ModuleType moduleType = firmwareUpdateInfo.ModuleType;

            // Newest means nothing needs flashing; it is reported as a failure so the chain stops,
            // with ManualOnly so Auto runs stay silent.
            if (firmwareUpdateType == FWUpdateType.Newest)
            {
                // Refreshes the installed-version label so the user sees why no update is offered.
                SetCurrentVersionInfo(firmwareUpdateInfo);
                switch (moduleType)
                {
                    case ModuleType.CompactVCI:
                        message = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINewest;
                        break;
                    case ModuleType.Trigger:
                        message = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNewest;
                        break;
                    default:
                        break;
                }
                unitResult.DialogMessage = message;
                unitResult.DialogType = DialogType.Notification;
                unitResult.ExceptionProcessType = ExceptionProcessType.ManualOnly;
                unitResult.DialogButton = DialogButton.Ok;
                unitResult.IsResult = false;
            }
            else
            {
                unitResult.IsResult = true;
                // Passes the updated info back so GetResultFWUpdate continues with the recomputed
                // FWUpdateType.
                unitResult.ObjectValue = firmwareUpdateInfo;
            }

            return unitResult;
        }

        private UnitResult GetResultSearchModule(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // GetResultFWUpdate has already disabled the control; re-enabling at the end of this
            // method makes the control usable again during the later stages.
            this.Enabled = false;
            UnitResult unitResult = new UnitResult();
            ModuleType moduleType = firmwareUpdateInfo.ModuleType;
            SetupInfo[] setupInfoList;

            // An Auto run probes only the one port in its own SetupInfo; a Manual run tries every
            // configured device entry in order.
            if (firmwareUpdateInfo.RunType == RunType.Auto)
            {
                setupInfoList = new SetupInfo[] { firmwareUpdateInfo.SetupInfo };
            }
            else
            {
                setupInfoList = StaticClassUtility.GetCompactVCIInfoList();
            }
            foreach (SetupInfo setupInfo in setupInfoList)
            {
                // The enum name is compared as text with the entry's ModuleType string, so
                // ModuleType.Trigger matches only an entry whose type reads exactly "Trigger".
                if (moduleType.ToString().Equals(setupInfo.ModuleType))
                {
                    string portNumber = setupInfo.PortNumber;
                    // Shows the searching text with the port name on the module's info label
                    // before the probe starts.
                    firmwareUpdateInfo.TextDisplayType = TextDisplayType.Searching;
                    firmwareUpdateInfo.PortNumber = portNumber;
                    firmwareUpdateInfo.Text = setupInfo.PortName;
                    SetTextDisplay(firmwareUpdateInfo);
                    bgwCompactVCIConnection.RunWorkerAsync(firmwareUpdateInfo);
                    // Waits for the probe while pumping messages; the completion handler stores
                    // the result in _workerResultCompactVCIConnection.
                    while (bgwCompactVCIConnection.IsBusy) { this.Cursor = Cursors.AppStarting; Application.DoEvents(); }
                    unitResult = _workerResultCompactVCIConnection;
                    // Stops at the first port where a device of the requested type answers; later
                    // entries are not probed.
                    if (unitResult.IsResult) { break; }
                }
            }
            // Reached when no entry matched, or every matching port failed or reported a device of
            // another type.
            if (!unitResult.IsResult)
            {
                SetTextInfo(moduleType, TextDisplayType.None, string.Empty);
                string message = string.Empty;
                switch (moduleType)
                {
                    case ModuleType.CompactVCI:
                        message = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINone;
                        break;
                    case ModuleType.Trigger:
                        message = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TriggerNone;
                        break;
                    default:
                        break;
                }
                unitResult.DialogMessage = message;
                unitResult.DialogType = DialogType.Notification;
                unitResult.ExceptionProcessType = ExceptionProcessType.ManualOnly;
                // RetryCancel lets the user search again after reconnecting; ManualOnly keeps Auto
                // runs from showing this message.
                unitResult.DialogButton = DialogButton.RetryCancel;
            }
            this.Enabled = true;
            return unitResult;
        }

        private void SetCurrentVersionInfo(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // Only the label of the module in the info is updated; other module types leave both
            // labels untouched.
            switch (firmwareUpdateInfo.ModuleType)
            {
                case ModuleType.CompactVCI:
                    laCompactVCICurrentVersionValue.Text = GetVersionInfo(VersionType.Current, firmwareUpdateInfo);
                    break;
                case ModuleType.Trigger:
                    laTriggerCurrentVersionValue.Text = GetVersionInfo(VersionType.Current, firmwareUpdateInfo);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the text from either the Latest or the Current fields; CompactVCI joins main and
        /// comm, for example "v1.2 / v3.4", and Trigger shows one version. Any other module type
        /// gives an empty string.
        /// </summary>
        private string GetVersionInfo(VersionType versionType, FirmwareUpdateInfo firmwareUpdateInfo)
        {
            string version = string.Empty;

            switch (versionType)
            {
                case VersionType.Latest:
                    switch (firmwareUpdateInfo.ModuleType)
                    {
                        case ModuleType.CompactVCI:
                            version = "v" + firmwareUpdateInfo.LatestMainVersion + " / v" + firmwareUpdateInfo.LatestCommVersion;
                            break;
                        case ModuleType.Trigger:
                            version = "v" + firmwareUpdateInfo.LatestTriggerVersion;
                            break;
                    }
                    break;
                case VersionType.Current:
                    switch (firmwareUpdateInfo.ModuleType)
                    {
                        case ModuleType.CompactVCI:
                            version = "v" + firmwareUpdateInfo.CurrentMainVersion + " / v" + firmwareUpdateInfo.CurrentCommVersion;
                            break;
                        case ModuleType.Trigger:
                            version = "v" + firmwareUpdateInfo.CurrentTriggerVersion;
                            break;
                    }
                    break;
            }
            return version;
        }

        private UnitResult GetResultValidatedFirmwareType(ModuleType moduleType, string path)
        {
            UnitResult unitResult = new UnitResult();
            FileInfo fileInfo = new FileInfo(path);
            string message = string.Empty;
            if (!File.Exists(path))
            {
                unitResult.DialogMessage = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile;
                unitResult.DialogType = DialogType.Execption;
                unitResult.DialogButton = DialogButton.Ok;
                unitResult.IsResult = false;
            }
            else if (moduleType == ModuleType.CompactVCI && fileInfo.Name.ToUpper().StartsWith("INSIDEH"))
            {
                unitResult.IsResult = true;
                unitResult.ObjectValue = FirmwareFileType.CVCI_MAIN;
            }
            else if (moduleType == ModuleType.CompactVCI && fileInfo.Name.ToUpper().StartsWith("INSIDES"))
            {
                unitResult.IsResult = true;
                unitResult.ObjectValue = FirmwareFileType.CVCI_COMM;
            }
            else if (moduleType == ModuleType.Trigger && fileInfo.Name.ToUpper().StartsWith("INSIDER"))
            {
                unitResult.IsResult = true;
                unitResult.ObjectValue = FirmwareFileType.TRIGGER;
            }
            else
            {
                unitResult.DialogMessage = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_InvalidFile;
                unitResult.DialogType = DialogType.Execption;
                unitResult.DialogButton = DialogButton.Ok;
                unitResult.IsResult = false;
            }
            return unitResult;
        }

        private void ProcessManualFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            UnitResult unitResult = GetResultUnitFWUpdate(firmwareUpdateInfo);
            if (!unitResult.IsResult)
            {
                FormMessage formMessage = new FormMessage(unitResult);
                if (formMessage.ShowDialog() == DialogResult.Retry)
                {
                    ProcessManualFWUpdate(firmwareUpdateInfo);
                }
            }
        }

        private void bgwCompactVCIConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and touches no controls; the probe result is passed back
            // through e.Result only.
            FirmwareUpdateInfo firmwareUpdateInfo = (FirmwareUpdateInfo)e.Argument;
            string portNumber = firmwareUpdateInfo.PortNumber;
            // Queries the device on the given port; on success ObjectValue holds a CompactVCIInfo
            // with serial number and versions.
            UnitResult unitResult = StaticClassUtility.GetResultCompactVCIConnection(portNumber);
            if (unitResult.IsResult)
            {
                CompactVCIInfo compactVCIInfo = (CompactVCIInfo)unitResult.ObjectValue;
                // The module type comes from the device's serial number, not from the setup entry,
                // so an entry naming the wrong type is rejected here.
                ModuleType moduleType = StaticClassUtility.GetModuleTypeBySrialNo(compactVCIInfo.SerialNo);
                if (firmwareUpdateInfo.ModuleType == moduleType)
                {
                    switch (firmwareUpdateInfo.ModuleType)
                    {
                        case ModuleType.CompactVCI:
                            firmwareUpdateInfo.CurrentMainVersion = compactVCIInfo.MainVersion;
                            firmwareUpdateInfo.CurrentCommVersion = compactVCIInfo.CommVersion;
                            break;
                        case ModuleType.Trigger:
                            // A Trigger reports its single firmware version in MainVersion, which
                            // is stored as the Trigger version.
                            firmwareUpdateInfo.CurrentTriggerVersion = compactVCIInfo.MainVersion;
                            break;
                    }
                    // ObjectValue is replaced with the filled info, which GetResultFWUpdate then
                    // uses as its working copy.
                    unitResult.ObjectValue = firmwareUpdateInfo;
                }
                else
                {
                    // A device of another type on this port counts as not found, so the search
                    // moves on to the next entry.
                    unitResult.IsResult = false;
                }
            }
            e.Result = unitResult;
        }

        private void bgwCompactVCIConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            // Read by GetResultSearchModule after its wait loop ends.
            _workerResultCompactVCIConnection = (UnitResult)e.Result;
        }

        private void SetGraphicDisplay(ModuleType modeleType, GraphicDisplayType graphicDisplayType)
        {
            // Resets to both buttons showing and both bars hidden; each bar sits at the same
            // position and size as its module's button, so swapping visibility replaces one with
            // the other.
            pbButtonCompactVCIUpdate.Visible = true;
            pbButtonTriggerUpdate.Visible = true;
            pgbCompactVCIUpdate.Visible = false;
            pgbTriggerUpdate.Visible = false;
            // Only Updating swaps a control; Complete, or any module other than CompactVCI or
            // Trigger, leaves the reset state.
            if (graphicDisplayType == GraphicDisplayType.Updating)
            {
                switch (modeleType)
                {
                    case ModuleType.CompactVCI:
                        pbButtonCompactVCIUpdate.Visible = false;
                        pgbCompactVCIUpdate.Visible = true;
                        break;
                    case ModuleType.Trigger:
                        pbButtonTriggerUpdate.Visible = false;
                        pgbTriggerUpdate.Visible = true;
                        break;
                    case ModuleType.Manual:
                    case ModuleType.None:
                    default:
                        break;
                }
            }
        }

        private void SetTextInfo(ModuleType pModuleType, TextDisplayType textInfoType, string value)
        {
            // Maps the display type to a localized description; Transfer and Verify append the
            // value and "%", for example "42" becomes the description followed by "42%".
            string text = string.Empty;
            switch (textInfoType)
            {
                case TextDisplayType.None:
                    text = string.Empty;
                    break;
                case TextDisplayType.Searching:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searching + value;
                    break;
                case TextDisplayType.Searched:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searched + value;
                    break;
                case TextDisplayType.Initialization:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Initialization;
                    break;
                case TextDisplayType.Transfer:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Transfer + value + "%";
                    break;
                case TextDisplayType.Verify:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Verify + value + "%";
                    break;
            }

            // None writes both info labels, which is how the completion handler clears them
            // together; Manual and unknown types write nothing.
            switch (pModuleType)
            {
                case ModuleType.CompactVCI:
                    laCompactVCIUpdateInfo.Text = text;
                    break;
                case ModuleType.Trigger:
                    laTriggerUpdateInfo.Text = text;
                    break;
                case ModuleType.None:
                    laCompactVCIUpdateInfo.Text = text;
                    laTriggerUpdateInfo.Text = text;
                    break;
                case ModuleType.Manual:
                default:
                    break;
            }
        }

        private void SetTextDisplay(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            // Same text and label mapping as SetTextInfo, but module, display type and value all
            // come from the info object; the search uses this with the port name as the value.
            ModuleType modeleType = firmwareUpdateInfo.ModuleType;
            TextDisplayType textDisplayType = firmwareUpdateInfo.TextDisplayType;
            string value = firmwareUpdateInfo.Text;
            string text = string.Empty;
            switch (textDisplayType)
            {
                case TextDisplayType.None:
                    text = string.Empty;
                    break;
                case TextDisplayType.Searching:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searching + value;
                    break;
                case TextDisplayType.Searched:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Searched + value;
                    break;
                case TextDisplayType.Initialization:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Initialization;
                    break;
                case TextDisplayType.Transfer:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Transfer + value + "%";
                    break;
                case TextDisplayType.Verify:
                    text = Properties.Settings.Default.VIEW_FWUPDATE_DESCRIPTION_Verify + value + "%";
                    break;
            }

            switch (modeleType)
            {
                case ModuleType.CompactVCI:
                    laCompactVCIUpdateInfo.Text = text;
                    break;
                case ModuleType.Trigger:
                    laTriggerUpdateInfo.Text = text;
                    break;
                case ModuleType.None:
                    laCompactVCIUpdateInfo.Text = text;
                    laTriggerUpdateInfo.Text = text;
                    break;
                case ModuleType.Manual:
                default:
                    break;
            }
        }

        private string GetLatestFirmwareFilePath(FWUpdateType firmwareUpdateType)
        {
            string path = string.Empty;
            string version = string.Empty;
            string fileName = string.Empty;
            string firmwareInfoIniPath = Application.StartupPath + @"\FirmwareInfo.ini";

            switch (firmwareUpdateType)
            {
                case FWUpdateType.Main:
                    version = StaticClassUtility.IniFileRW(firmwareInfoIniPath, "VersionInfo", "CVCI_MAIN", string.Empty, StaticClassUtility.INIMODE_READ);
                    fileName = Application.StartupPath + @"\Firmware\InsideH v" + version + ".hex";
                    break;
                case FWUpdateType.Comm:
                    version = StaticClassUtility.IniFileRW(firmwareInfoIniPath, "VersionInfo", "CVCI_COMM", string.Empty, StaticClassUtility.INIMODE_READ);
                    fileName = Application.StartupPath + @"\Firmware\InsideS v" + version + ".hex";
                    break;
            }
            if (File.Exists(fileName)) { path = fileName; } else { path = string.Empty; }
            return path;
        }

        private void pbButtonClose_Click(object sender, EventArgs e)
        {
            // Hides the view only; it does not end any native download session.
            this.Visible = false;
        }
        #endregion

        #region - 펌업 진행 -
        /* COMM 펌업 체크하는 Timer. 검증인 경우 동일한 펌업이 깔려 있는 경우 Progress Bar를 띄우기 위함
         */
        private void timerCOMMVerify_Tick(object sender, EventArgs e)
        {
            // Each tick polls the native state once; the comment above explains that this timer
            // drives the bar when a device already holding the same firmware skips the verify
            // packets.
            DOWNLOAD_STATUS verifiedStatus = new DOWNLOAD_STATUS();

            GetChkStatus(out verifiedStatus);

            // While the library reports OP_COMPARE_CHECKSUM (10) the bar creeps up by one per tick
            // and the tick returns early, without calling StopDownload.
            if ((pgbCompactVCIUpdate.Value < 100) && (verifiedStatus.nStatus == OP_COMPARE_CHECKSUM))
            {
                pgbCompactVCIUpdate.Value += 1;
                return;
            }
            else //기존에 동일하게 펌업 되있을경우 --> Verify 패킷을 받지 못함
            {
                if (verifiedStatus.nErrorCode == NO_ERROR_CODE)
                {
                    // Finishes when the status reads standby (0) or last memory protect (7), or
                    // the bar has already reached 100, provided no error code is set.
                    if (verifiedStatus.nStatus == OP_STANDBY || verifiedStatus.nStatus == OP_LAST_MEMORY_PROTECT || pgbCompactVCIUpdate.Value == 100)
                    {
                        // Stopping the timer first prevents further ticks from polling or calling
                        // StopDownload again.
                        timerCOMMVerify.Enabled = false;
                        pgbCompactVCIUpdate.Value = 100;
                        //첫 화면에서 실행한 경우 Setup으로, 그렇지 않은 경우 이 화면에 머문다
                        if (_isViewReturn && _callOperationView != OperationView.FWUpdate)
                        {
                            FormMain formMain = this.ParentForm as FormMain;
                            formMain.SetOperationView(_callOperationView, false, null);
                        }
                    }
                }
            }
            // Reached on every tick that did not take the early return, including ticks where the
            // finish test fails.
            StopDownload();
        }
        #endregion

        #region - 펌업 Error 로직 -
        /* COMM 펌업 실패 원인에 대한 Error Code값 Description
        */
        private string GetErrorDescription(int errorCode)
        {
            // Maps a native error code to a localized message; codes 1 and 5 share the run-error
            // text, and an unknown code such as 42 gives the undefined-error text followed by
            // "[42]".
            string returnString = string.Empty;

            switch (errorCode)
            {
                case WRONG_COMMAND:        //1
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateRunError;
                    break;
                case COMM_PORT_OPEN_FAIL:  //2
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_PortOpenError;
                    break;
                case WRONG_FILE_EXT_FORMAT://3
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileFormatError;
                    break;
                case NOT_SUPPORTED_FILE_NAME://4
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NameInvalidError;
                    break;
                case THREAD_NOT_BEGIN://5
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateRunError;
                    break;
                case FILE_OPEN_FAIL://6
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileOpenError;
                    break;
                case COMM_NOT_RESPONSE_TIMEOUT://7
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_TimeoutError;
                    break;
                case COMM_SEND_FAIL://8
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_SendFailedError;
                    break;
                case BLOCK_WRITE_FAIL:    //9
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_WriteFailError;
                    break;
                case BLOCK_READ_FAIL: //10
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ReadFailError;
                    break;
                case FILE_SIZE_ERROR: //11
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileSizeError;
                    break;
                case FILE_CONV_ERROR: //12
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_FileConvertError;
                    break;
                case CHECKSUM_ERROR:      //13
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_ChecksumError;
                    break;
                case STOP_BY_USER:        //14
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UserStopError;
                    break;
                case NAND_WRITE_FAIL:
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_NandWriteError;
                    break;
                default:
                    returnString = Properties.Settings.Default.VIEW_FWUPDATE_MESSAGE_UndefineError + "[" + errorCode.ToString() + "]";
                    break;
            }

            return returnString;
        }
        #endregion

        #region - Mouse Event -

        public void SetSkinTheme(Maker maker, Language language)
        {
            // Only the two listed makers change images; any other maker keeps the images already
            // shown.
            switch (maker)
            {
                case Maker.Zalvirio:
                    pbCompactVCI.Image = Properties.Resources.firmware_cvci_pic;
                    pbTrigger.Image = Properties.Resources.firmware_trigger_pic;
                    pbBCLV.Image = Properties.Resources.stp_t_icon;
                    pbBCCV.Image = Properties.Resources.stp_t_icon;
                    pbBTLV.Image = Properties.Resources.stp_t_icon;
                    pbBTCV.Image = Properties.Resources.stp_t_icon;
                    break;
                case Maker.Zentemex:
                    pbCompactVCI.Image = Properties.Resources.k_firmware_cvci_pic;
                    pbTrigger.Image = Properties.Resources.k_firmware_trigger_pic;
                    pbBCLV.Image = Properties.Resources.k_stp_t_icon;
                    pbBCCV.Image = Properties.Resources.k_stp_t_icon;
                    pbBTLV.Image = Properties.Resources.k_stp_t_icon;
                    pbBTCV.Image = Properties.Resources.k_stp_t_icon;
                    break;
            }
        }

        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                    // SetFont applies the font and text at the label's current location; the
                    // Chinese and Korean titles use 23 instead of 25, and unknown languages fall
                    // back to the English texts.
                    StaticClassUtility.SetFont(language, 25.0f, System.Drawing.FontStyle.Regular, labelTitle.Location, this.labelTitle, "Firmware Update");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCILatestVersionTitle.Location, this.laCompactVCILatestVersionTitle, "Latest Version :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCICurrentVersionTitle.Location, this.laCompactVCICurrentVersionTitle, "Current Version :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerLatestVersionTitle.Location, this.laTriggerLatestVersionTitle, "Latest Version :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerCurrentVersionTitle.Location, this.laTriggerCurrentVersionTitle, "Current Version :");
                    // Value labels follow their titles, whose width changes with the language: the
                    // value starts 15 px to the right of the latest-version title, for example
                    // title X 197 and width 128 give X 340.
                    laCompactVCILatestVersionValue.Location = new Point(this.laCompactVCILatestVersionTitle.Location.X + this.laCompactVCILatestVersionTitle.Width + 15, this.laCompactVCILatestVersionTitle.Location.Y);
                    // The current-version value shares the latest value's X so both values line up
                    // in one column, at the current title's Y.
                    laCompactVCICurrentVersionValue.Location = new Point(this.laCompactVCILatestVersionValue.Location.X, this.laCompactVCICurrentVersionTitle.Location.Y);
                    laTriggerLatestVersionValue.Location = new Point(this.laTriggerLatestVersionTitle.Location.X + this.laTriggerLatestVersionTitle.Width + 15, this.laTriggerLatestVersionTitle.Location.Y);
                    laTriggerCurrentVersionValue.Location = new Point(this.laTriggerLatestVersionValue.Location.X, this.laTriggerCurrentVersionTitle.Location.Y);
                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23.0f, FontStyle.Regular, labelTitle.Location, this.labelTitle, "固件更新");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCILatestVersionTitle.Location, this.laCompactVCILatestVersionTitle, "最新版本 :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCICurrentVersionTitle.Location, this.laCompactVCICurrentVersionTitle, "当前版本 :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerLatestVersionTitle.Location, this.laTriggerLatestVersionTitle, "最新版本 :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerCurrentVersionTitle.Location, this.laTriggerCurrentVersionTitle, "当前版本 :");
                    laCompactVCILatestVersionValue.Location = new Point(this.laCompactVCILatestVersionTitle.Location.X + this.laCompactVCILatestVersionTitle.Width + 15, this.laCompactVCILatestVersionTitle.Location.Y);
                    laCompactVCICurrentVersionValue.Location = new Point(this.laCompactVCILatestVersionValue.Location.X, this.laCompactVCICurrentVersionTitle.Location.Y);
                    laTriggerLatestVersionValue.Location = new Point(this.laTriggerLatestVersionTitle.Location.X + this.laTriggerLatestVersionTitle.Width + 15, this.laTriggerLatestVersionTitle.Location.Y);
                    laTriggerCurrentVersionValue.Location = new Point(this.laTriggerLatestVersionValue.Location.X, this.laTriggerCurrentVersionTitle.Location.Y);
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23.0f, FontStyle.Regular, labelTitle.Location, this.labelTitle, "펌웨어 업데이트");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCILatestVersionTitle.Location, this.laCompactVCILatestVersionTitle, "최신 버전 :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCICurrentVersionTitle.Location, this.laCompactVCICurrentVersionTitle, "현재 버전 :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerLatestVersionTitle.Location, this.laTriggerLatestVersionTitle, "최신 버전 :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerCurrentVersionTitle.Location, this.laTriggerCurrentVersionTitle, "현재 버전 :");
                    laCompactVCILatestVersionValue.Location = new Point(this.laCompactVCILatestVersionTitle.Location.X + this.laCompactVCILatestVersionTitle.Width + 15, this.laCompactVCILatestVersionTitle.Location.Y);
                    laCompactVCICurrentVersionValue.Location = new Point(this.laCompactVCILatestVersionValue.Location.X, this.laCompactVCICurrentVersionTitle.Location.Y);
                    laTriggerLatestVersionValue.Location = new Point(this.laTriggerLatestVersionTitle.Location.X + this.laTriggerLatestVersionTitle.Width + 15, this.laTriggerLatestVersionTitle.Location.Y);
                    laTriggerCurrentVersionValue.Location = new Point(this.laTriggerLatestVersionValue.Location.X, this.laTriggerCurrentVersionTitle.Location.Y);
                    break;
                default:
                    StaticClassUtility.SetFont(language, 25.0f, System.Drawing.FontStyle.Regular, labelTitle.Location, this.labelTitle, "Firmware Update");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCILatestVersionTitle.Location, this.laCompactVCILatestVersionTitle, "Latest Version :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laCompactVCICurrentVersionTitle.Location, this.laCompactVCICurrentVersionTitle, "Current Version :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerLatestVersionTitle.Location, this.laTriggerLatestVersionTitle, "Latest Version :");
                    StaticClassUtility.SetFont(language, 16.0f, FontStyle.Bold, laTriggerCurrentVersionTitle.Location, this.laTriggerCurrentVersionTitle, "Current Version :");
                    laCompactVCILatestVersionValue.Location = new Point(this.laCompactVCILatestVersionTitle.Location.X + this.laCompactVCILatestVersionTitle.Width + 15, this.laCompactVCILatestVersionTitle.Location.Y);
                    laCompactVCICurrentVersionValue.Location = new Point(this.laCompactVCILatestVersionValue.Location.X, this.laCompactVCICurrentVersionTitle.Location.Y);
                    laTriggerLatestVersionValue.Location = new Point(this.laTriggerLatestVersionTitle.Location.X + this.laTriggerLatestVersionTitle.Width + 15, this.laTriggerLatestVersionTitle.Location.Y);
                    laTriggerCurrentVersionValue.Location = new Point(this.laTriggerLatestVersionValue.Location.X, this.laTriggerCurrentVersionTitle.Location.Y);
                    break;
            }

            // Button images switch only for the three listed languages; any other language keeps
            // the images already set.
            switch (language)
            {
                case Language.English:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.firmware_bt_b;
                    pbButtonTriggerUpdate.Image = Properties.Resources.firmware_bt_b;
                    pbButtonClose.Image = Properties.Resources.stp_close_bt_b;
                    break;
                case Language.한국어:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.kor_firmware_bt_b;
                    pbButtonTriggerUpdate.Image = Properties.Resources.kor_firmware_bt_b;
                    pbButtonClose.Image = Properties.Resources.kor_stp_close_bt_b;
                    break;
                case Language.中國語:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.chi_firmware_bt_b;
                    pbButtonTriggerUpdate.Image = Properties.Resources.chi_firmware_bt_b;
                    pbButtonClose.Image = Properties.Resources.chi_stp_close_bt_b;
                    break;
            }
        }

        private void pbButtonCompactVCIUpdate_MouseHover(object sender, EventArgs e)
        {
            // The hover image ("_o" set) is chosen from the global language setting, not from the
            // control; other languages leave the image unchanged.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.firmware_bt_o;
                    break;
                case Language.한국어:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.kor_firmware_bt_o;
                    break;
                case Language.中國語:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.chi_firmware_bt_o;
                    break;
            }
        }

        private void pbButtonCompactVCIUpdate_MouseLeave(object sender, EventArgs e)
        {
            // Leaving restores the normal ("_b") image, the same one SetLanguage sets.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.firmware_bt_b;
                    break;
                case Language.한국어:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.kor_firmware_bt_b;
                    break;
                case Language.中國語:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.chi_firmware_bt_b;
                    break;
            }
        }

        private void pbButtonCompactVCIUpdate_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing shows the "_c" image until MouseUp restores the normal one.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.firmware_bt_c;
                    break;
                case Language.한국어:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.kor_firmware_bt_c;
                    break;
                case Language.中國語:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.chi_firmware_bt_c;
                    break;
            }
        }

        private void pbButtonCompactVCIUpdate_MouseUp(object sender, MouseEventArgs e)
        {
            // Release restores the normal image even though the pointer may still be over the
            // button.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.firmware_bt_b;
                    break;
                case Language.한국어:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.kor_firmware_bt_b;
                    break;
                case Language.中國語:
                    pbButtonCompactVCIUpdate.Image = Properties.Resources.chi_firmware_bt_b;
                    break;
            }
        }

        private void pbButtonTriggerUpdate_MouseHover(object sender, EventArgs e)
        {
            // Same image scheme as the CompactVCI button, applied to the Trigger update button.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonTriggerUpdate.Image = Properties.Resources.firmware_bt_o;
                    break;
                case Language.한국어:
                    pbButtonTriggerUpdate.Image = Properties.Resources.kor_firmware_bt_o;
                    break;
                case Language.中國語:
                    pbButtonTriggerUpdate.Image = Properties.Resources.chi_firmware_bt_o;
                    break;
            }
        }

        private void pbButtonTriggerUpdate_MouseLeave(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonTriggerUpdate.Image = Properties.Resources.firmware_bt_b;
                    break;
                case Language.한국어:
                    pbButtonTriggerUpdate.Image = Properties.Resources.kor_firmware_bt_b;
                    break;
                case Language.中國語:
                    pbButtonTriggerUpdate.Image = Properties.Resources.chi_firmware_bt_b;
                    break;
            }
        }

        private void pbButtonTriggerUpdate_MouseDown(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonTriggerUpdate.Image = Properties.Resources.firmware_bt_c;
                    break;
                case Language.한국어:
                    pbButtonTriggerUpdate.Image = Properties.Resources.kor_firmware_bt_c;
                    break;
                case Language.中國語:
                    pbButtonTriggerUpdate.Image = Properties.Resources.chi_firmware_bt_c;
                    break;
            }
        }

        private void pbButtonTriggerUpdate_MouseUp(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonTriggerUpdate.Image = Properties.Resources.firmware_bt_b;
                    break;
                case Language.한국어:
                    pbButtonTriggerUpdate.Image = Properties.Resources.kor_firmware_bt_b;
                    break;
                case Language.中國語:
                    pbButtonTriggerUpdate.Image = Properties.Resources.chi_firmware_bt_b;
                    break;
            }
        }

        private void pbButtonVCIUpdate_MouseHover(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    break;
                case Language.한국어:
                    break;
                case Language.中國語:
                    break;
            }
        }

        private void pbButtonVCIUpdate_MouseLeave(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    break;
                case Language.한국어:
                    break;
                case Language.中國語:
                    break;
            }
        }

        private void pbButtonVCIUpdate_MouseDown(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    break;
                case Language.한국어:
                    break;
                case Language.中國語:
                    break;
            }
        }

        private void pbButtonVCIUpdate_MouseUp(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    break;
                case Language.한국어:
                    break;
                case Language.中國語:
                    break;
            }
        }

        private void pbButtonClose_MouseHover(object sender, EventArgs e)
        {
            // Same hover, normal and pressed image scheme, using the close-button image set.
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
            }
        }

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
            }
        }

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
            }
        }

        private void pbButtonClose_MouseUp(object sender, MouseEventArgs e)
        {
            // Restores the normal close image on release; the Click handler then hides the view.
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
            }
        }
        #endregion
    }
}
