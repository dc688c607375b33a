/*
 * Runs the condition stage of a procedure inside FormMain. The user picks a configured device from
 * a list, then the control checks firmware, tests the device link, sets its clock, reads ECU
 * identity over OBD-II with a KWP fallback, looks up the ROM ID and system info, and hands control
 * on to the next procedure. SetStatusStep runs Step1 to Step3 through a ClassStepManager. Slow
 * calls run on BackgroundWorkers while the UI thread pumps messages, and a one-second timer blinks
 * the indicator for the current stage. Results reach later procedures through StaticClassUtility
 * static fields, which InitializeVariable resets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.StatusManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Procedure
{
    public partial class ViewCondition : UserControl
    {
        #region member variable
        /// <summary>
        /// Tracks which step of this procedure is current. SetStatusStep writes CurrentStep before
        /// it runs a step, so a retry re-runs the step that failed.
        /// </summary>
        ClassStepManager stepManager = new ClassStepManager(ProcedureStatus.Condition);

        /// <summary>
        /// Filled by bgwGetResultConnection_RunWorkerCompleted on the UI thread and read by
        /// GetResultCommunication once its wait loop ends.
        /// </summary>
        UnitResult _resultConnection = new UnitResult();
        /// <summary>
        /// Filled by bgwGetResultRomid_RunWorkerCompleted. GetResultCommunication reads it only
        /// after the worker stops being busy.
        /// </summary>
        UnitResult _resultRomid = new UnitResult();
        /// <summary>
        /// Filled by bgwSystemInfo_RunWorkerCompleted. On success its DataTableValue becomes
        /// StaticClassUtility.m_dtSystemInfo.
        /// </summary>
        UnitResult _resultSystemInfo = new UnitResult();

        /// <summary>
        /// The connection stage that timer_ConnectionDetail_Tick draws. GetResultCommunication sets
        /// it as it enters each stage, and RunCommunication sets it to READY before the run and
        /// COMPLETE after.
        /// </summary>
        ConditionConnectState _connectionSubProcess;

        /// <summary>
        /// Parallel to lbSetupInfoList.Items: entry i is the SetupInfo shown as item i.
        /// LoadSetupInfoList rebuilds both together, and RunStep3 looks up the device with
        /// SelectedIndex.
        /// </summary>
        SetupInfo[] _compactVCISetupInfoList = new SetupInfo[1];

        /// <summary>
        /// Flipped on every timer tick, so the stage image switches between its highlight and
        /// condition_dis.
        /// </summary>
        bool _blinkStatus;
        /// <summary>
        /// One status text per ConditionConnectState name, indexed by the enum value cast to int.
        /// Only the three search stages are filled, and those are the only slots the timer reads.
        /// </summary>
        string[] _subStateMessage;
        #endregion

        public ViewCondition()
        {
            this.InitializeComponent();
            this.labelStatus.Visible = false;

            // The array is sized from the enum's name count, so it has a slot for every state even
            // though only three get text.
            this._subStateMessage = new string[Enum.GetNames(typeof(ConditionConnectState)).Length];
            // The constructor fills the English texts, so the status label has text even if
            // SetLanguage is never called.
            this._subStateMessage[(int)ConditionConnectState.SEARCH_CVCI] = "Search Compact VCI";         // 01
            this._subStateMessage[(int)ConditionConnectState.SEARCH_ROMID] = "Search ROM ID";              // 02
            this._subStateMessage[(int)ConditionConnectState.SEARCH_SYSTEM] = "Search System";              // 03
        }

        /// <summary>
        /// Entry point when the view is shown. The control must be hosted in a FormMain, because
        /// ParentForm is cast to it and used without a check.
        /// </summary>
        public void Start()
        {
            // Clears the shared results of any earlier run before the steps start.
            this.InitializeVariable();

            FormMain parentForm = this.ParentForm as FormMain;
            parentForm.SetConnectionStatus(ModuleType.None);

            // The Flash controls are given the same size as the picture boxes they overlay. The
            // designer gives axswfConnection 450x415 but pbConnection 400x368, so after this both
            // cover 400x368 at (311,88).
            this.axswfConnection.Size = this.pbConnection.Size;
            this.axswfSmartKey.Size = this.pbSmartKey.Size;
            this.axswfMechanicKey.Size = this.pbMechanicKey.Size;

            StaticClassUtility.InitLogInsideDB();
            // Step1 hides the graphics, disables both buttons and reloads the device list.
            this.SetStatusStep(StepStatus.Step1);
            // Called directly to draw the indicator at once, using whatever state
            // _connectionSubProcess holds rather than waiting a full second for the timer.
            this.timer_ConnectionDetail_Tick(null, null);
        }

        /// <summary>
        /// Resets every static result this procedure produces: module type, serial port, VIN, CVN,
        /// mileage, ROM ID, ECU info list, system info table and ROM ID list.
        /// </summary>
        public void InitializeVariable()
        {
            StaticClassUtility.m_eModuleType = ModuleType.None;

            StaticClassUtility.m_sCompactVCISerialPort = string.Empty;
            StaticClassUtility.m_sVIN = string.Empty;
            StaticClassUtility.m_sCVN = string.Empty;
            StaticClassUtility.m_sMileage = string.Empty;
            StaticClassUtility.m_sECUROMID = string.Empty;
            // Set to null rather than an empty array, so readers must expect null until
            // bgwGetECUInfoByOBD completes.
            StaticClassUtility.m_sECUInfoList = null;
            StaticClassUtility.m_dtSystemInfo = null;
            StaticClassUtility.m_EcuRomIDs = null;
        }

        private void pbBefore_Click(object sender, EventArgs e)
        {
            // The shared state is cleared before stepping back, so the earlier step starts without
            // this run's ECU data. Step2 takes the device again from the list's selection.
            this.InitializeVariable();
            this.SetBeforeStep();
        }

        private void pbNext_Click(object sender, EventArgs e)
        {
            this.SetNextStep();
        }

        /// <summary>
        /// Moves back one step in stepManager and runs the step it lands on. MoveBeforeStep, by
        /// contrast, only moves.
        /// </summary>
        private void SetBeforeStep()
        {
            this.stepManager.MoveBeforeStep();
            this.SetStatusStep(this.stepManager.CurrentStep);
        }

        /// <summary>
        /// On the last step the view hands over to FormMain's next procedure; otherwise it advances
        /// stepManager and runs the new step.
        /// </summary>
        private void SetNextStep()
        {
            if (this.stepManager.IsLastStep())
            {
                this.SetNextProcedure();
            }
            else
            {
                this.stepManager.MoveNextStep();
                this.SetStatusStep(this.stepManager.CurrentStep);
            }
        }

        /// <summary>
        /// Re-runs the current step in place. From RunCommunication this means Step3 runs again,
        /// firmware check included, inside the still-active call.
        /// </summary>
        public void SetRetryStep()
        {
            this.SetStatusStep(this.stepManager.CurrentStep);
        }

        /// <summary>
        /// Stores the step first, so stepManager.CurrentStep is already correct while the step
        /// runs, then runs it with the parent's menus disabled.
        /// </summary>
        private void SetStatusStep(StepStatus stepStatus)
        {
            this.stepManager.CurrentStep = stepStatus;

            FormMain parentForm = this.ParentForm as FormMain;
            // The menus stay disabled for as long as the step runs. Step3 blocks here, pumping
            // messages, until the whole communication sequence and any dialog are done.
            parentForm.SetMenuEnable(MenuEnableType.Desable);

            switch (stepStatus)
            {
                case StepStatus.Step1:
                    this.RunStep1();
                    break;
                case StepStatus.Step2:
                    this.RunStep2();
                    break;
                case StepStatus.Step3:
                    this.RunStep3();
                    break;
                // Values other than Step1 to Step3 run nothing but still pass through the menu
                // disable and enable.
                default:
                    break;
            }

            parentForm.SetMenuEnable(MenuEnableType.Enable);
        }

        private void SetNextProcedure()
        {
            FormMain parentForm = this.ParentForm as FormMain;
            parentForm.SetNextProcedure();
        }


        /// <summary>
        /// Moves stepManager back without running the new step. RunCommunication uses this after
        /// Cancel, so the screen stays as it is and only the step position and progress change.
        /// </summary>
        public void MoveBeforeStep()
        {
            this.stepManager.MoveBeforeStep();
        }

        /// <summary>
        /// Advances stepManager without running the new step.
        /// </summary>
        public void MoveNextStep()
        {
            this.stepManager.MoveNextStep();
        }


        /// <summary>
        /// Step1 is device selection. Both navigation buttons stay disabled, so a list selection is
        /// what moves the view on, through lbSetupInfoList_SelectedIndexChanged.
        /// </summary>
        private void RunStep1()
        {
            this.SetGraphicDisplay(GraphicDisplayType.None, ModuleType.None);
            this.DesableBeforeButton();
            this.DesableNextButon();

            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetProgressStatus(1);

            // An empty name means no item is preselected, so loading the list does not jump to
            // Step2 by itself.
            this.LoadSetupInfoList(string.Empty);
        }


        /// <summary>
        /// Step2 shows the ready animation for the chosen module and enables Before and Next.
        /// </summary>
        private void RunStep2()
        {
            FormMain parentForm = this.ParentForm as FormMain;
            parentForm.SetProgressStatus(2);

            // The connection indicator is reset here; only a successful GetResultCommunication
            // sets it to the module again.
            parentForm.SetConnectionStatus(ModuleType.None);

            // Any selected item means the CompactVCI module, the only type this list holds. With
            // no selection, m_eModuleType keeps its earlier value.
            if (this.lbSetupInfoList.SelectedItem != null)
            {
                StaticClassUtility.m_eModuleType = ModuleType.CompactVCI;
            }

            switch (StaticClassUtility.m_eModuleType)
            {
                case ModuleType.CompactVCI:
                    this.SetGraphicDisplay(GraphicDisplayType.Ready, ModuleType.CompactVCI);
                    break;
                default:
                    break;
            }

            this.EnableBeforeButton();
            this.EnableNextButton();
        }


        /// <summary>
        /// Step3 checks firmware and then runs the communication sequence. This order matters
        /// because the communication stages open the device on the serial port chosen here.
        /// </summary>
        private void RunStep3()
        {
            FirmwareUpdateInfo firmwareUpdateInfo = new FirmwareUpdateInfo();
            ModuleType moduleType = StaticClassUtility.m_eModuleType;

            switch (moduleType)
            {
                case ModuleType.CompactVCI:
                    // Runs only when exactly one device is selected; otherwise Step3 does nothing
                    // and the screen stays as Step2 left it.
                    if (this.lbSetupInfoList.SelectedItems.Count == 1)
                    {
                        int index = this.lbSetupInfoList.SelectedIndex;
                        // PortNumber is parsed as an integer and turned into the single character
                        // with that code, which becomes the port string. For example, "51" becomes
                        // the character '3'. This depends on index matching
                        // _compactVCISetupInfoList, which LoadSetupInfoList keeps aligned.
                        char cPortNumber = Convert.ToChar(Convert.ToInt32(this._compactVCISetupInfoList[index].PortNumber));
                        StaticClassUtility.m_sCompactVCISerialPort = cPortNumber.ToString();

                        firmwareUpdateInfo.RunType = RunType.Auto;
                        firmwareUpdateInfo.ModuleType = ModuleType.CompactVCI;
                        firmwareUpdateInfo.SetupInfo = this._compactVCISetupInfoList[index];
                        firmwareUpdateInfo.TriggerPopup = StaticClassUtility.GetFWUpdateType(new FirmwareUpdateInfo()).TriggerPopup;

                        DateTime dtBegin = DateTime.Now;
                        // Blocks until FormMain.SetFWUpdate returns. The elapsed time of each
                        // phase is written to the console.
                        this.RunFWUpdate(firmwareUpdateInfo);   //DEVICE CHECK - FW CHECK
                        DateTime dtEnd = DateTime.Now;
                        TimeSpan span = dtEnd - dtBegin;
                        Console.WriteLine(string.Format("*** FW Check : {0}", span.ToString()));

                        dtBegin = DateTime.Now;
                        this.RunCommunication(moduleType);    //CommunicationTest
                        dtEnd = DateTime.Now;
                        span = dtEnd - dtBegin;
                        Console.WriteLine(string.Format("*** 통신 확인 : {0}", span.ToString()));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Wraps FormMain.SetFWUpdate so the user cannot click Before, Next or the list while it
        /// runs. Refresh repaints the disabled state and busy cursor before the call blocks the UI
        /// thread.
        /// </summary>
        private void RunFWUpdate(FirmwareUpdateInfo firmwareUpdateInfo)
        {
            this.EnableControls(false);
            this.Cursor = Cursors.AppStarting;
            this.Refresh();

            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetFWUpdate(firmwareUpdateInfo);

            this.Cursor = Cursors.Default;
            this.EnableControls(true);
        }

        /// <summary>
        /// Runs GetResultCommunication and acts on its result. On failure it shows the message
        /// dialog; on success it shows the completed pictures and moves to the next procedure.
        /// </summary>
        private void RunCommunication(ModuleType moduleType)
        {
            FormMain formMain = this.ParentForm as FormMain;

            // The timer ticks every 1000 ms, and its Tick handler runs during the DoEvents loops
            // inside GetResultCommunication. That is what makes the stage image blink while the
            // workers run.
            this.timer_ConnectionDetail.Enabled = true;

            this._connectionSubProcess = ConditionConnectState.READY;
            this.EnableControls(false);
            UnitResult resultComm = this.GetResultCommunication(moduleType);
            this.EnableControls(true);

            // COMPLETE plus one manual tick hides the status label and shows the dim image before
            // the timer stops, so no stage is left highlighted.
            this._connectionSubProcess = ConditionConnectState.COMPLETE;
            this.timer_ConnectionDetail_Tick(null, null);
            this.timer_ConnectionDetail.Enabled = false;

            if (!resultComm.IsResult)
            {
                DialogResult dialogResult = DialogResult.None;
                FormMessage formMessage = new FormMessage(resultComm);
                dialogResult = formMessage.ShowDialog();
                // Retry re-runs Step3 through SetRetryStep, and Cancel moves the step back and
                // shows progress 2. Any other dialog result leaves the step and screen as they
                // are.
                if (dialogResult == DialogResult.Retry)
                {
                    this.SetRetryStep();
                }
                else if (dialogResult == DialogResult.Cancel)
                {
                    this.MoveBeforeStep();
                    formMain.SetProgressStatus(2);
                }
            }
            else
            {
                this.SetGraphicDisplay(GraphicDisplayType.Complete, moduleType);
                // Blocks the UI thread for AUTO_NEXT_DELAY_TIME so the completed pictures stay on
                // screen before the procedure changes.
                System.Threading.Thread.Sleep(StaticClassUtility.AUTO_NEXT_DELAY_TIME);

                this.SetNextProcedure();
            }
        }

        /// <summary>
        /// Runs the stages in a fixed order: connection test, RTC set, C-UBIS off, ECU info, ROM
        /// ID, then system info. Each stage runs only while result.IsResult is still true, so the
        /// first failing stage's UnitResult is returned and later stages are skipped. The RTC and
        /// C-UBIS stages never change the result.
        /// </summary>
        private UnitResult GetResultCommunication(ModuleType moduleType)
        {
            FormMain formMain = this.ParentForm as FormMain;
            UnitResult result = new UnitResult();
            // Starts as success, so the first stage always runs.
            result.IsResult = true;

            string[] sECUInfoList = null;

            DateTime dtBegin = DateTime.Now;
            DateTime dtEnd = DateTime.Now;
            Console.WriteLine((dtBegin - dtEnd).ToString());

            // COMPACT VCI 연결 및 OBD2연결 체크
            dtBegin = DateTime.Now;
            if (result.IsResult)
            {
                // Each stage sets _connectionSubProcess before its worker starts, so the next
                // timer tick shows that stage's image and text.
                this._connectionSubProcess = ConditionConnectState.SEARCH_CVCI;
                formMain.SetProgressStatus(3);
                this.bgwGetResultConnection.RunWorkerAsync(moduleType);
                // The worker's completed handler is marshalled back to this UI thread, so DoEvents
                // is what lets it run. The loop ends only after the handler has stored
                // _resultConnection, and the pumping also lets the blink timer tick.
                // EnableControls(false) in RunCommunication keeps clicks during this pumping from
                // re-entering the steps.
                while (this.bgwGetResultConnection.IsBusy)
                {
                    this.Cursor = Cursors.AppStarting;
                    System.Windows.Forms.Application.DoEvents();
                }

                UnitResult resultVariable = this._resultConnection;
                if (!resultVariable.IsResult)
                {
                    result = resultVariable;
                }
            }

            dtEnd = DateTime.Now;
            TimeSpan span = dtEnd - dtBegin;
            Console.WriteLine(string.Format("*** Connection Test : {0}", span.ToString()));

            // RTC SET
            dtBegin = DateTime.Now;
            if (result.IsResult)
            {
                // Waits half a second between device stages. The RTC worker returns nothing, so
                // its outcome cannot fail the sequence.
                System.Threading.Thread.Sleep(500);
                this.bgwRTCSet.RunWorkerAsync(moduleType);
                while (this.bgwRTCSet.IsBusy)
                {
                    this.Cursor = Cursors.AppStarting;
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            dtEnd = DateTime.Now;
            span = dtEnd - dtBegin;
            Console.WriteLine(string.Format("*** RTC SET : {0}", span.ToString()));


            // Compact VCI S_OFF SET
            dtBegin = DateTime.Now;
            if (result.IsResult)
            {
                System.Threading.Thread.Sleep(500);
                // The module type tells the worker which off routine to call.
                this.bgwCUbiSOff.RunWorkerAsync(moduleType);
                while (this.bgwCUbiSOff.IsBusy)
                {
                    this.Cursor = Cursors.AppStarting;
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            dtEnd = DateTime.Now;
            span = dtEnd - dtBegin;
            Console.WriteLine(string.Format("*** CUbiS Off : {0}", span.ToString()));


            // ECUROMID/VIN/CVN을 읽기 위한 OBD-II 연결
            dtBegin = DateTime.Now;
            if (result.IsResult)
            {
                this._connectionSubProcess = ConditionConnectState.SEARCH_ROMID;
                formMain.SetProgressStatus(4);
                this.bgwGetECUInfoByOBD.RunWorkerAsync(moduleType);
                while (this.bgwGetECUInfoByOBD.IsBusy)
                {
                    this.Cursor = Cursors.AppStarting;
                    System.Windows.Forms.Application.DoEvents();
                }

                // The completed handler has already stored the OBD result in the static list, so
                // it is read from there.
                sECUInfoList = StaticClassUtility.m_sECUInfoList;
                UnitResult resultOBDConnection = StaticClassUtility.GetResultOBDConnectionByData(sECUInfoList);
                if (!resultOBDConnection.IsResult)
                {
                    // If the OBD data does not pass its check, KWP is tried as a fallback. Unlike
                    // the other stages, this call runs on the UI thread without a worker, so the
                    // blink timer cannot tick until it returns.
                    sECUInfoList = StaticClassUtility.GetECUInfoByKWP(moduleType);
                    UnitResult resultKWPConnection = StaticClassUtility.GetResultKWPConnectionByData(sECUInfoList);
                    if (!resultKWPConnection.IsResult)
                    {
                        result = resultKWPConnection;
                    }
                    else
                    {
                        // The protocol that worked is recorded as m_ECUCommType. VIN and CVN are
                        // set only on the OBD path.
                        StaticClassUtility.m_ECUCommType = GetECURomIDCommType.KWP;

                    }
                }
                else
                {
                    StaticClassUtility.m_ECUCommType = GetECURomIDCommType.OBD;

                    // On the OBD path, element 0 of the list is taken as the VIN and element 2 as
                    // the CVN, with surrounding whitespace trimmed.
                    StaticClassUtility.m_sVIN = sECUInfoList[0].Trim();
                    StaticClassUtility.m_sCVN = sECUInfoList[2].Trim();
                }
            }
            dtEnd = DateTime.Now;
            span = dtEnd - dtBegin;
            Console.WriteLine(string.Format("*** OBD-II VIN/ROM ID CHECK : {0}", span.ToString()));

            // The connection indicator follows the result of the device stages, before the ROM ID
            // and system lookups run, so a later failure in those leaves it showing the module.
            if (result.IsResult)
            {
                formMain.SetConnectionStatus(moduleType);
            }
            else
            {
                formMain.SetConnectionStatus(ModuleType.None);
            }

            if (result.IsResult)
            {
                // Gets whichever ECU info list passed, OBD or KWP. Its ROM ID is stored in
                // StaticClassUtility.m_sECUROMID for the system info lookup below.
                this.bgwGetResultRomid.RunWorkerAsync(sECUInfoList);
                while (this.bgwGetResultRomid.IsBusy)
                {
                    this.Cursor = Cursors.AppStarting;
                    System.Windows.Forms.Application.DoEvents();
                }

                UnitResult resultVariable = this._resultRomid;
                if (!resultVariable.IsResult)
                {
                    result = resultVariable;
                }
                else
                {
                    StaticClassUtility.m_sECUROMID = resultVariable.StringValue;
                }
            }

            dtBegin = DateTime.Now;
            if (result.IsResult)
            {
                // Set to true so that the manual tick below flips it to false. The first frame of
                // this stage is then condition_dis, and the next timer tick shows condition_h_3.
                this._blinkStatus = true;

                this._connectionSubProcess = ConditionConnectState.SEARCH_SYSTEM;
                this.timer_ConnectionDetail_Tick(null, null);
                this.bgwSystemInfo.RunWorkerAsync(StaticClassUtility.m_sECUROMID);
                while (this.bgwSystemInfo.IsBusy)
                {
                    this.Cursor = Cursors.AppStarting;
                    System.Windows.Forms.Application.DoEvents();
                }

                UnitResult resultVariable = this._resultSystemInfo;
                if (!resultVariable.IsResult)
                {
                    result = resultVariable;
                }
                else
                {
                    StaticClassUtility.m_dtSystemInfo = resultVariable.DataTableValue;
                }

                // Holds the system stage on screen for 1.5 s after the worker finishes, whether or
                // not the lookup succeeded.
                System.Threading.Thread.Sleep(1500);
            }
            dtEnd = DateTime.Now;
            span = dtEnd - dtBegin;
            Console.WriteLine(string.Format("*** 서버에서 시스템 및 현상 정보 확인 : {0}", span.ToString()));

            return result;
        }

        /// <summary>
        /// Only CompactVCI has a test. Any other module type returns a fresh UnitResult with
        /// nothing set on it.
        /// </summary>
        private UnitResult GetResultConnection(ModuleType moduleType)
        {
            UnitResult unitResult = new UnitResult();

            switch (moduleType)
            {
                case ModuleType.CompactVCI:
                    unitResult = this.GetResultConnectionCompactVCI();
                    break;
                default:
                    break;
            }

            return unitResult;
        }

        /// <summary>
        /// Runs on the worker thread after a 500 ms pause. A nonzero return from
        /// CompactVCIConnectionTest counts as no connection, and the result then asks for a Caution
        /// dialog with Retry and Cancel.
        /// </summary>
        private UnitResult GetResultConnectionCompactVCI()
        {
            UnitResult result = new UnitResult();

            System.Threading.Thread.Sleep(500);
            int ret = StaticClassUtility.CompactVCIConnectionTest(StaticClassUtility.m_sCompactVCISerialPort, StaticClassUtility.COMPACT_VCI_BAUDRATE);
            if (ret != 0)
            {
                result.DialogMessage = Settings.Default.VIEW_CONDITION_MESSAGE_CVCINotConnection;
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

        #region CONDITION에서 CONNECTION 정보 설정 시 BackGroundWorker 처리
        /// <summary>
        /// DoWork runs on a thread-pool thread, so it only computes and hands back e.Result; the
        /// completed handler on the UI thread stores it.
        /// </summary>
        private void bgwGetResultConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            ModuleType moduleType = (ModuleType)e.Argument;

            e.Result = this.GetResultConnection(moduleType);
        }

        /// <summary>
        /// Resets the busy cursor and stores the result for GetResultCommunication, whose wait loop
        /// exits only after this handler has run.
        /// </summary>
        private void bgwGetResultConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            this._resultConnection = (UnitResult)e.Result;
        }
        #endregion

        #region ECUInfoByOBD 관련 BackGroundWorker 처리
        private void bgwGetECUInfoByOBD_DoWork(object sender, DoWorkEventArgs e)
        {
            ModuleType moduleType = (ModuleType)e.Argument;

            e.Result = StaticClassUtility.GetECUInfoByOBD(moduleType);
        }

        private void bgwGetECUInfoByOBD_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            // Stores the raw ECU info list in the shared static field, where
            // GetResultCommunication picks it up and checks it.
            StaticClassUtility.m_sECUInfoList = (string[])e.Result;
        }
        #endregion

        #region ECUInfoByOBD RomID 관련 BackGroundWorker 처리
        /// <summary>
        /// Gets the ECU info list that passed the OBD or KWP check.
        /// </summary>
        private void bgwGetResultRomid_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] ecuInfoListinfo = (string[])e.Argument;

            e.Result = StaticClassUtility.GetResultRomid(ecuInfoListinfo);
        }

        private void bgwGetResultRomid_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Unlike the other completed handlers, this one leaves the cursor as it is.
            this._resultRomid = (UnitResult)e.Result;
        }
        #endregion

        #region System Info 관련 BackGroundWorker 처리
        /// <summary>
        /// Gets the ROM ID string stored by the previous stage.
        /// </summary>
        private void bgwSystemInfo_DoWork(object sender, DoWorkEventArgs e)
        {
            string ECUROMID = (string)e.Argument;

            e.Result = StaticClassUtility.GetResultSystemInfo(ECUROMID);
        }

        /// <summary>
        /// Resets the cursor and stores the result, which GetResultCommunication checks next.
        /// </summary>
        private void bgwSystemInfo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            this._resultSystemInfo = (UnitResult)e.Result;
        }
        #endregion

        #region Compact VCI RTC를 SET할 경우 BackGroundWorker 처리
        /// <summary>
        /// Runs SetRTCtoCompactVCI with no argument and no result, so this stage cannot change the
        /// outcome.
        /// </summary>
        private void bgwRTCSet_DoWork(object sender, DoWorkEventArgs e)
        {
            StaticClassUtility.SetRTCtoCompactVCI();
        }

        private void bgwRTCSet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region Compact VCI C-UBIS OFF 설정을 수행하는 경우 BackGroundWorker 처리
        /// <summary>
        /// CompactVCI calls the CompactVCI routine; every other module type calls the VCI routine.
        /// Both are passed DLL_DIALOG_INVISIBLE.
        /// </summary>
        private void bgwCUbiSOff_DoWork(object sender, DoWorkEventArgs e)
        {
            ModuleType moduleType = (ModuleType)e.Argument;

            if (moduleType == ModuleType.CompactVCI)
            {
                StaticClassUtility.OffCUbiSByCompactVCI(StaticClassUtility.DLL_DIALOG_INVISIBLE);
            }
            else
            {
                StaticClassUtility.OffCUbiSByVCI(StaticClassUtility.DLL_DIALOG_INVISIBLE);
            }
        }

        private void bgwCUbiSOff_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // do nothing
        }
        #endregion

        /// <summary>
        /// Rebuilds the device list and its parallel SetupInfo array. Both loops use the same
        /// filter (a non-empty DeviceName and a ModuleType string equal to "CompactVCI") over the
        /// same source, so entry i of the array always matches list item i.
        /// </summary>
        public void LoadSetupInfoList(string pDeviceName)
        {
            // Clearing can raise SelectedIndexChanged; the handler ignores it because SelectedItem
            // is then null.
            this.lbSetupInfoList.Items.Clear();

            SetupInfo[] setupInfo = StaticClassUtility.GetCompactVCIInfoList();
            foreach (SetupInfo pInfo in setupInfo)
            {
                if (!string.IsNullOrEmpty(pInfo.DeviceName) && pInfo.ModuleType.Equals(ModuleType.CompactVCI.ToString()))
                {
                    this.lbSetupInfoList.Items.Add(pInfo.DeviceName);
                }
            }

            if (!string.IsNullOrEmpty(pDeviceName))
            {
                // Setting SelectedItem to a name in the list raises SelectedIndexChanged, which
                // moves the view to Step2 straight away, even before the parallel array below is
                // rebuilt.
                this.lbSetupInfoList.SelectedItem = pDeviceName;
            }

            int index = 0;
            // Sized to the number of list items. Two SetupInfo entries with the same name both
            // count here, since list items are matched by position, not by name.
            SetupInfo[] setupInfo2 = new SetupInfo[this.lbSetupInfoList.Items.Count];
            foreach (var pInfo in setupInfo)
            {
                if (!string.IsNullOrEmpty(pInfo.DeviceName) && pInfo.ModuleType.Equals(ModuleType.CompactVCI.ToString()))
                {
                    setupInfo2[index] = pInfo;
                    index++;
                }
            }

            this._compactVCISetupInfoList = setupInfo2;
        }

        /// <summary>
        /// Selecting a device sets the module type and runs Step2 at once.
        /// </summary>
        private void lbSetupInfoList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lbSetupInfoList.SelectedItem != null)
            {
                StaticClassUtility.m_eModuleType = ModuleType.CompactVCI;
                this.SetStatusStep(StepStatus.Step2);
            }
        }

        /// <summary>
        /// None hides every picture and animation. Ready loads and plays the Flash movies for the
        /// module, with the picture boxes hidden. Complete swaps to still pictures with the lit key
        /// images and hides the Flash controls.
        /// </summary>
        private void SetGraphicDisplay(GraphicDisplayType displayType, ModuleType dloggerModule)
        {
            switch (displayType)
            {
                case GraphicDisplayType.None:
                    this.pbConnection.Visible = false;
                    this.pbSmartKey.Visible = false;
                    this.pbMechanicKey.Visible = false;

                    this.axswfConnection.Visible = false;
                    this.axswfSmartKey.Visible = false;
                    this.axswfMechanicKey.Visible = false;

                    this.Refresh();
                    break;
                case GraphicDisplayType.Ready:
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        // The connection movie file depends on StaticClassUtility.m_Maker. A maker
                        // value outside the two cases keeps whatever movie was loaded before.
                        switch (StaticClassUtility.m_Maker)
                        {
                            case Maker.Zalvirio:
                                this.axswfConnection.Movie = Application.StartupPath + "\\swf\\shd_cvci_pic_2.swf";
                                break;
                            case Maker.Zentemex:
                                this.axswfConnection.Movie = Application.StartupPath + "\\swf\\k_shd_cvci_pic_2.swf";
                                break;
                        }
                        // Re-applies the size match from Start, in case loading the movie changed
                        // it.
                        this.axswfConnection.Size = this.pbConnection.Size;
                    }
                    // Play runs for any module type, even when no movie was set in this call.
                    this.axswfConnection.Play();

                    // In the ready state the key movies are the "igon_off" ones. Complete switches
                    // to the "igon_on" still pictures.
                    this.axswfSmartKey.Movie = Application.StartupPath + "\\swf\\shd_smart_igon_off.swf";
                    this.axswfSmartKey.Play();

                    this.axswfMechanicKey.Movie = Application.StartupPath + "\\swf\\shd_mechanic_igon_off.swf";
                    this.axswfMechanicKey.Play();

                    this.axswfConnection.Visible = true;
                    this.axswfSmartKey.Visible = true;
                    this.axswfMechanicKey.Visible = true;

                    this.pbConnection.Visible = false;
                    this.pbSmartKey.Visible = false;
                    this.pbMechanicKey.Visible = false;

                    this.Refresh();
                    break;
                case GraphicDisplayType.Complete:
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        // The completed connection picture follows the same maker choice as the
                        // ready movie.
                        switch (StaticClassUtility.m_Maker)
                        {
                            case Maker.Zalvirio:
                                this.pbConnection.Image = Resources.shd_cvci_pic_2;
                                break;
                            case Maker.Zentemex:
                                this.pbConnection.Image = Resources.k_shd_cvci_pic_2;
                                break;
                        }
                    }
                    this.pbSmartKey.Image = Resources.shd_smart_igon_on;
                    this.pbMechanicKey.Image = Resources.shd_mechanic_igon_on;

                    this.pbConnection.Visible = true;
                    this.pbSmartKey.Visible = true;
                    this.pbMechanicKey.Visible = true;

                    this.axswfConnection.Visible = false;
                    this.axswfSmartKey.Visible = false;
                    this.axswfMechanicKey.Visible = false;

                    this.Refresh();
                    break;
            }
        }

        /// <summary>
        /// The list picture is chosen by StaticClassUtility.m_Maker, while the connection movie and
        /// picture are chosen by the maker argument. They are only replaced when the current module
        /// is CompactVCI.
        /// </summary>
        public void SetSkinTheme(Maker maker)
        {
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    this.pbCVCIList.Image = Resources.shd_cvci_pic_b;
                    break;
                case Maker.Zentemex:
                    this.pbCVCIList.Image = Resources.k_shd_cvci_pic_b;
                    break;
            }

            if (StaticClassUtility.m_eModuleType == ModuleType.CompactVCI)
            {
                switch (maker)
                {
                    case Maker.Zalvirio:
                        this.axswfConnection.Movie = Application.StartupPath + "\\swf\\shd_cvci_pic_2.swf";
                        this.pbConnection.Image = Resources.shd_cvci_pic_2;
                        break;
                    case Maker.Zentemex:
                        this.axswfConnection.Movie = Application.StartupPath + "\\swf\\k_shd_cvci_pic_2.swf";
                        this.pbConnection.Image = Resources.k_shd_cvci_pic_2;
                        break;
                }
            }

            // Restarts the connection movie with whatever Movie is now set.
            this.axswfConnection.Play();
        }

        /// <summary>
        /// Hover, leave, down and up swap in the _o, _b and _c images. Each handler checks Enabled,
        /// so a disabled button keeps the _d image set by DesableBeforeButton.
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

        /// <summary>
        /// The Next button uses the same image swap and Enabled guard as the Before button above.
        /// </summary>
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

        private void pbVCIButton_MouseHover(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    break;
                case Maker.Zentemex:
                    break;
            }
        }

        private void pbVCIButton_MouseLeave(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    break;
                case Maker.Zentemex:
                    break;
            }
        }

        private void pbVCIButton_MouseDown(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    break;
                case Maker.Zentemex:
                    break;
            }
        }

        private void pbVCIButton_MouseUp(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    break;
                case Maker.Zentemex:
                    break;
            }
        }

        /// <summary>
        /// The Enabled state and the button image are always changed together, so the picture
        /// matches whether clicks are accepted.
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

        private void DesableNextButon()
        {
            this.pbNext.Enabled = false;
            this.pbNext.Image = Resources.com_next_bt_d;
        }

        /// <summary>
        /// Sets the title and two subtitle labels through StaticClassUtility.SetFont, and the three
        /// status texts. Chinese and Korean use a 23 px title and move the labels up a few pixels;
        /// Chinese keeps the English status texts.
        /// </summary>
        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                // Any language without its own case falls through to English.
                default:
                    StaticClassUtility.SetFont(language, 25.0f, FontStyle.Regular, new Point(45, 5), this.labelTitle, "Condition");
                    StaticClassUtility.SetFont(language, 20.0f, FontStyle.Regular, new Point(97, 49), this.labelSubTitleLeft, "Selection");
                    StaticClassUtility.SetFont(language, 20.0f, FontStyle.Regular, new Point(453, 49), this.labelSubTitleCenter, "Connection");

                    this._subStateMessage[(int)ConditionConnectState.SEARCH_CVCI] = "Search Compact VCI";         // 01
                    this._subStateMessage[(int)ConditionConnectState.SEARCH_ROMID] = "Search ROM ID";              // 02
                    this._subStateMessage[(int)ConditionConnectState.SEARCH_SYSTEM] = "Search System";              // 03
                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23.0f, FontStyle.Regular, new Point(45, 3), this.labelTitle, "条件设置");
                    StaticClassUtility.SetFont(language, 20.0f, FontStyle.Regular, new Point(97, 46), this.labelSubTitleLeft, "选择设备");
                    StaticClassUtility.SetFont(language, 20.0f, FontStyle.Regular, new Point(453, 46), this.labelSubTitleCenter, "设备连接");

                    this._subStateMessage[(int)ConditionConnectState.SEARCH_CVCI] = "Search Compact VCI";         // 01
                    this._subStateMessage[(int)ConditionConnectState.SEARCH_ROMID] = "Search ROM ID";              // 02
                    this._subStateMessage[(int)ConditionConnectState.SEARCH_SYSTEM] = "Search System";              // 03
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23.0f, FontStyle.Regular, new Point(45, 1), this.labelTitle, "장치 상태");
                    StaticClassUtility.SetFont(language, 20.0f, FontStyle.Regular, new Point(97, 43), this.labelSubTitleLeft, "장치 선택");
                    StaticClassUtility.SetFont(language, 20.0f, FontStyle.Regular, new Point(453, 43), this.labelSubTitleCenter, "장치 연결");

                    this._subStateMessage[(int)ConditionConnectState.SEARCH_CVCI] = "Compact VCI 연결";         // 01
                    this._subStateMessage[(int)ConditionConnectState.SEARCH_ROMID] = "ROM ID 검색";               // 02
                    this._subStateMessage[(int)ConditionConnectState.SEARCH_SYSTEM] = "System 검색";              // 03
                    break;
            }
        }

        /// <summary>
        /// Called by the 1000 ms timer and directly by Start, RunCommunication and
        /// GetResultCommunication. Each call flips _blinkStatus, picks the stage's highlight image
        /// or the dim one, and places the status text left, centre or right for the first, second
        /// or third stage.
        /// </summary>
        private void timer_ConnectionDetail_Tick(object sender, EventArgs e)
        {
            this._blinkStatus = !this._blinkStatus;
            Image connectImg;

            switch (this._connectionSubProcess)
            {
                case ConditionConnectState.SEARCH_CVCI:
                    if (this._blinkStatus)
                    {
                        connectImg = Resources.condition_h_1;
                    }
                    else
                    {
                        connectImg = Resources.condition_dis;
                    }
                    this.labelStatus.Visible = true;
                    this.labelStatus.TextAlign = ContentAlignment.MiddleLeft;
                    this.labelStatus.Text = this._subStateMessage[(int)ConditionConnectState.SEARCH_CVCI];
                    break;
                case ConditionConnectState.SEARCH_ROMID:
                    if (this._blinkStatus)
                    {
                        connectImg = Resources.condition_h_2;
                    }
                    else
                    {
                        connectImg = Resources.condition_dis;
                    }
                    this.labelStatus.Visible = true;
                    this.labelStatus.TextAlign = ContentAlignment.MiddleCenter;
                    this.labelStatus.Text = this._subStateMessage[(int)ConditionConnectState.SEARCH_ROMID];
                    break;
                case ConditionConnectState.SEARCH_SYSTEM:
                    if (this._blinkStatus)
                    {
                        connectImg = Resources.condition_h_3;
                    }
                    else
                    {
                        connectImg = Resources.condition_dis;
                    }
                    this.labelStatus.Visible = true;
                    this.labelStatus.TextAlign = ContentAlignment.MiddleRight;
                    this.labelStatus.Text = this._subStateMessage[(int)ConditionConnectState.SEARCH_SYSTEM];
                    break;
                // READY, COMPLETE and any other state show the dim image and hide the label.
                case ConditionConnectState.READY:
                case ConditionConnectState.COMPLETE:
                default:
                    connectImg = Resources.condition_dis;
                    this.labelStatus.Visible = false;
                    break;
            }
            // A new Bitmap copy is made so that MakeTransparent changes the copy, not the shared
            // resource image; white pixels become see-through over the background.
            Bitmap bmp = new Bitmap(connectImg);
            bmp.MakeTransparent(Color.White);
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = bmp;
        }

        /// <summary>
        /// Blocks Before, Next and the device list while blocking work runs. The DoEvents loops
        /// still deliver clicks, so without this a click could start another step mid-sequence.
        /// </summary>
        private void EnableControls(bool bEnable)
        {
            this.pbBefore.Enabled = bEnable;
            this.pbNext.Enabled = bEnable;
            this.lbSetupInfoList.Enabled = bEnable;
        }
    }
}
