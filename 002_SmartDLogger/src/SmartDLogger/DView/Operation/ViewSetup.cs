using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.DForm;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Operation
{
    /// <summary>
    /// The ViewSetup
    /// </summary>
    public partial class ViewSetup : UserControl
    {
        #region Internal Variables

        /// <summary>
        /// The Result of Connecting Compact VCI
        /// </summary>
        private UnitResult _resultConnection = new UnitResult();

        /// <summary>
        /// The List of Setup Information
        /// </summary>
        private SetupInfo[] _setupInfoList = new SetupInfo[0];

        /// <summary>
        /// The Port Number of Selected Compact VCI on "lbSetupList"
        /// </summary>
        private string _sPortNumber = string.Empty;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ViewSetup class.
        /// </summary>
        public ViewSetup()
        {
            // Only builds the controls and wires their event handlers; no stored setup data is
            // read here, so the list stays empty until Start runs Initialization.
            InitializeComponent();
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Start ViewSetup
        /// </summary>
        public void Start()
        {
            //----------------------------------------------
            // Initialization
            //----------------------------------------------
            Initialization();
        }

        /// <summary>
        /// Initialization
        /// </summary>
        private void Initialization()
        {
            //----------------------------------------------
            // Initialize Search Information
            //----------------------------------------------
            this.tbCOMPort.Text = string.Empty;
            // The serial number box is read-only, so apart from this clearing its text is only
            // ever set by a successful search; Register relies on that to require a search before
            // an item can be saved.
            this.tbSerialNo.Text = string.Empty;
            // The device name box is the one search field meant for typing; its maximum length of
            // 30 limits only what is typed, not what the search loop writes into it.
            this.tbDeviceName.Text = string.Empty;

            //----------------------------------------------
            // Initialize Setup Information
            //----------------------------------------------
            this.InitSetupInfoData();

            //----------------------------------------------
            // Load Setup Information List
            //----------------------------------------------
            this.LoadSetupInfoList(string.Empty);
        }

        #endregion

        #region Search Button which is Include Connecting Compact VCI and Updating Compact VCI Firmware

        /// <summary>
        /// Click event and SearchButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonSearch_Click(object sender, EventArgs e)
        {
            //----------------------------------------------
            // Initialize 'Setup Information List'
            //----------------------------------------------
            this.lbSetupList.SelectedItem = null;

            //----------------------------------------------
            // Initialize 'Setup Information'
            //----------------------------------------------
            this.InitSetupInfoData();

            //----------------------------------------------
            // Get Searching Result which is Include Connecting Compact VCI and Updating Compact VCI Firmware
            //----------------------------------------------
            UnitResult resultSearch = new UnitResult();

            // Although the connection attempts run on a background worker, this call does not
            // return until every port it needs to try has finished, because the method below pumps
            // messages in a loop instead of returning early.
            resultSearch = this.GetResultSearchCompactVCIAndFWUpdate();

            //----------------------------------------------
            // In Case of Result is True
            //----------------------------------------------
            if (resultSearch.IsResult)
            {
                //----------------------------------------------
                // In Case of ExceptionProcessType is FirmwareUpdate
                //----------------------------------------------
                if (resultSearch.ExceptionProcessType == ExceptionProcessType.FirmwareUpdate)
                {
                    // A successful result can carry a request for a firmware update in
                    // ExceptionProcessType; its ExceptionProcessValue is then read as the kind of
                    // update to run. A successful result of any other type ends here and leaves
                    // the found device in the text boxes, ready for Register.
                    FWUpdateType fwUpdateType = (FWUpdateType)resultSearch.ExceptionProcessValue;

                    //----------------------------------------------
                    // Show Firmware Update View
                    //----------------------------------------------
                    FormMain parent = this.ParentForm as FormMain;

                    // The parent is obtained with an "as" cast, so this control must be hosted in
                    // a FormMain; under any other form parent is null and this call throws.
                    parent.SetOperationView(OperationView.FWUpdate, true);   // ViewFWUpdate

                    //----------------------------------------------
                    // Start Auto Firmware Update
                    //----------------------------------------------
                    parent.SetAutoFirmwareUpdate(
                        OperationView.Setup,
                        this._sPortNumber,
                        fwUpdateType);
                }
            }
            //----------------------------------------------
            // In Case of Result is False
            //----------------------------------------------
            else if (resultSearch.DialogMessage == null)
            {
                // A false search result ends here when no port connected; rejected COM port text
                // has already shown its own dialog.
                resultSearch.DialogMessage = Settings.Default.VIEW_SETUP_MESSAGE_BLUETOOTHCheck;
                // Only failures that have not yet shown a dialog reach this point: a failed port
                // scan, or an empty port list, with no message of its own.
                resultSearch.DialogType = DialogType.Caution;
                resultSearch.DialogButton = DialogButton.Ok;
                resultSearch.IsResult = false;

                // The dialog is built from the same result object, so the message, type and
                // buttons set just above decide what the user sees.
                FormMessage dialog = new FormMessage(resultSearch);

                // ShowDialog is modal and blocks this click handler until the user dismisses the
                // message.
                dialog.ShowDialog();

                return;
            }
        }

        /// <summary>
        /// Get Searching Result which is Include Connecting Compact VCI and Updating Compact VCI Firmware
        /// </summary>
        /// <returns>Result of Searching</returns>
        private UnitResult GetResultSearchCompactVCIAndFWUpdate()
        {
            //----------------------------------------------
            // Initialize Rstul
            //----------------------------------------------
            UnitResult result = new UnitResult();

            //----------------------------------------------
            // Get com port information.
            //----------------------------------------------
            string[] portArray;

            // An empty COM port box means every port reported by COMPortInfo is tried in turn; any
            // typed text is validated and then tried as the only port.
            if (String.IsNullOrEmpty(this.tbCOMPort.Text))
            {
                // If no ports are reported the array is empty, the loop below never runs, and the
                // freshly created UnitResult is returned unchanged.
                portArray = COMPortInfo.GetComportName().ToArray();
            }
            else
            {
                //----------------------------------------------
                // Validate COM Port Text
                //----------------------------------------------
                if (this.GetValidateCOMPortText(this.tbCOMPort.Text) == false)
                {
                    // Setting DialogMessage here also tells the caller that a dialog has already
                    // been shown, so its own fallback message is skipped.
                    result.DialogMessage = Settings.Default.VIEW_SETUP_MESSAGE_COMPortValidationWrong;
                    result.DialogType = DialogType.Caution;
                    result.DialogButton = DialogButton.Ok;
                    result.IsResult = false;

                    //----------------------------------------------
                    // Show Dialog
                    //----------------------------------------------
                    FormMessage dialog = new FormMessage(result);

                    // The dialog is shown here rather than by the caller because the method
                    // returns at once, before any connection attempt.
                    dialog.ShowDialog();

                    // The typed text stays in the COM port box, so the user can correct it and
                    // search again.
                    return result;
                }

                // A one-element array lets a typed port go through the same loop as a scan over
                // all reported ports.
                string[] tempPortArray = { this.tbCOMPort.Text };

                // From here on both cases share the same loop and the same result handling.
                portArray = tempPortArray;
            }

            //----------------------------------------------
            // Using BackgroundWorker, Connect All COM Ports one port by one port
            //----------------------------------------------
            foreach (string portNameSerached in portArray)
            {
                //----------------------------------------------
                // Get Validated Used Compact VCI Port Name 
                //----------------------------------------------
                string validatedPortName = 
                    StaticClassUtility.GetValidatedPortName(portNameSerached);

                //----------------------------------------------
                // Get Validated Used Compact VCI Port Number 
                //----------------------------------------------
                string validatedPortNumber = 
                    StaticClassUtility.GetValidatedPortNumber(validatedPortName);

                //----------------------------------------------
                // Update Compact VCI Port Name 
                //----------------------------------------------
                this.tbCOMPort.Text = validatedPortName;

                //----------------------------------------------
                // Start 'BackgroundWorker'
                //----------------------------------------------
                this.bgwConnection.RunWorkerAsync(validatedPortNumber);

                //----------------------------------------------
                // Loop for 'BackgroundWorker'
                //----------------------------------------------
                while (this.bgwConnection.IsBusy)
                {
                    // The wait cursor and disabled state are set again on every pass of this
                    // polling loop; the completed handler restores both once the worker finishes.
                    this.Cursor = Cursors.AppStarting;
                    // Disabling the control stops clicks on it while DoEvents runs, so a second
                    // Search cannot re-enter and call RunWorkerAsync on a worker that is still
                    // busy, which BackgroundWorker rejects with an InvalidOperationException.
                    this.Enabled = false;

                    //----------------------------------------------
                    // Let application to be processed
                    //----------------------------------------------
                    Application.DoEvents();
                }

                //----------------------------------------------
                // Get Result of 'BackgroundWorker'
                //----------------------------------------------
                result = this._resultConnection;

                //----------------------------------------------
                // In Case of Result is False (Not Connected of Compact VCI)
                //----------------------------------------------
                if (result.IsResult == false)
                {
                    //----------------------------------------------
                    // Clear ViewSetup Screen
                    //----------------------------------------------
                    this.InitSearchInfoData();

                    // A failed port clears all three search boxes, including the port name written
                    // just above, and the next port is tried. If every port fails, the method
                    // returns the last port's failed result.
                    continue;
                }

                //----------------------------------------------
                // Edit Device Name eg. Adapter Serial[, Port Number]
                //----------------------------------------------
                this.tbSerialNo.Text = result.StringValue;
                // The generated device name joins the serial number, a literal "c" and the port
                // number; for example, serial "A123" on port number "5" gives "A123c5". The user
                // may edit it before registering.
                this.tbDeviceName.Text = this.tbSerialNo.Text + "c" + validatedPortNumber;

                //----------------------------------------------
                // Keep Port Number on Global Variable
                //----------------------------------------------
                this._sPortNumber = validatedPortNumber;

                //// Change Focus
                this.tbDeviceName.Focus();

                // The scan stops at the first port that connects, so later ports are not probed
                // and the returned result is this successful one.
                break;
            }

            // The result is either the validation failure, the last port's result, or the
            // untouched initial result when no port was tried.
            return result;
        }

        /// <summary>
        /// Initialize Search Information Data
        /// </summary>
        private void InitSearchInfoData()
        {
            //----------------------------------------------
            // Initialize 'Search Information'
            //----------------------------------------------
            this.tbCOMPort.Text = string.Empty;
            // Clearing the serial number also disables Register until the next successful search,
            // because Register checks that this box is not empty.
            this.tbSerialNo.Text = string.Empty;
            // The device name is cleared together with the serial number so a name generated for
            // one port is not kept for another.
            this.tbDeviceName.Text = string.Empty;
        }

        /// <summary>
        /// Initialize Setup Information Data
        /// </summary>
        private void InitSetupInfoData()
        {
            //----------------------------------------------
            // Initialize Setup Information
            //----------------------------------------------
            this.laDeviceNameValue.Text = string.Empty;
            // Clearing the right-hand detail labels stops details of a previously selected entry
            // from showing after a new search or a delete; these labels size themselves to their
            // text.
            this.laModuleTypeValue.Text = string.Empty;
            this.laSerialNoValue.Text = string.Empty;
            this.laCOMPortValue.Text = string.Empty;
            // All five detail labels are cleared together so the panel never shows a mix of two
            // entries.
            this.laPortNumberValue.Text = string.Empty;
        }

        /// <summary>
        /// DoWork event handler of background worker.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">DoWorkEventArgs's instance object.</param>
        private void bgwConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            //----------------------------------------------
            // Convert Parameter to String
            //----------------------------------------------
            string strPortNumber = (string)e.Argument;
            
            //----------------------------------------------
            // Get Result by using Static Class Utility
            //----------------------------------------------
            e.Result = StaticClassUtility.GetResultCompactVCIConnection(strPortNumber);
        }

        /// <summary>
        /// RunWorkerCompleted event handler of background worker.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">RunWorkerCompletedEventArgs's instance object.</param>
        private void bgwConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //----------------------------------------------
            // Get Result
            //----------------------------------------------
            this._resultConnection = (UnitResult)e.Result;

            //----------------------------------------------
            // Button Enable 
            //----------------------------------------------
            this.Enabled = true;
            // Restoring the cursor and enabled state here is what ends the visual busy state; the
            // polling loop then sees the worker is no longer busy and reads _resultConnection.
            this.Cursor = Cursors.Default;
        }

        #endregion

        #region Set Skin Theme and Language
   
        /// <summary>
        /// Set Skin Theme
        /// </summary>
        /// <param name="maker">Maker Type</param>
        /// <param name="language">Language Type</param>
        public void SetSkinTheme(Maker maker, Language language)
        {
            // Only the two handled maker values change the images; any other value leaves the
            // boxes and icons as they were, which at first are the images set by the designer.
            switch (maker)
            {
                case Maker.Zalvirio:

                    // These are the same images the designer assigns, so this branch restores the
                    // default look after the other maker's images were shown.
                    this.pbSearch.Image =       Resources.convertor_box_1;       // Connection Search Box
                    this.pbCOMPort.Image =      Resources.stp_search_box_1;       // COM Port Box
                    this.pbSerialNo.Image =     Resources.stp_search_box_2;       // Serial No Box
                    this.pbDeviceName.Image =   Resources.stp_search_box_3;       // Device Name Box
                    
                    // 'T' Icon
                    this.pbBulletCOMPort.Image = Resources.stp_t_icon;    // 'T' Icon
                    // The same bullet icon is shared by all three search labels, so they change
                    // together.
                    this.pbBulletSerialNo.Image = Resources.stp_t_icon;    // 'T' Icon
                    this.pbBulletDeviceName.Image = Resources.stp_t_icon;    // 'T' Icon

                    break;

                // The second maker uses the "k_"-prefixed variants of the same five images,
                // keeping sizes and positions unchanged.
                case Maker.Zentemex:

                    this.pbSearch.Image = Resources.k_convertor_box_1;       // Connection Search Box
                    this.pbCOMPort.Image = Resources.k_stp_search_box_1;       // COM Port Box
                    this.pbSerialNo.Image = Resources.k_stp_search_box_2;       // Serial No Box
                    this.pbDeviceName.Image = Resources.k_stp_search_box_3;       // Device Name Box

                    // 'T' Icon
                    this.pbBulletCOMPort.Image = Resources.k_stp_t_icon;    // 'T' Icon
                    // Each bullet is switched to the matching variant so it matches the boxes
                    // above.
                    this.pbBulletSerialNo.Image = Resources.k_stp_t_icon;    // 'T' Icon
                    this.pbBulletDeviceName.Image = Resources.k_stp_t_icon;    // 'T' Icon

                    break;
            }
        }

        /// <summary>
        /// Set Font and Language
        /// </summary>
        /// <param name="language">Language Type</param>
        public void SetLanguage(Language language)
        {
            // The first switch sets label text, font size and position through
            // StaticClassUtility.SetFont; the second switch swaps the button images. The detail
            // titles keep their current locations, while the search labels and the main title get
            // a position for each language.
            switch (language)
            {
                // For English the search labels sit at y 78 and 130 and the main title at size 25
                // and y 5; the other languages shift these a few pixels.
                case Language.English:

                    // 'Main Title' Text
                    StaticClassUtility.SetFont(language, 25, FontStyle.Regular, new Point(45, 5), 
                        this.laMainTitle, "Setup");

                    // 'Search Information's Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 78), 
                        this.laCOMPort, "COM Port");

                    // The device name label sits 52 pixels below the COM port label in every
                    // branch (for example 130 against 78 here).
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 130), 
                        this.laDeviceName, "Device Name");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(379, 78), 
                        this.laSerialNo, "Serial No");

                    // 'Setup Information Title Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laDeviceNameTitle.Location, 
                        this.laDeviceNameTitle, "Device Name :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laModuleTypeTitle.Location, 
                        this.laModuleTypeTitle, "Module Type :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laSerialNoTitle.Location, 
                        this.laSerialNoTitle, "Serial No :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laCOMPortTitle.Location, 
                        this.laCOMPortTitle, "COM Port :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laPortNumberTitle.Location,
                        this.laPortNumberTitle, "Port Number :");

                    break;

                // For Chinese the title uses size 23 at y 3 and the search labels move up 3
                // pixels, to y 75 and 127.
                case Language.中國語:

                    // 'Main Title' Text
                    StaticClassUtility.SetFont(language, 23, FontStyle.Regular, new Point(45, 3),
                        this.laMainTitle, "环境设置程序");

                    // 'Search Information's Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 75),
                        this.laCOMPort, "COM 端口");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 127),
                        this.laDeviceName, "设备名称");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(379, 75),
                        this.laSerialNo, "序列号");

                    // 'Setup Information Title Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laDeviceNameTitle.Location,
                        this.laDeviceNameTitle, "设备名称 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laModuleTypeTitle.Location,
                        this.laModuleTypeTitle, "模块类型 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laSerialNoTitle.Location,
                        this.laSerialNoTitle, "序列号 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laCOMPortTitle.Location,
                        this.laCOMPortTitle, "COM 端口 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laPortNumberTitle.Location, 
                        this.laPortNumberTitle, "端口号 :");

                    break;

                // For Korean the title uses size 23 at y 1 and the search labels move up 5 pixels,
                // to y 73 and 125.
                case Language.한국어:

                    // 'Main Title' Text
                    StaticClassUtility.SetFont(language, 23, FontStyle.Regular, new Point(45, 1),
                        this.laMainTitle, "장치 셋업");

                    // 'Search Information's Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 73),
                        this.laCOMPort, "COM 포트");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 125),
                        this.laDeviceName, "장치이름");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(379, 73),
                        this.laSerialNo, "제품번호");

                    // 'Setup Information Title Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laDeviceNameTitle.Location,
                        this.laDeviceNameTitle, "장치이름 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laModuleTypeTitle.Location,
                        this.laModuleTypeTitle, "모듈타입 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laSerialNoTitle.Location,
                        this.laSerialNoTitle, "제품번호 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laCOMPortTitle.Location,
                        this.laCOMPortTitle, "COM 포트 :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laPortNumberTitle.Location,
                        this.laPortNumberTitle, "포트번호 :");

                    break;

                // The default branch uses the English texts and title, but places the search
                // labels at the Korean offsets (y 73 and 125).
                default:

                    // 'Main Title' Text
                    StaticClassUtility.SetFont(language, 25, FontStyle.Regular, new Point(45, 5),
                        this.laMainTitle, "Setup");

                    // 'Search Information's Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 73),
                        this.laCOMPort, "COM Port");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(76, 125),
                        this.laDeviceName, "Device Name");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, new Point(379, 73),
                        this.laSerialNo, "Serial No");

                    // 'Setup Information Title Label' Text
                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laDeviceNameTitle.Location,
                        this.laDeviceNameTitle, "Device Name :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laModuleTypeTitle.Location,
                        this.laModuleTypeTitle, "Module Type :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laSerialNoTitle.Location,
                        this.laSerialNoTitle, "Serial No :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laCOMPortTitle.Location,
                        this.laCOMPortTitle, "COM Port :");

                    StaticClassUtility.SetFont(language, 20, FontStyle.Regular, this.laPortNumberTitle.Location,
                        this.laPortNumberTitle, "Port Number :");
                    
                    break;
            }

            // Button images follow a suffix pattern used by the mouse handlers below: "_b" is the
            // resting image, "_o" is set on hover and "_c" on mouse down.
            switch (language)
            {
                case Language.English:

                    // Search Button
                    this.pbButtonSearch.Image = Resources.convertor_bt_5_b;

                    // Register Button
                    this.pbButtonRegister.Image = Resources.stp_register_bt_b;

                    // Delete Button
                    this.pbButtonDelete.Image = Resources.stp_delete_bt_b;

                    // Close Button
                    this.pbButtonClose.Image = Resources.stp_close_bt_b;

                    break;

                // The Chinese button images carry the "chi_" prefix on the same base names.
                case Language.中國語:

                    // Search Button
                    this.pbButtonSearch.Image = Resources.chi_convertor_bt_5_b;

                    // Register Button
                    this.pbButtonRegister.Image = Resources.chi_stp_register_bt_b;

                    // Delete Button
                    this.pbButtonDelete.Image = Resources.chi_stp_delete_bt_b;

                    // Close Button
                    this.pbButtonClose.Image = Resources.chi_stp_close_bt_b;

                    break;

                // The Korean button images carry the "kor_" prefix on the same base names.
                case Language.한국어:

                    // Search Button
                    this.pbButtonSearch.Image = Resources.kor_convertor_bt_5_b;

                    // Register Button
                    this.pbButtonRegister.Image = Resources.kor_stp_register_bt_b;

                    // Delete Button
                    this.pbButtonDelete.Image = Resources.kor_stp_delete_bt_b;

                    // Close Button
                    this.pbButtonClose.Image = Resources.kor_stp_close_bt_b;

                    break;

                // Any other language falls back to the unprefixed English button images.
                default:

                    // Search Button
                    this.pbButtonSearch.Image = Resources.convertor_bt_5_b;

                    // Register Button
                    this.pbButtonRegister.Image = Resources.stp_register_bt_b;

                    // Delete Button
                    this.pbButtonDelete.Image = Resources.stp_delete_bt_b;

                    // Close Button
                    this.pbButtonClose.Image = Resources.stp_close_bt_b;

                    break;
            }
        }

        #endregion

        #region Close Button

        /// <summary>
        /// Click event and CloseButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonClose_Click(object sender, EventArgs e)
        {
            // Closing only hides the control; the search fields, selection and detail labels keep
            // their contents until Start runs Initialization again.
            this.Visible = false;
        }

        #endregion

        #region Search Button

        /// <summary>
        /// Mouse Hover event to SearchButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonSearch_MouseHover(object sender, EventArgs e)
        {
            // Mouse-state handlers read the global StaticClassUtility.m_Language rather than a
            // value kept by this control, so they follow whatever language was set last anywhere
            // in the program.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonSearch.Image = Resources.convertor_bt_5_o;

                    break;

                case Language.中國語:

                    this.pbButtonSearch.Image = Resources.chi_convertor_bt_5_o;

                    break;

                case Language.한국어:

                    this.pbButtonSearch.Image = Resources.kor_convertor_bt_5_o;

                    break;

                // For languages other than the three handled ones no image is swapped, so the
                // button keeps the image set by SetLanguage and shows no hover effect.
                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Leave event to SearchButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonSearch_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the button restores the resting image, undoing both the hover and the
            // pressed images.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonSearch.Image = Resources.convertor_bt_5_b;

                    break;

                case Language.中國語:

                    this.pbButtonSearch.Image = Resources.chi_convertor_bt_5_b;

                    break;

                case Language.한국어:

                    this.pbButtonSearch.Image = Resources.kor_convertor_bt_5_b;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Down event to SearchButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonSearch_MouseDown(object sender, MouseEventArgs e)
        {
            // The pressed image is shown while the mouse button is down; MouseUp or MouseLeave
            // sets the resting image again.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonSearch.Image = Resources.convertor_bt_5_c;

                    break;

                case Language.中國語:

                    this.pbButtonSearch.Image = Resources.chi_convertor_bt_5_c;

                    break;

                case Language.한국어:

                    this.pbButtonSearch.Image = Resources.kor_convertor_bt_5_c;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Up event to SearchButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonSearch_MouseUp(object sender, MouseEventArgs e)
        {
            // After release the resting image is shown even if the pointer is still over the
            // button; hover does not fire again until the pointer leaves and re-enters.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonSearch.Image = Resources.convertor_bt_5_b;

                    break;

                case Language.中國語:

                    this.pbButtonSearch.Image = Resources.chi_convertor_bt_5_b;

                    break;

                case Language.한국어:

                    this.pbButtonSearch.Image = Resources.kor_convertor_bt_5_b;

                    break;

                default:

                    break;
            }
        }

        #endregion

        #region Register Button

        /// <summary>
        /// Click event and RegisterButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonRegister_Click(object sender, EventArgs e)
        {
            //----------------------------------------------
            // Validate 'Search Information' Data for AddItem(Setup Information)
            //----------------------------------------------
            if (!string.IsNullOrEmpty(this.tbSerialNo.Text) && !string.IsNullOrEmpty(this.tbDeviceName.Text))
            {
                //----------------------------------------------
                // Make New Setup Information Item
                //----------------------------------------------
                SetupInfo setupInfoItem = new SetupInfo();

                // Values are trimmed before saving, so spaces around a typed device name are not
                // stored.
                setupInfoItem.DeviceName = this.tbDeviceName.Text.Trim();
                // The module type is derived from the serial number by StaticClassUtility and
                // stored as the text of the returned value.
                setupInfoItem.ModuleType = StaticClassUtility.GetModuleTypeBySrialNo(this.tbSerialNo.Text.Trim()).ToString();
                // The serial number here can only come from the last successful search, because
                // the box is read-only.
                setupInfoItem.SerialNo = this.tbSerialNo.Text.Trim();
                // The port name is the text the search loop wrote into the COM port box for the
                // port that connected.
                setupInfoItem.PortName = this.tbCOMPort.Text.Trim();
                // _sPortNumber is set only on a successful search and is not cleared on failure;
                // because failure also clears the serial number, Register cannot reach here with a
                // stale port number from an earlier search.
                setupInfoItem.PortNumber = this._sPortNumber;

                //----------------------------------------------
                // Validate Duplication Setup Information
                //----------------------------------------------
                if (IsExistSetupInfo(_setupInfoList, setupInfoItem) == false)
                {
                    // INI파일내 COM Port의 항목 위치
                    int itemIndex = this.lbSetupList.Items.Count;

                    // INI파일상의 COM Port 항목 갯수
                    int totalCount = itemIndex + 1;

                    //----------------------------------------------
                    // Setup Information에 저장된 전체 Setup Information의 갯수를 저장한다.
                    //----------------------------------------------
                    StaticClassUtility.SaveSetupCountINIFile(totalCount);

                    //----------------------------------------------
                    // Setup Information에 저장된 전체 Setup Information의 리스트를 저장한다.
                    //----------------------------------------------
                    StaticClassUtility.SaveSetupItemINIFile(setupInfoItem, itemIndex);
                }

                //----------------------------------------------
                // Clear ViewSetup Screen
                //----------------------------------------------
                this.InitSearchInfoData();

                // Change Setup Information List and Settings
                this.LoadSetupInfoList(setupInfoItem.DeviceName);

                // Change Device Name by Login Status
                FormMain parent = this.ParentForm as FormMain;

                // After a register, even one skipped as a duplicate, the parent is told the device
                // name only while a user is logged in; otherwise it gets an empty name.
                parent.LoadConditionViewSetupInfo(
                    StaticClassUtility.m_bIsLogined == true ? setupInfoItem.DeviceName : string.Empty);
            }
        }

        /// <summary>
        /// Check Exisitng Setup Information on Setup Information List
        /// </summary>
        /// <param name="setupInfoList">List of Setup Information</param>
        /// <param name="setupInfoItem">Setup Information</param>
        /// <returns>Validation Existing Setup Information</returns>
        private bool IsExistSetupInfo(SetupInfo[] setupInfoList, SetupInfo setupInfoItem)
        {
            // Returns false for an empty list, so the first item registered is always saved.
            bool result = false;

            // A linear scan over the array loaded by LoadSetupInfoList; entries without a device
            // name are still compared, even though they are not shown in the list box.
            foreach (SetupInfo setupInfo in setupInfoList)
            {
                // What counts as a duplicate is decided by SetupInfo.Equals; the search stops at
                // the first match.
                if (setupInfo.Equals(setupInfoItem))
                {
                    result = true;

                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Mouse Hover event to RegisterButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonRegister_MouseHover(object sender, EventArgs e)
        {
            // Hover shows the "_o" variant for the current global language; unhandled languages
            // keep the current image.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonRegister.Image = Resources.stp_register_bt_o;

                    break;

                case Language.中國語:

                    this.pbButtonRegister.Image = Resources.chi_stp_register_bt_o;

                    break;

                case Language.한국어:

                    this.pbButtonRegister.Image = Resources.kor_stp_register_bt_o;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Leave event to RegisterButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonRegister_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the button always puts back the resting image for the three handled
            // languages.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonRegister.Image = Resources.stp_register_bt_b;

                    break;

                case Language.中國語:

                    this.pbButtonRegister.Image = Resources.chi_stp_register_bt_b;

                    break;

                case Language.한국어:

                    this.pbButtonRegister.Image = Resources.kor_stp_register_bt_b;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Down event to RegisterButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonRegister_MouseDown(object sender, MouseEventArgs e)
        {
            // The pressed image lasts until MouseUp or MouseLeave replaces it.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonRegister.Image = Resources.stp_register_bt_c;

                    break;

                case Language.中國語:

                    this.pbButtonRegister.Image = Resources.chi_stp_register_bt_c;

                    break;

                case Language.한국어:

                    this.pbButtonRegister.Image = Resources.kor_stp_register_bt_c;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Up event to RegisterButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonRegister_MouseUp(object sender, MouseEventArgs e)
        {
            // Release restores the resting image, matching the image SetLanguage assigned.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonRegister.Image = Resources.stp_register_bt_b;

                    break;

                case Language.中國語:

                    this.pbButtonRegister.Image = Resources.chi_stp_register_bt_b;

                    break;

                case Language.한국어:

                    this.pbButtonRegister.Image = Resources.kor_stp_register_bt_b;

                    break;

                default:

                    break;
            }
        }

        #endregion

        #region Delete Button

        /// <summary>
        /// Changed event to IndexSetupList
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void lbSetupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of selection refreshes the right-hand detail labels; a change to no
            // selection leaves them as they are.
            this.SetSetupData();
        }

        /// <summary>
        /// Selected event of setup information
        /// </summary>
        private void SetSetupData()
        {
            // A null selection, for example after Search clears it, leaves the detail labels as
            // they were, so callers clear them first through InitSetupInfoData.
            if (this.lbSetupList.SelectedItem != null)
            {
                //----------------------------------------------
                // Update Setup Information on 
                //----------------------------------------------
                SetupInfo setupInfo = this._setupInfoList[this.lbSetupList.SelectedIndex];
                
                // The list box index is used directly as an index into _setupInfoList, so it reads
                // the right entry only while the list box holds one line per array entry in the
                // same order.
                this.laDeviceNameValue.Text = setupInfo.DeviceName;
                this.laModuleTypeValue.Text = setupInfo.ModuleType;
                this.laSerialNoValue.Text = setupInfo.SerialNo;
                this.laCOMPortValue.Text = setupInfo.PortName;
                this.laPortNumberValue.Text = setupInfo.PortNumber;
            }
        }

        /// <summary>
        /// Load Setup List
        /// </summary>
        /// <param name="selectedDevice">Device Name</param>
        private void LoadSetupInfoList(string selectedDevice)
        {
            //----------------------------------------------
            // Load SetupList
            //----------------------------------------------
            this._setupInfoList = StaticClassUtility.GetCompactVCIInfoList();

            //----------------------------------------------
            // Initialize SetupList
            //----------------------------------------------
            this.lbSetupList.Items.Clear();

            //----------------------------------------------
            // Set SetupList
            //----------------------------------------------
            foreach (SetupInfo info in this._setupInfoList)
            {
                // Device Name이 없을 경우 추가하지 않는다.
                if (!string.IsNullOrEmpty(info.DeviceName))
                {
                    // Entries with an empty or null device name are loaded into _setupInfoList but
                    // not shown, so such an entry has no line in the list box.
                    this.lbSetupList.Items.Add(info.DeviceName);
                }
            }

            //----------------------------------------------
            // Selecte Device
            //----------------------------------------------
            if (!string.IsNullOrEmpty(selectedDevice))
            {
                // Selecting by name picks the first list line equal to the text, so with repeated
                // device names the earliest entry is shown.
                this.lbSetupList.SelectedItem = selectedDevice;

                // SetSetupData is called explicitly so the details are filled even when the
                // selection change does not raise SelectedIndexChanged, for example when the same
                // index is selected again.
                this.SetSetupData();
            }
        }

        /// <summary>
        /// Click event and DeleteButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonDelete_Click(object sender, EventArgs e)
        {
            //----------------------------------------------
            // Use 'Setup Information List' Selected
            //----------------------------------------------
            if (this.lbSetupList.SelectedItems.Count == 1)
            {
                //----------------------------------------------
                // Delete Item in 'Setup Information List'
                //----------------------------------------------
                int selectedIndex = lbSetupList.SelectedIndex;

                // The stored item is deleted by its list box position, so the stored item at that
                // position must be the one shown on that line.
                StaticClassUtility.DeleteSetupItemINIFile(selectedIndex);

                //----------------------------------------------
                // Clear Setup Information on ViewSetup
                //----------------------------------------------
                this.LoadSetupInfoList(string.Empty);

                //----------------------------------------------
                // Clear ViewSetup Screen
                //----------------------------------------------
                this.InitSetupInfoData();

                //----------------------------------------------
                // Change Device Name by Login Status
                //----------------------------------------------
                FormMain parent = this.ParentForm as FormMain;
                // After a delete the parent is always given an empty device name, whatever the
                // login state.
                parent.LoadConditionViewSetupInfo(string.Empty);
            }
        }

        /// <summary>
        /// Mouse Hover event to DeleteButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonDelete_MouseHover(object sender, EventArgs e)
        {
            // Hover swaps in the "_o" delete image for the global language; unhandled languages
            // keep the current image.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonDelete.Image = Resources.stp_delete_bt_o;

                    break;

                case Language.中國語:

                    this.pbButtonDelete.Image = Resources.chi_stp_delete_bt_o;

                    break;

                case Language.한국어:

                    this.pbButtonDelete.Image = Resources.kor_stp_delete_bt_o;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Leave event to DeleteButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonDelete_MouseLeave(object sender, EventArgs e)
        {
            // Leaving resets the delete button to its resting image.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonDelete.Image = Resources.stp_delete_bt_b;

                    break;

                case Language.中國語:

                    this.pbButtonDelete.Image = Resources.chi_stp_delete_bt_b;

                    break;

                case Language.한국어:

                    this.pbButtonDelete.Image = Resources.kor_stp_delete_bt_b;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Down event to DeleteButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonDelete_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse down shows the pressed delete image until release or leave.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonDelete.Image = Resources.stp_delete_bt_c;

                    break;

                case Language.中國語:

                    this.pbButtonDelete.Image = Resources.chi_stp_delete_bt_c;

                    break;

                case Language.한국어:

                    this.pbButtonDelete.Image = Resources.kor_stp_delete_bt_c;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Up event to DeleteButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonDelete_MouseUp(object sender, MouseEventArgs e)
        {
            // Release returns the delete button to its resting image.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonDelete.Image = Resources.stp_delete_bt_b;

                    break;

                case Language.中國語:

                    this.pbButtonDelete.Image = Resources.chi_stp_delete_bt_b;

                    break;

                case Language.한국어:

                    this.pbButtonDelete.Image = Resources.kor_stp_delete_bt_b;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Hover event to CloseButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonClose_MouseHover(object sender, EventArgs e)
        {
            // Hover on Close follows the same pattern as the other buttons, using the "_o"
            // variant.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonClose.Image = Resources.stp_close_bt_o;

                    break;

                case Language.中國語:

                    this.pbButtonClose.Image = Resources.chi_stp_close_bt_o;

                    break;

                case Language.한국어:

                    this.pbButtonClose.Image = Resources.kor_stp_close_bt_o;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Leave event to CloseButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonClose_MouseLeave(object sender, EventArgs e)
        {
            // Leaving Close restores its resting image.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonClose.Image = Resources.stp_close_bt_b;

                    break;

                case Language.中國語:

                    this.pbButtonClose.Image = Resources.chi_stp_close_bt_b;

                    break;

                case Language.한국어:

                    this.pbButtonClose.Image = Resources.kor_stp_close_bt_b;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Down event to CloseButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonClose_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse down on Close shows the pressed image.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonClose.Image = Resources.stp_close_bt_c;

                    break;

                case Language.中國語:

                    this.pbButtonClose.Image = Resources.chi_stp_close_bt_c;

                    break;

                case Language.한국어:

                    this.pbButtonClose.Image = Resources.kor_stp_close_bt_c;

                    break;

                default:

                    break;
            }
        }

        /// <summary>
        /// Mouse Up event to CloseButton
        /// </summary>
        /// <param name="sender">sender Object</param>
        /// <param name="e">EventArgs</param>
        private void pbButtonClose_MouseUp(object sender, MouseEventArgs e)
        {
            // Release restores the resting Close image; the Click handler then hides the control.
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:

                    this.pbButtonClose.Image = Resources.stp_close_bt_b;

                    break;

                case Language.中國語:

                    this.pbButtonClose.Image = Resources.chi_stp_close_bt_b;

                    break;

                case Language.한국어:

                    this.pbButtonClose.Image = Resources.kor_stp_close_bt_b;

                    break;

                default:

                    break;
            }
        }

#endregion

        /// <summary>
        /// Validate Com Port Text
        /// 사용자의 미성숙으로 인하여 오류가 발생되므로 Validate 기능 추가
        /// </summary>
        /// <param name="port">Com Port Text</param>
        /// <returns>Validation Com Port Text</returns>
        private bool GetValidateCOMPortText(string port)
        {
            //----------------------------------------------
            // Find COM
            //----------------------------------------------
            string findHeader = "COM";

            //----------------------------------------------
            // Get Length of Com Port Text
            //----------------------------------------------
            if (port.Length < findHeader.Length + 1)
            {
                // The text must have at least one character after the three-letter prefix, so
                // "COM" alone is rejected; the box limits typing to 7 characters, for example
                // "COM9999".
                return false;
            }

            //----------------------------------------------
            // Check Header of Comport the same as "COM"
            //----------------------------------------------
            if (port.ToUpper().StartsWith(findHeader) == false)
            {
                // The prefix check is made on an upper-cased copy, so "com3" and "Com3" pass as
                // well as "COM3".
                return false;
            }

            //----------------------------------------------
            // Check Comport to Number
            //----------------------------------------------
            for (int i = findHeader.Length; i < port.Length; i++)
            {
                // Every character after the prefix must be in the Unicode decimal-digit category:
                // "COM12" passes, while "COM1a" and "COM 1" fail. That category also covers digits
                // from other scripts.
                UnicodeCategory uc = Char.GetUnicodeCategory(port[i]);

                if (uc != UnicodeCategory.DecimalDigitNumber)
                {
                    return false;
                }
            }

            // Reaching here means the prefix matched and all remaining characters are digits; the
            // text itself is passed on unchanged.
            return true;
        }
    }
}
