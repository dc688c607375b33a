/*
 * Sets up a logging event for the host FormMain. Start calls RunEventSetup, which runs either the
 * Auto path or the Manual path. The Auto path (CompactVCI) fetches the server ECU list, reads ROM
 * IDs, has the server build an event file and downloads it, tests CCP channels, reads DTCs, then
 * builds CONFIG.DAT and sends both files to the device. The Manual path runs the same server
 * steps, then copies both files to a storage folder. Slow steps run on BackgroundWorkers while the
 * UI thread pumps Application.DoEvents, and each completion handler stores a UnitResult field that
 * the caller reads next. Steps pass the event file name, URL, path and config path through
 * StaticClassUtility fields, so their order matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.StatusManager;
using SmartDLogger.DUtility.CoreManager;

using SmartDLogger.DForm;

using System.IO;

using SmartDLogger.Properties;

using System.Threading;

namespace SmartDLogger.DView.Procedure {

    /// <summary>
    /// Must be hosted on a FormMain: Start, RunEventSetup, the two transfer steps and the
    /// Before/Next handlers cast ParentForm with as and call it without a null check.
    /// </summary>
    public class ViewEvent : UserControl {








        /// <summary>
        /// True while a two-channel event is in progress. CVCIAutoSetup sets it when the downloaded
        /// event file has a second channel, and the host may set it through IsShow2ChView. While it
        /// is true, CVCIAutoSetup skips the ECU list, ROM ID and server stages and reloads the
        /// event file already at m_sEventFilePath. RunEventSetup clears it after a successful run
        /// and keeps the local files while it is set.
        /// </summary>
        private bool _IsShow2ChView;


        /// <summary>
        /// Stage drawn by timer_subProcess_Tick. The setup methods move it from CREATE_EVENT_FILE
        /// to VALIDATE_EVENT_FILE to SEND_EVENT_FILE as they go, and RunEventSetup ends at COMPLETE
        /// so the last tick clears the indicator.
        /// </summary>
        private EventSubState _subState;
        /// <summary>
        /// Flipped on every tick, so the current stage's image alternates with event_dis, one
        /// change per 1000 ms timer interval.
        /// </summary>
        private bool _blinkStatus;
        private string[] _subStateMessage;
        

        /// <summary>
        /// This field and the other UnitResult fields below each hold the last result of one
        /// BackgroundWorker. Only that worker's RunWorkerCompleted handler writes it, and the
        /// method that started the worker reads it once IsBusy turns false. The initial instances
        /// are replaced on the first run.
        /// </summary>
        private UnitResult _resultAutoConfigCreate = new UnitResult();
        private UnitResult _resultAutoConfigDownCall = new UnitResult();
        private UnitResult _resultAutoConfigDownLoad = new UnitResult();
        private UnitResult _resultValidateRomid = new UnitResult();
        private UnitResult _resultCCPConnection = new UnitResult();
        private UnitResult _resultDTCCode = new UnitResult();
        /// <summary>
        /// Event file as loaded by CVCIAutoSetup. CCPConnectionTest, running on a worker thread,
        /// records each tested channel's PID list into it through UpdateCCPInfo.
        /// </summary>
        private ClassEventData _eventData = new ClassEventData();

        private UnitResult _resultGetECUList = new UnitResult();

        /// <summary>
        /// Builds the designer controls and the English stage texts. labelStatus stays hidden until
        /// the timer shows a stage.
        /// </summary>
        public ViewEvent() {
            this.InitializeComponent();

            _IsShow2ChView = false;
            labelStatus.Visible = false;

            // Sized by the enum's name count. The tick handler reads only the create, validate
            // and send entries.
            _subStateMessage = new string[Enum.GetNames(typeof(EventSubState)).Length];
            _subStateMessage[(int)EventSubState.CREATE_EVENT_FILE] = "Create Event";
            _subStateMessage[(int)EventSubState.VALIDATE_EVENT_FILE] = "Validate Event";
            _subStateMessage[(int)EventSubState.SEND_EVENT_FILE] = "Send Event";
            
        }

        /// <summary>
        /// Write-only. Lets the host switch the control into two-channel mode before Start, so
        /// CVCIAutoSetup skips the list, ROM ID and server stages and reuses the event file
        /// downloaded earlier.
        /// </summary>
        public bool IsShow2ChView {
            set {
                this._IsShow2ChView = value;    
            }
        }

        /// <summary>
        /// Entry point for the step. It clears the previous DTC string, matches the Flash overlay
        /// to the picture's size, sets the parent's progress marker by run type, and keeps the main
        /// menu disabled for all of RunEventSetup. RunEventSetup blocks until the step succeeds, is
        /// left via Cancel or the two-channel exit, or falls through; any Retry rounds also run
        /// inside that call.
        /// </summary>
        public void Start() {
            this.InitializeVariable();

            axswfCommunication.Size = pbCommunication.Size;

            FormMain main = this.ParentForm as FormMain;
            if (StaticClassUtility.m_eRunType == RunType.Auto) {
                main.SetProgressStatus(StaticClassUtility.m_eRunType, 7);
            } else {
                main.SetProgressStatus(StaticClassUtility.m_eRunType, 4);
            }

            this.SetGraphicDisplay(GraphicDisplayType.Default, StaticClassUtility.m_eModuleType);

            main.SetMenuEnable(MenuEnableType.Desable);

            this.RunEventSetup();

            main.SetMenuEnable(MenuEnableType.Enable);
        }

        /// <summary>
        /// Only the shared DTC string is reset. CVCIAutoSetup refills it from the DTC read; it
        /// stays empty for Manual runs and when that read yields no codes.
        /// </summary>
        public void InitializeVariable() {
            StaticClassUtility.m_sDTC = string.Empty;
        }

        #region Event Setup

        /// <summary>
        /// Runs one full setup attempt on the UI thread. The indicator timer is enabled first so
        /// that its ticks, pumped by the DoEvents loops inside the steps, animate the stage while
        /// work runs. Buttons stay disabled and the Flash animation plays until the chosen path
        /// returns. A failure shows FormMessage, except the two-channel case, which hands over to
        /// the parent's two-channel procedure with no dialog. Success logs, pauses and moves on.
        /// </summary>
        private void RunEventSetup() {
            timer_subProcess.Enabled = true;
            _subState = EventSubState.CREATE_EVENT_FILE;

            FormMain main = this.ParentForm as FormMain;

            this.SetGraphicDisplay(GraphicDisplayType.Processing, StaticClassUtility.m_eModuleType);
            this.Cursor = Cursors.AppStarting;

            this.EnableControls(false);

            UnitResult resultSetup = new UnitResult();

            // Only the Auto and Manual run types do any work; another value leaves resultSetup as
            // the fresh UnitResult built above.
            switch (StaticClassUtility.m_eRunType) {
                case RunType.Auto:
                    resultSetup = this.GetResultAutoEventSetup();
                    break;
                case RunType.Manual:
                    resultSetup = this.GetResultManualEventSetup();
                    break;
            }

            this.EnableControls(true);

            this.Cursor = Cursors.Default;

            this.SetGraphicDisplay(GraphicDisplayType.Complete, StaticClassUtility.m_eModuleType);

            if (resultSetup.IsResult == false) {
                // Raised only by CVCIAutoSetup, which has already set _IsShow2ChView, so no dialog
                // is shown and the parent is told to open its two-channel procedure.
                if (resultSetup.ExceptionProcessType == ExceptionProcessType.TwoChannelConnection) {
                    main.SetProcedureStatus(ProcedureStatus.TwoChannel, true);   
                } else {
                    DialogResult dr = DialogResult.None;

                    FormMessage fm = new FormMessage(resultSetup);
                    dr = fm.ShowDialog();

                    // Retry runs a complete nested attempt, which does its own timer stop, cleanup
                    // and navigation. When it returns, this call carries on below with its own
                    // failed result, so the COMPLETE tick and cleanup run once more; the deletions
                    // then find no files if the nested pass already removed them.
                    if (dr == DialogResult.Retry) {
                        this.RunEventSetup();
                    } else if (dr == DialogResult.Cancel) {
                        // Cancel returns the parent to the previous procedure and resets the
                        // progress marker to this step's value. Any other dialog result simply
                        // falls through to the cleanup below.
                        main.MoveBeforeProcedure();
                        if (StaticClassUtility.m_eRunType == RunType.Auto) {
                            main.SetProgressStatus(StaticClassUtility.m_eRunType, 7);
                        } else {
                            main.SetProgressStatus(StaticClassUtility.m_eRunType, 4);
                        }
                    }
                }
            }

            // Refresh paints the Complete picture before the blocking Sleep, because the UI thread
            // pumps no messages during that delay. SetNextProcedure is called while Start still
            // has the menu disabled.
            if (resultSetup.IsResult == true) {
                StaticClassUtility.SetLogAutoConfig(resultSetup);
                this.Refresh();
                Thread.Sleep(StaticClassUtility.AUTO_NEXT_DELAY_TIME);

                main.SetNextProcedure();

                // Clearing two-channel mode lets the cleanup below delete the local files and
                // makes a later run start with the server stages again.
                _IsShow2ChView = false;
            }

            // The direct tick call with COMPLETE hides the label and restores the blank indicator.
            // Disabling the timer alone would leave whichever blink frame was drawn last.
            _subState = EventSubState.COMPLETE;
            timer_subProcess_Tick(null, null);
            timer_subProcess.Enabled = false;

            // This is skipped for the whole two-channel round, while _IsShow2ChView is set: the
            // exit to the two-channel view and that round's failed exits alike keep the event file
            // for the next pass or a Retry to load again. Otherwise the event and config files are
            // removed whenever they exist, and each path field is cleared only when its file was found.
            if (!_IsShow2ChView) {
                this.DeleteLocalEventData();
            }
            
        }

        /// <summary>
        /// Manual path. It fetches the ECU type list, maps every type to the single m_sECUROMID,
        /// and runs the three server steps (create, locate, download the event file). It then
        /// builds CONFIG.DAT and copies both files to the chosen storage folder. No ROM IDs are
        /// read from the vehicle here. Each stage runs only if the earlier ones succeeded, and the
        /// first failure becomes the returned result.
        /// </summary>
        private UnitResult GetResultManualEventSetup() {
            UnitResult result = new UnitResult();
            result.IsResult = true;

            ManualStorageType moduleManualType = StaticClassUtility.m_eManualStorageType;

            string[] ecuTypeList = new string[1];

            // Same wait pattern as every worker call in this control. The UI thread spins DoEvents
            // so the timer and painting keep running. The completion handler, dispatched by that
            // loop on this thread, has stored _resultGetECUList by the time IsBusy reads false.
            bgwGetECUList.RunWorkerAsync();
            while (bgwGetECUList.IsBusy) {
                this.Cursor = Cursors.AppStarting;
                Application.DoEvents();
            }
            UnitResult ecuTypeListResult = _resultGetECUList;
            if (ecuTypeListResult.IsResult == false) {
                result = ecuTypeListResult;
            } else {
                ecuTypeList = ecuTypeListResult.StringArraryValue;

                // Example: a list {"TCU","ABS"} gives {TCU: m_sECUROMID, ABS: m_sECUROMID}. The
                // map replaces m_EcuRomIDs only when no entry is named "ECU"; otherwise
                // m_EcuRomIDs keeps what it held, and bgwAutoConfigCreate_DoWork sends that.
                Dictionary<string, string> ecuRomidList = new Dictionary<string, string>();
                Boolean existECU = false;
                foreach (String ecu in ecuTypeList) {
                    ecuRomidList.Add(ecu, StaticClassUtility.m_sECUROMID);
                    if (ecu.Equals("ECU")) {
                        existECU = true;
                    }
                }
                if(!existECU) {
                    StaticClassUtility.m_EcuRomIDs = ecuRomidList;
                }
            }
            if (result.IsResult) {
                UnitResult autoConfigResult = this.GetResultAutoConfig();

                if (autoConfigResult.IsResult == false) {
                    result = autoConfigResult;
                }
            }
            
            // Both log calls receive the running result, so the Setup entry repeats a
            // configuration failure when the transfer stage was skipped.
            StaticClassUtility.SetLogInsideDB(AutoConfigProcessingType.Configuration, result);

            
            if (result.IsResult) {
                UnitResult manualResult = new UnitResult();

                this.Cursor = Cursors.AppStarting;
                // Only the Removable and Fixed storage types do the copy; any other type leaves
                // manualResult as a new UnitResult.
                switch (moduleManualType) {
                    case ManualStorageType.Removable:
                    case ManualStorageType.Fixed:
                        manualResult = this.GetResultSetupManual();
                        break;
                }
                this.Cursor = Cursors.Default;

                if (manualResult.IsResult == false) {
                    result = manualResult;
                }
            }
            StaticClassUtility.SetLogInsideDB(AutoConfigProcessingType.Setup, result);
            return result;
        }

        /// <summary>
        /// Auto path. For CompactVCI the device-side preparation in CVCIAutoSetup runs first and is
        /// logged as Configuration. GetResultSetupCompactVCI then builds CONFIG.DAT and sends both
        /// files, logged as Setup. A two-channel exit from CVCIAutoSetup arrives here as a failed
        /// result and is logged like any other failure.
        /// </summary>
        private UnitResult GetResultAutoEventSetup() {
            UnitResult result = new UnitResult();
            result.IsResult = true;

            ModuleType moduleType = StaticClassUtility.m_eModuleType;
            

            
            // Only CompactVCI has a preparation stage; for any other module type the result set
            // above passes on unchanged to the logging.
            switch (moduleType) {
                case ModuleType.CompactVCI:
                    result = this.CVCIAutoSetup(result);
                    break;
            }

            StaticClassUtility.SetLogInsideDB(AutoConfigProcessingType.Configuration, result);

            if (result.IsResult) {
                UnitResult moduleResult = new UnitResult();

                this.Cursor = Cursors.AppStarting;
                switch (moduleType) {
                    case ModuleType.CompactVCI:
                        // The indicator shows the send stage during both the config build and the
                        // two file transfers.
                        _subState = EventSubState.SEND_EVENT_FILE;
                        moduleResult = this.GetResultSetupCompactVCI();
                        break;
                }
                this.Cursor = Cursors.Default;

                if (moduleResult.IsResult == false) {
                    result = moduleResult;
                }
            }

            StaticClassUtility.SetLogInsideDB(AutoConfigProcessingType.Setup, result);
            return result;
        }

        /// <summary>
        /// Runs the CompactVCI preparation in order, each stage gated on the result so far: ECU
        /// list, a first bgwCUbiSOff call, ROM ID reads, the server event-file steps, an event-file
        /// load with a two-channel check, CCP channel tests, a second bgwCUbiSOff call, then a DTC
        /// read. In two-channel mode the list, ROM ID and server stages are skipped. The caller's
        /// own result object comes in and may itself be flagged for the two-channel exit.
        /// </summary>
        private UnitResult CVCIAutoSetup(UnitResult result) {
            // Stays a one-element array holding null when the list fetch is skipped.
            // bgwValidateRomid receives it only on runs where the fetch ran and succeeded, since
            // both stages share the same conditions.
            string[] ecuTypeList = new string[1];

            
            if (result.IsResult && !_IsShow2ChView) {
                
                _subState = EventSubState.CREATE_EVENT_FILE;

                this.bgwGetECUList.RunWorkerAsync();
                while (bgwGetECUList.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
                UnitResult ecuTypeListResult = _resultGetECUList;
                if (ecuTypeListResult.IsResult == false) {
                    result = ecuTypeListResult;
                } else {
                    
                    ecuTypeList = ecuTypeListResult.StringArraryValue;
                }
            }
            if (result.IsResult) {

                _subState = EventSubState.CREATE_EVENT_FILE;


                // The 500 ms pause blocks the UI thread before the worker starts. This call runs
                // in both modes, and its outcome is never checked, since bgwCUbiSOff stores no
                // result.
                Thread.Sleep(500);
                this.bgwCUbiSOff.RunWorkerAsync();
                while (bgwCUbiSOff.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }

            }
            // Reads ROM IDs for every listed ECU on a worker thread and stores them in
            // m_EcuRomIDs, which bgwAutoConfigCreate_DoWork sends to the server next.
            // GetResultValicateRomid always reports success, so this stage cannot stop the run.
            if (result.IsResult && !_IsShow2ChView) {
                _subState = EventSubState.CREATE_EVENT_FILE;

                this.bgwValidateRomid.RunWorkerAsync(ecuTypeList);
                while (bgwValidateRomid.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
                UnitResult varivateRomidResult = _resultValidateRomid;
                if (varivateRomidResult.IsResult == false) {
                    result = varivateRomidResult;
                }
            }

            if (result.IsResult && !_IsShow2ChView) {
                UnitResult autoConfigResult = this.GetResultAutoConfig();

                if (autoConfigResult.IsResult == false) {
                    result = autoConfigResult;
                }
            }


            // Loads a fresh _eventData from m_sEventFilePath. That path was set by the download
            // step in this run, or kept from the earlier pass in two-channel mode.
            if (result.IsResult) {
                
                
                _subState = EventSubState.VALIDATE_EVENT_FILE;

                _eventData = new ClassEventData();
                _eventData.Load(StaticClassUtility.m_sEventFilePath);

                if (StaticClassUtility.m_ECUCommType == GetECURomIDCommType.KWPDiesel) {
                    _eventData.UpdateKWPDDLIECUType();
                }

                // A file with a second channel stops the first pass here. The caller's result is
                // flagged TwoChannelConnection and _IsShow2ChView is set, so RunEventSetup keeps
                // the file. The next pass, with the flag still set, skips this branch and goes on
                // to the CCP test.
                if (_eventData.IsExistChannel2() && !_IsShow2ChView) {
                    result.IsResult = false;
                    result.ExceptionProcessType = ExceptionProcessType.TwoChannelConnection;

                    _IsShow2ChView = true;
                } else {
                    List<CCPConnectionInfo> ccpInfos = new List<CCPConnectionInfo>();
                    ccpInfos = _eventData.GetCCPConnectionInfos();

                    // Runs CCPConnectionTest on a worker with the channel list taken from the
                    // event file; that test writes its updates into _eventData.
                    this.bgwCCPConnection.RunWorkerAsync(ccpInfos);
                    while (bgwCCPConnection.IsBusy) {
                        this.Cursor = Cursors.AppStarting;
                        Application.DoEvents();
                    }
                    UnitResult ccpConnectionResult = _resultCCPConnection;
                    if (ccpConnectionResult.IsResult == false) {
                        result = ccpConnectionResult;
                    }
                }
            }
            // Second bgwCUbiSOff call, again after a 500 ms pause, placed between the CCP test and
            // the DTC read.
            if (result.IsResult) {

                _subState = EventSubState.VALIDATE_EVENT_FILE;
                Thread.Sleep(500);
                this.bgwCUbiSOff.RunWorkerAsync();
                while (bgwCUbiSOff.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
            }
            
            // DTCs are read through the CompactVCI library. GetResultDTCList sets IsResult true on
            // both of its branches, so a failed device read reaches the else branch with an empty
            // list, and the join then makes m_sDTC empty.
            if (result.IsResult) {
                _subState = EventSubState.VALIDATE_EVENT_FILE;

                this.bgwDTCCode.RunWorkerAsync(ModuleType.CompactVCI);
                while (bgwDTCCode.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
                UnitResult dtcCodeResult = _resultDTCCode;
                if (dtcCodeResult.IsResult == false) {
                    StaticClassUtility.m_sDTC = string.Empty;
                } else {
                    // A separate ClassEventData instance from _eventData receives the codes.
                    // Example: codes {"S:P0101","P:P0420"} make m_sDTC "S:P0101,P:P0420".
                    ClassEventData data = new ClassEventData();
                    data.Load(StaticClassUtility.m_sEventFilePath);
                    data.SetDTCCodes(dtcCodeResult.StringListValue);

                    StaticClassUtility.m_sDTC = string.Join(",", dtcCodeResult.StringListValue);
                }
            }

            
            return result;
        }

        /// <summary>
        /// Tests each CCP channel in turn on the worker thread and stops at the first channel that
        /// yields no PIDs, returning a Retry/Cancel caution. Channels tested before that keep their
        /// updates in _eventData. An empty channel list passes with no test run.
        /// </summary>
        private UnitResult CCPConnectionTest(List<CCPConnectionInfo> ccpInfos) {
            UnitResult result = new UnitResult();

            result.IsResult = true;

            foreach (CCPConnectionInfo info in ccpInfos) {
                Dictionary<string, string> pidList = this.GetPIDListFromCCPConnectionTest(info);
                
                // An empty map comes back both for a non-zero library code and for a result file
                // with no usable lines.
                if (pidList.Count < 1) {
                    result.DialogMessage = SmartDLogger.Properties.Settings.Default.VIEW_EVENT_MESSAGE_FailedCommunication;
                    result.DialogType = DialogType.Caution;
                    result.DialogButton = DialogButton.RetryCancel;
                    result.IsResult = false;

                    break;
                }

                _eventData.UpdateCCPInfo(info, pidList);
            }

            return result;
        }

        /// <summary>
        /// Runs one CCP connection test through the CompactVCI library and returns the PIDs it
        /// reported, keyed "0", "1", … in file order. The temp file is deleted first so that a file
        /// from an earlier test cannot be read as this one's output, and ReadInfoFile deletes it
        /// again after reading. A non-zero error code gives an empty map.
        /// </summary>
        private Dictionary<string, string> GetPIDListFromCCPConnectionTest(CCPConnectionInfo ccpInfo) {
            Thread.Sleep(500);
            Dictionary<string, string> pidList = new Dictionary<string, string>();

            string ccpInfoTempFile = Path.Combine(StaticClassUtility.GetTempPath(), "CCPInfo.log");

            if (File.Exists(ccpInfoTempFile)) {
                File.Delete(ccpInfoTempFile);
            }
            
            // The library call takes a plain int array plus its length, so the DAQ list is copied
            // out element by element.
            int[] daqList = new int[ccpInfo.DAQList.Count];
            for (int i = 0; i < ccpInfo.DAQList.Count; i++) {
                daqList[i] = ccpInfo.DAQList[i];
            }

            int errCode = StaticClassUtility.CCPConnectionTestByCompactVCI(ccpInfo.ChannelNumber,
                                                                            ccpInfo.Baudrate,
                                                                            ccpInfo.RequestCANID,
                                                                            ccpInfo.ResponseCANID,
                                                                            ccpInfo.StationAddress,
                                                                            daqList,
                                                                            ccpInfo.DAQList.Count,
                                                                            ccpInfoTempFile,
                                                                            ccpInfo.SeedKey,
                                                                            StaticClassUtility.DLL_DIALOG_INVISIBLE);

            if (errCode == 0) {
                List<string> lines = this.ReadInfoFile(ccpInfoTempFile);
                int idx = 0;
                for (int i = 0; i < lines.Count; i++) {
                    // Takes the DAQ-count lines just before the last two. Example: 9 lines and 3
                    // DAQ entries select indices 4, 5 and 6, since 9-3-2=4 and the bound is 9-2=7.
                    // With fewer than count+2 lines, the lower bound goes negative and every line
                    // before the last two is taken.
                    if (i >= (lines.Count - daqList.Length - 2) && i < (lines.Count - 2)) { 
                        string value =  lines[i];

                        // The PID is the two characters starting four from the end of the line.
                        // Example: a line ending "3A0D" gives "0x3A". Each selected line needs at
                        // least four characters for this Substring.
                        string pid = string.Format("0x{0}", value.Substring(value.Length - 4, 2));

                        pidList.Add(idx.ToString(), pid);
                        idx++;
                    }
                }
            }

            return pidList;
        }

        /// <summary>
        /// Builds the ECU-name to ROM ID map sent to the server. "NONE" entries are skipped, and
        /// "ECU" and "PCU" take m_sECUROMID without asking the vehicle. Every other name is queried
        /// over KWP on the CAN IDs from GetRequestResponseCANID. A query that throws or returns
        /// non-zero leaves that name out of the map.
        /// </summary>
        private Dictionary<string, string> GetECURomIDs(string[] ecuTypeList) {
            Dictionary<string, string> romidList = new Dictionary<string, string>();

            for (int i = 0; i < ecuTypeList.Length; i++) {
                string ecuType = ecuTypeList[i];

                if (ecuType.Equals("NONE")) {
                    continue;
                } else if (ecuType.Equals("ECU")) {
                    romidList.Add("ECU", StaticClassUtility.m_sECUROMID);
                    continue;
                } else if (ecuType.Equals("PCU")) {
                    romidList.Add("PCU", StaticClassUtility.m_sECUROMID);
                    continue;
                }

                ECURequestInfo info = GetRequestResponseCANID(ecuType);

                int errorCode = -1;

                // Every query reuses the same file under the Log folder; ReadInfoFile deletes it
                // after each read, so the next ECU starts without it.
                string tempFilePath = string.Format("{0}\\Log\\{1}",
                                                    Application.StartupPath,
                                                    "ecuInfoTemp.log");

                try {
                    errorCode = StaticClassUtility.GetECUIDByKWPFromCompactVCI(info.RequestCANID, info.ResponseCANID,
                                                                                info.ResopnseFilter, tempFilePath, StaticClassUtility.DLL_DIALOG_INVISIBLE);

                } catch (Exception) {
                }

                if (errorCode == 0) {
                    ECUInfoByKWP ecu = new ECUInfoByKWP();
                    ecu = GetECUIDFromFile(tempFilePath);
                    romidList.Add(ecuType, ecu.ResponseData);
                }
            }

            return romidList;
        }

        private ECUInfoByKWP GetECUIDFromFile(string ecuInfoTempFile) {
            ECUInfoByKWP ecu = new ECUInfoByKWP();

            List<string> info = ReadInfoFile(ecuInfoTempFile);
            List<string> rawdatas = new List<string>();
            for (int i = 0; i < info.Count; i++) {
                string raw = info[i];
                // Three trim passes, each removing any trailing run of its own listed characters
                // from what the previous pass left.
                raw = raw.TrimEnd('-', 'ª');
                raw = raw.TrimEnd('U', '-');
                raw = raw.TrimEnd('y', ' ');

                // A "No Data" line still takes its slot as an empty string, so the index-mod-3
                // grouping stays aligned.
                if (raw.Equals("No Data")) {
                    raw = string.Empty;
                }

                int mod = i % 3;
                switch (mod) {
                    case 0:
                        ecu.ReqestData = raw;
                        break;
                    case 1:
                        ecu.ResponseData = raw;
                        rawdatas.Add(raw);
                        break;
                    case 2:
                        ecu.ResponseRawData = raw;
                        break;
                }
            }

            if(rawdatas.Count > 0) { 
            String[] rawdataArray = new String[rawdatas.Count];
            int idx = 0;
            foreach(String rawdata in rawdatas) {
                rawdataArray[idx++] = rawdata;
            }
            UnitResult romidResult = StaticClassUtility.GetResultRomidByKWPService(rawdataArray);      
            if (romidResult.IsResult == true) {
                ecu.ResponseData = romidResult.StringValue;
                
            }
            }
            return ecu;
        }

        /// <summary>
        /// Collects the non-empty lines that follow an &lt;ITEMVALUE&gt; tag until a
        /// &lt;PROTOCOL&gt; or &lt;ITEMCOUNT&gt; tag appears; tag lines themselves are never
        /// returned. A missing file yields an empty list. The file is deleted after reading, so
        /// each output file is read only once.
        /// </summary>
        private List<string> ReadInfoFile(String infoFile) {
            List<string> info = new List<string>();

            if (!File.Exists(infoFile)) {
                return info;
            }

            // Encoding.Default reads the file in the system's default ANSI code page.
            using (StreamReader reader = new StreamReader(infoFile, System.Text.Encoding.Default)) {
                string line = string.Empty;

                int idx = 0;
                // idx records the last tag seen as 1, 2 or 3, and only state 3 collects. A
                // repeated <ITEMVALUE> tag keeps collecting without adding the tag line.
                while ((line = reader.ReadLine()) != null) {
                    if (line.StartsWith("<PROTOCOL>")) {
                        idx = 1;
                    } else if (line.StartsWith("<ITEMCOUNT>")) {
                        idx = 2;
                    } else if (line.StartsWith("<ITEMVALUE>")) {
                        idx = 3;
                    } else if (idx == 3) {
                        if (line.Length > 0) {
                            info.Add(line);
                        }
                    }
                }
            }

            File.Delete(infoFile);

            return info;
        }

        /// <summary>
        /// Maps an ECU name to its diagnostic request and response CAN IDs. In every case the
        /// response ID is the request ID plus 8, and the filter is its low byte. Example: TCU
        /// requests on 07E1, answers on 07E9, filter 0xE9. Names sharing a case, such as ABS and
        /// ESP, share their IDs.
        /// </summary>
        private ECURequestInfo GetRequestResponseCANID(string ecuName) {
            ECURequestInfo requestInfo = new ECURequestInfo();

            switch (ecuName) {
                case "ECU":
                case "PCU":
                    requestInfo.RequestCANID = "07E0";
                    requestInfo.ResponseCANID = "07E8";
                    requestInfo.ResopnseFilter = 0xE8;
                    break;

                case "TCU":
                    requestInfo.RequestCANID = "07E1";
                    requestInfo.ResponseCANID = "07E9";
                    requestInfo.ResopnseFilter = 0xE9;
                    break;

                case "HCU":
                    requestInfo.RequestCANID = "07E2";
                    requestInfo.ResponseCANID = "07EA";
                    requestInfo.ResopnseFilter = 0xEA;
                    break;

                case "MCU":
                    requestInfo.RequestCANID = "07E3";
                    requestInfo.ResponseCANID = "07EB";
                    requestInfo.ResopnseFilter = 0xEB;
                    break;

                case "BMS":
                    requestInfo.RequestCANID = "07E4";
                    requestInfo.ResponseCANID = "07EC";
                    requestInfo.ResopnseFilter = 0xEC;
                    break;

                case "4WD":
                    requestInfo.RequestCANID = "07E5";
                    requestInfo.ResponseCANID = "07ED";
                    requestInfo.ResopnseFilter = 0xED;
                    break;

                case "DGS":
                    requestInfo.RequestCANID = "07E6";
                    requestInfo.ResponseCANID = "07EE";
                    requestInfo.ResopnseFilter = 0xEE;
                    break;

                case "LPI":
                    requestInfo.RequestCANID = "07E7";
                    requestInfo.ResponseCANID = "07EF";
                    requestInfo.ResopnseFilter = 0xEF;
                    break;

                case "PSB-LH":
                    requestInfo.RequestCANID = "07C1";
                    requestInfo.ResponseCANID = "07C9";
                    requestInfo.ResopnseFilter = 0xC9;
                    break;

                case "PSB-RH":
                    requestInfo.RequestCANID = "07C2";
                    requestInfo.ResponseCANID = "07CA";
                    requestInfo.ResopnseFilter = 0xCA;
                    break;

                case "ODS":
                    requestInfo.RequestCANID = "07C3";
                    requestInfo.ResponseCANID = "07CB";
                    requestInfo.ResopnseFilter = 0xCB;
                    break;

                case "LDWS":
                    requestInfo.RequestCANID = "07C4";
                    requestInfo.ResponseCANID = "07CC";
                    requestInfo.ResopnseFilter = 0xCC;
                    break;

                case "HUBiS":
                    requestInfo.RequestCANID = "07C7";
                    requestInfo.ResponseCANID = "07CF";
                    requestInfo.ResopnseFilter = 0xCF;
                    break;

                case "ACC":
                    requestInfo.RequestCANID = "07D0";
                    requestInfo.ResponseCANID = "07D8";
                    requestInfo.ResopnseFilter = 0xD8;
                    break;

                case "ABS":
                case "ESP":
                    requestInfo.RequestCANID = "07D1";
                    requestInfo.ResponseCANID = "07D9";
                    requestInfo.ResopnseFilter = 0xD9;
                    break;

                case "ACU":
                    requestInfo.RequestCANID = "07D2";
                    requestInfo.ResponseCANID = "07DA";
                    requestInfo.ResopnseFilter = 0xDA;
                    break;

                case "ECS":
                case "EAS":
                    requestInfo.RequestCANID = "07D3";
                    requestInfo.ResponseCANID = "07DB";
                    requestInfo.ResopnseFilter = 0xDB;
                    break;

                case "MDPS":
                    requestInfo.RequestCANID = "07D4";
                    requestInfo.ResponseCANID = "07DC";
                    requestInfo.ResopnseFilter = 0xDC;
                    break;

                case "EPB":
                    requestInfo.RequestCANID = "07D5";
                    requestInfo.ResponseCANID = "07DD";
                    requestInfo.ResopnseFilter = 0xDD;
                    break;

                case "TPMS":
                    requestInfo.RequestCANID = "07D6";
                    requestInfo.ResponseCANID = "07DE";
                    requestInfo.ResopnseFilter = 0xDE;
                    break;

                case "GCU":
                    requestInfo.RequestCANID = "07F0";
                    requestInfo.ResponseCANID = "07F8";
                    requestInfo.ResopnseFilter = 0xF8;
                    break;

            }
            // A name not listed returns the ECURequestInfo as constructed, with none of these
            // fields set here.
            return requestInfo;
        }

        /// <summary>
        /// Asks the web service for the ECU types tied to the current symptom ID. A reply whose
        /// first element is "FALSE" fails with a fixed message. A non-numeric symptom ID, a service
        /// error, or a null or empty reply all throw inside the try and fail with the exception's
        /// message.
        /// </summary>
        private UnitResult GetEcuTypeListFromServer() {
            UnitResult result = new UnitResult();

            string[] ecuTypeList = new string[1];
            ecuTypeList[0] = "FALSE";

            try {
                int symptomID = Convert.ToInt32(StaticClassUtility.m_sSymptomID);
                string moduleName = "Compact VCI";

                SmartDLogger.MultiExtranetService.MultinInsideExtranetService service 
                    = new MultiExtranetService.MultinInsideExtranetService();

                ecuTypeList = service.GetECUList(symptomID, moduleName);
                
                if (ecuTypeList[0].Equals("FALSE")) {
                    result.IsResult = false;
                    result.DialogMessage = "GET ECU LIST FAILE";
                } else {
                    result.StringArraryValue = ecuTypeList;
                    result.IsResult = true;
                }
            } catch (Exception e) {
                Console.WriteLine(e.Message);
                result.DialogMessage = e.Message;
                result.IsResult = false;
            }

            return result;
        }

        /// <summary>
        /// Runs on the bgwValidateRomid worker thread. It replaces m_EcuRomIDs with whatever map
        /// GetECURomIDs returns, even an empty one, and always reports success.
        /// </summary>
        private UnitResult GetResultValicateRomid(string[] ecuTypeList) {
            Dictionary<string, string> romidList = this.GetECURomIDs(ecuTypeList);

            StaticClassUtility.m_EcuRomIDs = romidList;

            UnitResult result = new UnitResult();
            result.IsResult = true;
            result.Description = "Romid";

            return result;
        }

        /// <summary>
        /// Runs the three server steps in their required order: create the event file (sets
        /// m_sEventFileName), ask for its download URL by that name (sets m_sEventFileUrl), then
        /// download it to the Data folder (sets m_sEventFilePath). The first failure is returned as
        /// is and the later steps are skipped; on success the download step's result is returned.
        /// </summary>
        private UnitResult GetResultAutoConfig() {
            UnitResult result = new UnitResult();
            result.IsResult = true;

            if (result.IsResult) {
                bgwAutoConfigCreate.RunWorkerAsync();
                while (bgwAutoConfigCreate.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
                result = _resultAutoConfigCreate;
            }

            if (result.IsResult) {
                bgwAutoConfigDownCall.RunWorkerAsync();
                while (bgwAutoConfigDownCall.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
                result = _resultAutoConfigDownCall;
            }

            if (result.IsResult) {
                bgwAutoConfigDownLoad.RunWorkerAsync();
                while (bgwAutoConfigDownLoad.IsBusy) {
                    this.Cursor = Cursors.AppStarting;
                    Application.DoEvents();
                }
                result = _resultAutoConfigDownLoad;
            }
            return result;
        }

        /// <summary>
        /// CompactVCI transfer. It builds CONFIG.DAT from the event file, then sends the event file
        /// and the config file to the device, stopping at the first failure. The config build comes
        /// first because it sets the m_sConfigFilePath that the second send uses.
        /// </summary>
        private UnitResult GetResultSetupCompactVCI() {
            FormMain main = this.ParentForm as FormMain;
            main.SetProgressStatus(8);

            UnitResult result = new UnitResult();

            result.IsResult = true;

            if (result.IsResult) {
                UnitResult configResult = this.GetResultCreateConfigData();

                if (configResult.IsResult == false) {
                    result = configResult;
                }
            }

            if (result.IsResult) {
                UnitResult sendEventResult = this.GetResultSendFileToCompactVCI(StaticClassUtility.m_sEventFilePath);

                if (sendEventResult.IsResult == false) {
                    result = sendEventResult;
                }
            }

            if (result.IsResult) {
                UnitResult sendConfigResult = this.GetResultSendFileToCompactVCI(StaticClassUtility.m_sConfigFilePath);

                if (sendConfigResult.IsResult == false) {
                    result = sendConfigResult;
                }
            }

            return result;
            
        }

        /// <summary>
        /// Manual transfer. It builds CONFIG.DAT, then copies the event file under its server-given
        /// name and the config file as CONFIG.DAT into m_sManualStorageDir, stopping at the first
        /// failure.
        /// </summary>
        private UnitResult GetResultSetupManual() {
            FormMain main = this.ParentForm as FormMain;
            main.SetProgressStatus(StaticClassUtility.m_eRunType, 5);

            UnitResult result = new UnitResult();

            result.IsResult = true;


            if (result.IsResult) {
                _subState = EventSubState.VALIDATE_EVENT_FILE;

                UnitResult configResult = this.GetResultCreateConfigData();

                if (configResult.IsResult == false) {
                    result = configResult;
                }
            }

            if (result.IsResult) {
                _subState = EventSubState.SEND_EVENT_FILE;

                string source = StaticClassUtility.m_sEventFilePath;
                string target = StaticClassUtility.m_sManualStorageDir + "\\" + StaticClassUtility.m_sEventFileName;
                UnitResult sendEventResult = StaticClassUtility.GetResultCopyFile(source, target);

                if (sendEventResult.IsResult == false) {
                    result = sendEventResult;
                }
            }

            if (result.IsResult) {
                string source = StaticClassUtility.m_sConfigFilePath;
                string target = StaticClassUtility.m_sManualStorageDir + "\\CONFIG.DAT";
                UnitResult sendConfigResult = StaticClassUtility.GetResultCopyFile(source, target);

                if (sendConfigResult.IsResult == false) {
                    result = sendConfigResult;
                }
            }

            return result;
            
        }
        
        /// <summary>
        /// Reads OBD DTCs into Log\DTCCode.log and parses that file. Only CompactVCI calls the
        /// library; for other module types errorCode stays 0 and the file is read as it stands, and
        /// a missing file yields an empty list. A non-zero library code also yields an empty list,
        /// still marked as success.
        /// </summary>
        private UnitResult GetResultDTCList(ModuleType moduleType) {
            UnitResult result = new UnitResult();
            int errorCode = 0;
            string outputPath = Application.StartupPath + "\\Log\\DTCCode.log";

            switch (moduleType) {
                case ModuleType.CompactVCI:
                    errorCode = StaticClassUtility.GetDTCbyOBDfromCompactVCI(outputPath, StaticClassUtility.DLL_DIALOG_INVISIBLE);
                    break;
            }
            
            if (errorCode != 0) {
                result.IsResult = true;
                result.StringListValue = new List<string>();
            } else {
                List<string> source = new List<string>();
                source = ReadInfoFile(outputPath);
                List<string> dtcCode = GetDTCCodeList(source);
                result.IsResult = true;
                result.StringListValue = dtcCode;
            }

            return result;
        }

        #region Utility

        private List<string> GetDTCCodeList(List<string> dtcCodeList) {
            List<string> dtc = new List<string>();

            // 출력 데이터 수가 6개 미만이면 리턴
            if (dtcCodeList.Count < 6) {
                return dtc;
            }

            string shot0x03 = dtcCodeList[0];
            string permanent0x03 = dtcCodeList[1];
            string shot0x07 = dtcCodeList[4];
            string permanent0x07 = dtcCodeList[5];

            if (!shot0x03.Equals("No Data")) {
                string[] data = shot0x03.Split(',');
                foreach (string d in data) {
                    dtc.Add(string.Format("S:{0}", d));
                }
            }

            if (!permanent0x03.Equals("No Data")) {
                string[] data = permanent0x03.Split(',');
                foreach (string d in data) {
                    dtc.Add(string.Format("S:{0}", d));
                }
            }

            if (!shot0x07.Equals("No Data")) {
                string[] data = shot0x07.Split(',');
                foreach (string d in data) {
                    dtc.Add(string.Format("P:{0}", d));
                }
            }

            if (!permanent0x07.Equals("No Data")) {
                string[] data = permanent0x07.Split(',');
                foreach (string d in data) {
                    dtc.Add(string.Format("P:{0}", d));
                }
            }

            return dtc;
        }

        /// <summary>
        /// Returns the OBD ECU info from StaticClassECUInfo when the given file opens, and null
        /// otherwise.
        /// </summary>
        private string[] GetECUInfoByOBD(string strTargetFile) {
            string[] rtnResult = null;

            if (StaticClassECUInfo.IsOpenOBDECUInfoFile(strTargetFile)) {
                rtnResult = StaticClassECUInfo.GetOBDEcuInfo();
            }

            return rtnResult;
        }

        #endregion

        #region BackgroundWork

        /// <summary>
        /// Runs on a worker thread. It asks the multi-protocol service to build an event file for
        /// the current symptom, module, VIN and ECU ROM IDs under a time-stamped name. Only on
        /// success is that name stored in m_sEventFileName, which the download-call and download
        /// steps then use. e.Result is set in finally, so exceptions raised inside the try still
        /// reach the completion handler as a Retry/Cancel result.
        /// </summary>
        private void bgwAutoConfigCreate_DoWork(Object sender, DoWorkEventArgs e) {
            UnitResult result = new UnitResult();

            String message = string.Empty;
            int symptomID = Convert.ToInt32(StaticClassUtility.m_sSymptomID);
            String moduleType = String.Empty;

            // Both the CompactVCI and Manual modules are sent to the service as "Compact VCI"; any
            // other module type sends an empty name.
            switch (StaticClassUtility.m_eModuleType) {
                case ModuleType.CompactVCI:
                    moduleType = "Compact VCI";
                    break;

                case ModuleType.Manual:
                    moduleType = "Compact VCI";
                    break;
            }

            String ecuRomID = StaticClassUtility.m_sECUROMID;
            String vin = StaticClassUtility.m_sVIN;

            // The name is the local time as yyyyMMddHHmmss plus ".evt": fourteen digits, each
            // field zero-padded to its width.
            String filename = string.Format("{0}{1}{2}{3}{4}{5}.evt"
                                            , DateTime.Now.Year.ToString("0000")
                                            , DateTime.Now.Month.ToString("00")
                                            , DateTime.Now.Day.ToString("00")
                                            , DateTime.Now.Hour.ToString("00")
                                            , DateTime.Now.Minute.ToString("00")
                                            , DateTime.Now.Second.ToString("00"));

            // ROM IDs are flattened as name, ID, name, ID. Example: {ECU: A, TCU: B} becomes
            // ["ECU","A","TCU","B"]. With no map, a single ECU pair built from m_sECUROMID is
            // sent.
            Dictionary<String, String> ecuRomidList = StaticClassUtility.m_EcuRomIDs;

            string[] ecuRomids;

            if (ecuRomidList != null) {
                ecuRomids = new string[ecuRomidList.Count * 2];
                int idx = 0;
                foreach (KeyValuePair<String, String> pair in ecuRomidList) {
                    ecuRomids[idx] = pair.Key;
                    ecuRomids[idx + 1] = pair.Value;
                    idx += 2;
                }
            } else {
                ecuRomids = new string[2];
                ecuRomids[0] = "ECU";
                ecuRomids[1] = ecuRomID;
            }

            try {
                SmartDLogger.MultiExtranetService.MultinInsideExtranetService service = 
                    new MultiExtranetService.MultinInsideExtranetService();


                String response = service.CreateMultiProtocolEventFile(symptomID, moduleType, vin, 
                                                                        ecuRomids, filename);

                bool isTrue = false;
                // 수신된 response가 "TRUE" 또는 "FALSE" 값의 경우
                // 프로토콜 서비스 조회 성공 또는 이벤트 파일 생성 실패.
                // string 값의 경우 fail 메시지

                if (response.ToUpper().Trim() == "TRUE" || response.ToUpper().Trim() == "FALSE") {
                    // bool.Parse ignores case and surrounding white space, so any casing of TRUE
                    // or FALSE that passed the check above parses here.
                    isTrue = bool.Parse(response);
                    if (isTrue == false) {
                        message = Settings.Default.VIEW_EVENT_MESSAGE_NotCreated;
                    }
                } else {
                    isTrue = false;
                    message = response;
                }

                if (isTrue == false) {
                    result.DialogMessage = message;
                    result.DialogType = DialogType.Notification;
                    result.DialogButton = DialogButton.RetryCancel;
                    result.IsResult = false;
                } else {
                    StaticClassUtility.m_sEventFileName = filename;
                    result.IsResult = true;
                }

            } catch (Exception execption) {
                Console.WriteLine(execption.Message);
                result.DialogMessage = 
                    Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
                result.DialogType = DialogType.Execption;
                result.DialogButton = DialogButton.RetryCancel;
                result.IsResult = false;
            } finally {
                e.Result = result;
            }

        }

        /// <summary>
        /// Runs on the UI thread once DoWork ends, dispatched by the waiting DoEvents loop; the
        /// stored result is what GetResultAutoConfig reads next. Every completion handler below
        /// follows the same pattern and also resets the cursor.
        /// </summary>
        private void bgwAutoConfigCreate_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultAutoConfigCreate = (UnitResult)e.Result;
        }

        /// <summary>
        /// Runs on a worker thread. It asks the extranet service for a download URL for the file
        /// named by m_sEventFileName under the current user ID. A null or empty reply means the
        /// file is not ready and yields a Retry/Cancel notice, and any exception yields the
        /// disconnected message. On success the URL goes to m_sEventFileUrl for the download step.
        /// </summary>
        private void bgwAutoConfigDownCall_DoWork(Object sender, DoWorkEventArgs e) {
            UnitResult result = new UnitResult();

            String userID = StaticClassUtility.m_sUserID;
            String fileName = StaticClassUtility.m_sEventFileName;

            try {
                SmartDLogger.ExtranetService.ExtranetWebServiceSoapClient service =
                    new SmartDLogger.ExtranetService.ExtranetWebServiceSoapClient();

                string response = service.DownloadConfiguration(userID, fileName);

                Boolean isTrue;

                if (string.IsNullOrEmpty(response)) {
                    isTrue = false;
                } else {
                    isTrue = true;
                }

                if (isTrue == false) {
                    result.DialogMessage =
                        Settings.Default.VIEW_EVENT_MESSAGE_DownloadReady;
                    result.DialogType = DialogType.Notification;
                    result.DialogButton = DialogButton.RetryCancel;
                    result.IsResult = false;
                } else {
                    StaticClassUtility.m_sEventFileUrl = response;
                    result.IsResult = true;
                }
            } catch {
                result.DialogMessage = Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
                result.DialogType = DialogType.Execption;
                result.DialogButton = DialogButton.RetryCancel;
                result.IsResult = false;

            } finally {
                e.Result = result;
            }
        }

        private void bgwAutoConfigDownCall_RunWorkerCompleted(Object sender,
            RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultAutoConfigDownCall = (UnitResult)e.Result;
        }

        /// <summary>
        /// Runs on a worker thread. It prepares the Data folder under the startup path, then
        /// downloads m_sEventFileUrl there under m_sEventFileName. An existing folder is first
        /// emptied of .evt files and of files ending in config.dat. On success the local path
        /// becomes m_sEventFilePath, which every later step loads from.
        /// </summary>
        private void bgwAutoConfigDownLoad_DoWork(Object sender, DoWorkEventArgs e) {
            UnitResult result = new UnitResult();

            String fileName = StaticClassUtility.m_sEventFileName;
            String url = StaticClassUtility.m_sEventFileUrl;
            string localFolder = string.Format("{0}\\Data", Application.StartupPath);

            if (!Directory.Exists(localFolder)) {
                Directory.CreateDirectory(localFolder);
            } else {
                DeleteLocalEventFolder(localFolder);
            }

            string localFile = string.Format("{0}\\{1}", localFolder, fileName);

            Boolean isTrue = StaticClassUtility.DownloadFile(url, localFile);

            if (isTrue == false) {
                result.DialogMessage =
                    Settings.Default.VIEW_EVENT_MESSAGE_DownloadError;
                result.DialogType = DialogType.Execption;
                result.DialogButton = DialogButton.RetryCancel;
                result.IsResult = false;
            } else {
                StaticClassUtility.m_sEventFilePath = localFile;
                result.Description = "Event File Path";
                result.StringValue = localFile;
                result.IsResult = true;
            }

            e.Result = result;
        }

        private void bgwAutoConfigDownLoad_RunWorkerCompleted(Object sender,
            RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultAutoConfigDownLoad = (UnitResult)e.Result;
        }

        /// <summary>
        /// Each DoWork below passes its argument to the matching method on the worker thread and
        /// puts the returned UnitResult into e.Result for its completion handler to store.
        /// </summary>
        private void bgwValidateRomid_DoWork(Object sender, DoWorkEventArgs e) {
            string[] ecuTypeList = (string[])e.Argument;

            e.Result = this.GetResultValicateRomid(ecuTypeList);
        }

        private void bgwValidateRomid_RunWorkerCompleted(Object sender,
            RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultValidateRomid = (UnitResult)e.Result;
        }

        private void bgwCCPConnection_DoWork(Object sender, DoWorkEventArgs e) {
            List<CCPConnectionInfo> ccpInfos 
                = (List<CCPConnectionInfo>)e.Argument;
            e.Result = this.CCPConnectionTest(ccpInfos);
        }

        private void bgwCCPConnection_RunWorkerCompleted(Object sender,
            RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultCCPConnection = (UnitResult)e.Result;
        }

        private void bgwDTCCode_DoWork(Object sender, DoWorkEventArgs e) {
            ModuleType moduleType = (ModuleType)e.Argument;
            e.Result = this.GetResultDTCList(moduleType);
        }

        private void bgwDTCCode_RunWorkerCompleted(Object sender,
            RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultDTCCode = (UnitResult)e.Result;
        }

        private void bgwGetECUList_DoWork(Object sender, DoWorkEventArgs e) {
            e.Result = GetEcuTypeListFromServer();   
        }

        private void bgwGetECUList_RunWorkerCompleted(Object sender,
            RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            _resultGetECUList = (UnitResult)e.Result;
        }

        /// <summary>
        /// Calls the library's CUbiS-off routine. Any exception is only written to the console and
        /// no result is produced, so the callers continue regardless of the outcome.
        /// </summary>
        private void bgwCUbiSOff_DoWork(Object sender, DoWorkEventArgs e) {
            try {
                StaticClassUtility.OffCUbiSByCompactVCI(StaticClassUtility.DLL_DIALOG_INVISIBLE);
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        }

        private void bgwCUbiSOff_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
        }



        /// <summary>
        /// Same lookup as GetECUInfoByOBD: null when the file does not open.
        /// </summary>
        private string[] GetECUInfobyOBDFile(string strTargetFile) {
            string[] rtnResult = null;

            if (StaticClassECUInfo.IsOpenOBDECUInfoFile(strTargetFile)) {
                rtnResult = StaticClassECUInfo.GetOBDEcuInfo();
            }

            return rtnResult;
        }

        /// <summary>
        /// Builds CONFIG.DAT in the Data folder from the current event file through the library. It
        /// passes 1 when the event's trigger info asks for sleep mode and 0 otherwise, plus the two
        /// protocol files under the startup path. A non-zero code gives an invalid-config error and
        /// an exception gives an unable-to-create message, both Retry/Cancel. Only success sets
        /// m_sConfigFilePath, which the send and copy steps use.
        /// </summary>
        private UnitResult GetResultCreateConfigData() {
            ClassEventData data = new ClassEventData();
            data.Load(StaticClassUtility.m_sEventFilePath);

            TriggerInformation triggerInfos = data.GetTriggerInfo();

            int sleepMode = 0;

            if (triggerInfos.SleepMode) {
                sleepMode = 1;
            } else {
                sleepMode = 0;
            }

            string initFile = Path.Combine(Application.StartupPath, "protocols\\CCP_DAQ_INIT_NEW.dat");
            string ddliFile = Path.Combine(Application.StartupPath, "protocols\\DDLI_BOSCH_DZ.dat");

            string configFilePath = Application.StartupPath + "\\Data\\CONFIG.DAT";

            UnitResult result = new UnitResult();
            string message = Settings.Default.VIEW_EVENT_MESSAGE_InvalidConfig;

            try {

                int errorCode = StaticClassUtility.CreateCompactVCIConfigDataFile(sleepMode,
                                                                                    0,
                                                                                    StaticClassUtility.m_sEventFilePath,
                                                                                    initFile,
                                                                                    ddliFile,
                                                                                    configFilePath);

                if (errorCode != 0) {
                    result.DialogMessage = message;
                    result.DialogType = DialogType.Error;
                    result.DialogButton = DialogButton.RetryCancel;
                    result.IsResult = false;

                    return result;
                }

                result.IsResult = true;

                StaticClassUtility.m_sConfigFilePath = configFilePath;

            } catch (Exception) {
                result.DialogMessage =
                    Settings.Default.VIEW_EVENT_EXECPTION_UnableConfig;
                result.DialogType = DialogType.Execption;
                result.DialogButton = DialogButton.RetryCancel;
                result.IsResult = false;

                return result;
            }

            return result;
        }

        /// <summary>
        /// Sends one file to the CompactVCI, then asks the device whether a file with that name
        /// exists; each call follows a 500 ms pause on the UI thread. The known send codes 0x2000
        /// to 0x2005 map to specific SD card messages. The existence check passes only the file
        /// name, without its folder.
        /// </summary>
        private UnitResult GetResultSendFileToCompactVCI(string path) {
            UnitResult result = new UnitResult();
            String message = string.Empty;

            result.IsResult = true;

            Thread.Sleep(500);

            int errCode 
                = StaticClassUtility.SendFiletoCompactVCI(path, StaticClassUtility.DLL_DIALOG_INVISIBLE);

            if (errCode != 0) {
                switch (errCode) {
                    case 0x2000:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardNoneError;
                        break;

                    case 0x2001:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardLockedError;
                        break;

                    case 0x2002:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardCreateError;
                        break;

                    case 0x2003:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardSystemError;
                        break;

                    case 0x2004:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardWriteError;
                        break;

                    case 0x2005:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardCloseError;
                        break;

                    // Any other code is appended in decimal, since an int concatenated into a
                    // string prints that way: code 0x2010 shows as "Error Code [8208]".
                    default:
                        message = Settings.Default.ViEW_EVENT_MESSAGE_SDCardUnknowError
                            + Environment.NewLine + "Error Code [" + errCode + "]";
                        break;
                }

                result.DialogMessage = message;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.RetryCancel;
                result.IsResult = false;
            } else {
                // A zero send code still has to pass the existence check; a non-zero check result
                // fails with the transfer-failed message.
                Thread.Sleep(500);
                errCode = StaticClassUtility.IsExistFileFromCompactVCI(Path.GetFileName(path));

                if (errCode != 0) {
                    result.DialogMessage =
                        Settings.Default.ViEW_EVENT_MESSAGE_SDCardTransferFailed;
                    result.DialogType = DialogType.Caution;
                    result.DialogButton = DialogButton.RetryCancel;
                    result.IsResult = false;
                }
            }


            return result;
        }
        #endregion

        #endregion

        #region Event Handler
        #region Button

        /// <summary>
        /// From the System procedure it resets that procedure's status; otherwise it steps back one
        /// procedure. The progress marker is then set by run type and Next is greyed out.
        /// </summary>
        private void pbBefore_Click(object sender, EventArgs e) {
            FormMain main = this.ParentForm as FormMain;


            if (main.viewManager.CurrentProcedure == ProcedureStatus.System) {
                main.SetProcedureStatus(
                    ProcedureStatus.System,
                    false);
            } else {
                main.SetBeforeProcedure();
            }

            if (StaticClassUtility.m_eRunType == RunType.Auto) {
                main.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.RUN_IY);
            } else {
                main.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.SYSTEM);
            }
            DesableNextButon();
        }

        /// <summary>
        /// Next only advances the parent; the setup itself runs only through Start.
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e) {
            FormMain main = this.ParentForm as FormMain;
            main.SetNextProcedure();
        }

        /// <summary>
        /// The hover, leave, down and up handlers below swap the button images for the over, normal
        /// and pressed looks.
        /// </summary>
        private void pbBefore_MouseHover(object sender, EventArgs e) {
            pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_o;
        }

        private void pbBefore_MouseLeave(object sender, EventArgs e) {
            pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_b;
        }

        private void pbBefore_MouseDown(object sender, MouseEventArgs e) {
            pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_c;
        }

        private void pbBefore_MouseUp(object sender, MouseEventArgs e) {
            pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_b;
        }

        private void pbNext_MouseHover(object sender, EventArgs e) {
            pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_o;
        }

        private void pbNext_MouseLeave(object sender, EventArgs e) {
            pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
        }

        private void pbNext_MouseDown(object sender, MouseEventArgs e) {
            pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_c;
        }

        private void pbNext_MouseUp(object sender, MouseEventArgs e) {
            pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
        }

        private void EnableNextButton() {
            pbNext.Enabled = true;
            pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
        }

        /// <summary>
        /// Greys out Next by setting both Enabled and the disabled image; EnableNextButton restores
        /// both.
        /// </summary>
        private void DesableNextButon() {
            pbNext.Enabled = false;
            pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_d;
        }
        #endregion


        /// <summary>
        /// Switches between the static picture and the Flash overlay at the same spot. Default and
        /// Complete show the static "on" picture for the maker or manual storage type. Processing
        /// shows and plays the matching .swf from the startup path. Error only changes the static
        /// image and leaves visibility as it was. Refresh repaints at once, so the change shows
        /// before the caller's work continues on this thread.
        /// </summary>
        public void SetGraphicDisplay(GraphicDisplayType displayType, ModuleType dloggerModule) {
            switch (displayType) {
                case GraphicDisplayType.Default:
                case GraphicDisplayType.Complete:
                    pbCommunication.Visible = true;
                    axswfCommunication.Visible = false;

                    if (dloggerModule == ModuleType.CompactVCI) {
                        switch (StaticClassUtility.m_Maker) {
                            case Maker.Zalvirio:
                                pbCommunication.Image = global::SmartDLogger.Properties.Resources.event_cvci_pic_on;
                                break;

                            case Maker.Zentemex:
                                pbCommunication.Image = global::SmartDLogger.Properties.Resources.k_event_cvci_pic_on;
                                break;
                        }
                    } else if (dloggerModule == ModuleType.Manual) {
                        switch (StaticClassUtility.m_eManualStorageType) {
                            case ManualStorageType.Removable:
                            case ManualStorageType.Fixed:
                                pbCommunication.Image = global::SmartDLogger.Properties.Resources.menual_event_cvci_pic_on;
                                break;
                        }
                    }
                    break;

                case GraphicDisplayType.Processing:
                    pbCommunication.Visible = false;
                    axswfCommunication.Visible = true;

                    if (dloggerModule == ModuleType.CompactVCI) {
                        switch (StaticClassUtility.m_Maker) {
                            case Maker.Zalvirio:
                                axswfCommunication.Movie = Application.StartupPath + "\\swf\\event_cvci_pic_on.swf";
                                break;

                            case Maker.Zentemex:
                                axswfCommunication.Movie = Application.StartupPath + "\\swf\\k_event_cvci_pic_on.swf";
                                break;
                        }
                    } else if (dloggerModule == ModuleType.Manual) {
                        switch (StaticClassUtility.m_eManualStorageType) {
                            case ManualStorageType.Removable:
                            case ManualStorageType.Fixed:
                                axswfCommunication.Movie = Application.StartupPath + "\\swf\\menual_event_cvci_pic_on.swf";
                                break;
                        }
                    }
                    axswfCommunication.Play();

                    break;

                case GraphicDisplayType.Error:
                    if (dloggerModule == ModuleType.CompactVCI) {
                        switch (StaticClassUtility.m_Maker) {
                            case Maker.Zalvirio:
                                pbCommunication.Image = global::SmartDLogger.Properties.Resources.event_cvci_pic_off;
                                break;
                            case Maker.Zentemex:
                                pbCommunication.Image = global::SmartDLogger.Properties.Resources.k_event_cvci_pic_off;
                                break;
                        }
                        
                    } else if (dloggerModule == ModuleType.Manual) {
                        // For the Manual module the error picture is set only when
                        // m_eFixedStorageType is AutoSelected, and both makers get the same image.
                        switch (StaticClassUtility.m_eFixedStorageType) {
                            case FixedStorageType.AutoSelected:
                                switch (StaticClassUtility.m_Maker) {
                                    case Maker.Zalvirio:
                                        pbCommunication.Image = global::SmartDLogger.Properties.Resources.menual_event_cvci_pic_off;
                                        break;
                                    case Maker.Zentemex:
                                        pbCommunication.Image = global::SmartDLogger.Properties.Resources.menual_event_cvci_pic_off;
                                        break;
                                }
                                break;
                        }
                    }
                    break;

                case GraphicDisplayType.None:
                    break;
            }
            this.Refresh();
        }

        /// <summary>
        /// Applies only to CompactVCI and only for the two known makers; any other maker returns
        /// with nothing changed.
        /// </summary>
        public void SetSkinTheme(Maker maker) {
            if (StaticClassUtility.m_eModuleType == ModuleType.CompactVCI) {
                switch (maker) {
                    default:
                        return;
                    case Maker.Zalvirio:
                        axswfCommunication.Movie = Application.StartupPath + "\\swf\\event_cvci_pic_on.swf";
                        pbCommunication.Image = global::SmartDLogger.Properties.Resources.event_cvci_pic_on;
                        break;
                    case Maker.Zentemex:
                        axswfCommunication.Movie = Application.StartupPath + "\\swf\\k_event_cvci_pic_on.swf";
                        pbCommunication.Image = global::SmartDLogger.Properties.Resources.k_event_cvci_pic_on;
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the title font and text and the three stage texts for each language; English and
        /// 中國語 share the English stage texts. Any other language value changes nothing.
        /// </summary>
        public void SetLanguage(Language language) {
            switch (language) {
                case Language.English:
                    StaticClassUtility.SetFont(language, 25, FontStyle.Regular, new Point(45,5), labelTitle, "Event Setup");
                    _subStateMessage[(int)EventSubState.CREATE_EVENT_FILE] = "Create Event";
                    _subStateMessage[(int)EventSubState.VALIDATE_EVENT_FILE] = "Validate Event";
                    _subStateMessage[(int)EventSubState.SEND_EVENT_FILE] = "Send Event";
                    break;

                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23, FontStyle.Regular, new Point(45, 3), labelTitle, "许可文件设置");
                    _subStateMessage[(int)EventSubState.CREATE_EVENT_FILE] = "Create Event";
                    _subStateMessage[(int)EventSubState.VALIDATE_EVENT_FILE] = "Validate Event";
                    _subStateMessage[(int)EventSubState.SEND_EVENT_FILE] = "Send Event";
                    break;

                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23, FontStyle.Regular, new Point(45, 1), labelTitle, "이벤트 셋업");
                    _subStateMessage[(int)EventSubState.CREATE_EVENT_FILE] = "이벤트 생성";
                    _subStateMessage[(int)EventSubState.VALIDATE_EVENT_FILE] = "이벤트 검증";
                    _subStateMessage[(int)EventSubState.SEND_EVENT_FILE] = "이벤트 전송";
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Runs every 1000 ms while the timer is enabled, delivered through the DoEvents loops in
        /// the setup steps, and once directly from RunEventSetup. Each stage blinks its own image
        /// against event_dis. The label is aligned left, centre or right under the first, second or
        /// third stage; READY, COMPLETE and any other state hide it.
        /// </summary>
        private void timer_subProcess_Tick(object sender, EventArgs e) {
            this._blinkStatus = !this._blinkStatus;

            Image subProcess;

            switch (this._subState) {
                case EventSubState.CREATE_EVENT_FILE:
                    if (_blinkStatus) {
                        subProcess = global::SmartDLogger.Properties.Resources.event_h_1;
                    } else {
                        subProcess = global::SmartDLogger.Properties.Resources.event_dis;
                    }
                    labelStatus.Visible = true;
                    labelStatus.TextAlign = ContentAlignment.MiddleLeft;
                    labelStatus.Text = _subStateMessage[(int)EventSubState.CREATE_EVENT_FILE];
                    break;

                case EventSubState.VALIDATE_EVENT_FILE:
                    if (_blinkStatus) {
                        subProcess = global::SmartDLogger.Properties.Resources.event_h_2;
                    } else {
                        subProcess = global::SmartDLogger.Properties.Resources.event_dis;
                    }
                    labelStatus.Visible = true;
                    labelStatus.TextAlign = ContentAlignment.MiddleCenter;
                    labelStatus.Text = _subStateMessage[(int)EventSubState.VALIDATE_EVENT_FILE];
                    break;

                case EventSubState.SEND_EVENT_FILE:
                    if (_blinkStatus) {
                        subProcess = global::SmartDLogger.Properties.Resources.event_h_3;
                    } else {
                        subProcess = global::SmartDLogger.Properties.Resources.event_dis;
                    }
                    labelStatus.Visible = true;
                    labelStatus.TextAlign = ContentAlignment.MiddleRight;
                    labelStatus.Text = _subStateMessage[(int)EventSubState.SEND_EVENT_FILE];
                    break;
                
                case EventSubState.READY:
                case EventSubState.COMPLETE:
                default:
                    subProcess = global::SmartDLogger.Properties.Resources.event_dis;
                    labelStatus.Visible = false;
                    break;
            }
            
            // White is keyed out on a Bitmap copy, and the picture box background is made
            // transparent so the control's background shows through those pixels.
            Bitmap image = new Bitmap(subProcess);
            image.MakeTransparent(Color.White);
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.Image = image;
        }

        private void DeleteLocalEventData() {
            if (File.Exists(StaticClassUtility.m_sConfigFilePath)) {
                File.Delete(StaticClassUtility.m_sConfigFilePath);
                StaticClassUtility.m_sConfigFilePath = string.Empty;
            }
            if (File.Exists(StaticClassUtility.m_sEventFilePath)) {
                File.Delete(StaticClassUtility.m_sEventFilePath);
                StaticClassUtility.m_sEventFilePath = string.Empty;
            }
        }

        /// <summary>
        /// Deletes only the files directly in the folder whose names end in .evt or config.dat, in
        /// any case; other files and subfolders stay.
        /// </summary>
        private void DeleteLocalEventFolder(string folder) {
            if (Directory.Exists(folder)) {
                string[] files = Directory.GetFiles(folder);

                foreach (string file in files) {
                    if ((file.EndsWith(".evt", StringComparison.OrdinalIgnoreCase) || file.EndsWith("config.dat", StringComparison.OrdinalIgnoreCase))) {
                        if (File.Exists(file)) {
                            File.Delete(file);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets only Enabled on both buttons; their images are left as they were.
        /// </summary>
        private void EnableControls(bool bEnable) {
            pbBefore.Enabled = bEnable;
            pbNext.Enabled = bEnable;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. pbCommunication and axswfCommunication share one location and size, the
        /// timer ticks every 1000 ms, and each BackgroundWorker is wired to its DoWork and
        /// RunWorkerCompleted pair.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewEvent));
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbCommunication = new System.Windows.Forms.PictureBox();
            this.pbBefore = new System.Windows.Forms.PictureBox();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.bgwAutoConfigCreate = new System.ComponentModel.BackgroundWorker();
            this.bgwAutoConfigDownLoad = new System.ComponentModel.BackgroundWorker();
            this.bgwAutoConfigDownCall = new System.ComponentModel.BackgroundWorker();
            this.axswfCommunication = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.bgwValidateRomid = new System.ComponentModel.BackgroundWorker();
            this.bgwCCPConnection = new System.ComponentModel.BackgroundWorker();
            this.bgwDTCCode = new System.ComponentModel.BackgroundWorker();
            this.bgwGetECUList = new System.ComponentModel.BackgroundWorker();
            this.bgwCUbiSOff = new System.ComponentModel.BackgroundWorker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer_subProcess = new System.Windows.Forms.Timer(this.components);
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbCommunication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfCommunication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            this.labelTitle.Size = new System.Drawing.Size(148, 28);
            this.labelTitle.TabIndex = 6;
            this.labelTitle.Text = "Event Setup";
            // 
            // pbCommunication
            // 
            this.pbCommunication.Image = ((System.Drawing.Image)(resources.GetObject("pbCommunication.Image")));
            this.pbCommunication.Location = new System.Drawing.Point(104, 206);
            this.pbCommunication.Name = "pbCommunication";
            this.pbCommunication.Size = new System.Drawing.Size(799, 163);
            this.pbCommunication.TabIndex = 14;
            this.pbCommunication.TabStop = false;
            // 
            // pbBefore
            // 
            this.pbBefore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_b;
            this.pbBefore.Location = new System.Drawing.Point(46, 508);
            this.pbBefore.Name = "pbBefore";
            this.pbBefore.Size = new System.Drawing.Size(146, 45);
            this.pbBefore.TabIndex = 17;
            this.pbBefore.TabStop = false;
            this.pbBefore.MouseLeave += new System.EventHandler(this.pbBefore_MouseLeave);
            this.pbBefore.Click += new System.EventHandler(this.pbBefore_Click);
            this.pbBefore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseDown);
            this.pbBefore.MouseHover += new System.EventHandler(this.pbBefore_MouseHover);
            this.pbBefore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseUp);
            // 
            // pbNext
            // 
            this.pbNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
            this.pbNext.Location = new System.Drawing.Point(814, 508);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(146, 45);
            this.pbNext.TabIndex = 16;
            this.pbNext.TabStop = false;
            this.pbNext.MouseLeave += new System.EventHandler(this.pbNext_MouseLeave);
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            this.pbNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseHover += new System.EventHandler(this.pbNext_MouseHover);
            this.pbNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseUp);
            // 
            // bgwAutoConfigCreate
            // 
            this.bgwAutoConfigCreate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwAutoConfigCreate_DoWork);
            this.bgwAutoConfigCreate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwAutoConfigCreate_RunWorkerCompleted);
            // 
            // bgwAutoConfigDownLoad
            // 
            this.bgwAutoConfigDownLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwAutoConfigDownLoad_DoWork);
            this.bgwAutoConfigDownLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwAutoConfigDownLoad_RunWorkerCompleted);
            // 
            // bgwAutoConfigDownCall
            // 
            this.bgwAutoConfigDownCall.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwAutoConfigDownCall_DoWork);
            this.bgwAutoConfigDownCall.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwAutoConfigDownCall_RunWorkerCompleted);
            // 
            // axswfCommunication
            // 
            this.axswfCommunication.Enabled = true;
            this.axswfCommunication.Location = new System.Drawing.Point(104, 206);
            this.axswfCommunication.Name = "axswfCommunication";
            this.axswfCommunication.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axswfCommunication.OcxState")));
            this.axswfCommunication.Size = new System.Drawing.Size(799, 163);
            this.axswfCommunication.TabIndex = 25;
            // 
            // bgwValidateRomid
            // 
            this.bgwValidateRomid.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwValidateRomid_DoWork);
            this.bgwValidateRomid.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwValidateRomid_RunWorkerCompleted);
            // 
            // bgwCCPConnection
            // 
            this.bgwCCPConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCCPConnection_DoWork);
            this.bgwCCPConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCCPConnection_RunWorkerCompleted);
            // 
            // bgwDTCCode
            // 
            this.bgwDTCCode.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwDTCCode_DoWork);
            this.bgwDTCCode.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwDTCCode_RunWorkerCompleted);
            // 
            // bgwGetECUList
            // 
            this.bgwGetECUList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetECUList_DoWork);
            this.bgwGetECUList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetECUList_RunWorkerCompleted);
            // 
            // bgwCUbiSOff
            // 
            this.bgwCUbiSOff.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCUbiSOff_DoWork);
            this.bgwCUbiSOff.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCUbiSOff_RunWorkerCompleted);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SmartDLogger.Properties.Resources.event_dis;
            this.pictureBox1.Location = new System.Drawing.Point(340, 503);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(350, 50);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // timer_subProcess
            // 
            this.timer_subProcess.Interval = 1000;
            this.timer_subProcess.Tick += new System.EventHandler(this.timer_subProcess_Tick);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(67)))), ((int)(((byte)(76)))));
            this.labelStatus.Location = new System.Drawing.Point(340, 478);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(350, 22);
            this.labelStatus.TabIndex = 27;
            this.labelStatus.Text = "Create Event file...";
            // 
            // ViewEvent
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pbCommunication);
            this.Controls.Add(this.axswfCommunication);
            this.Controls.Add(this.pbBefore);
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.labelTitle);
            this.DoubleBuffered = true;
            this.Name = "ViewEvent";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbCommunication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfCommunication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pbCommunication;
        private System.Windows.Forms.PictureBox pbBefore;
        private System.Windows.Forms.PictureBox pbNext;
        private System.ComponentModel.BackgroundWorker bgwAutoConfigCreate;
        private System.ComponentModel.BackgroundWorker bgwAutoConfigDownLoad;
        private System.ComponentModel.BackgroundWorker bgwAutoConfigDownCall;
        /// <summary>
        /// Flash overlay placed over pbCommunication; SetGraphicDisplay shows one of the two at a
        /// time.
        /// </summary>
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfCommunication;
        private System.ComponentModel.BackgroundWorker bgwValidateRomid;
        private System.ComponentModel.BackgroundWorker bgwCCPConnection;
        private System.ComponentModel.BackgroundWorker bgwDTCCode;
        private System.ComponentModel.BackgroundWorker bgwGetECUList;
        private System.ComponentModel.BackgroundWorker bgwCUbiSOff;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer_subProcess;
        private System.Windows.Forms.Label labelStatus;

        #endregion
    }

}
