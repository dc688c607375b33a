/*
 * Runs the VIN search step of the procedure. A host calls Start to fill the ROM ID and CVN labels
 * and the VIN box from StaticClassUtility. After that, Search, Enter or Next checks the VIN and
 * mileage and queries a web service through MdmWebServiceSoapClient on a BackgroundWorker, while
 * the UI thread waits in a DoEvents loop. A successful lookup stores the VIN, the mileage with its
 * unit and the engine number in StaticClassUtility, then asks the parent FormMain to advance. A
 * failed lookup opens a FormMessage that can retry. SetGraphicDisplay switches the communication
 * panel between a Flash movie and a still picture, and SetSkinTheme, SetLanguage and the mouse
 * handlers swap images by maker and language.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.MDMService;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Procedure
{
    public partial class ViewVINSearch : UserControl
    {
        /// <summary>
        /// Exact VIN length that GetResultVinCodeValidation demands; the VIN text box's MaxLength
        /// is also 17, so a shorter entry is the usual failure.
        /// </summary>
        private const int SIZEofVIN17 = 17;

        /// <summary>
        /// Only shared slot between the worker and the UI thread:
        /// bgWorkerVINSearch_RunWorkerCompleted writes it and GetResultVINSearchService returns it
        /// after the busy loop ends.
        /// </summary>
        private UnitResult _resultVINSearch = new UnitResult();

        public ViewVINSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point each time the step is shown; it expects the control to be hosted on a
        /// FormMain, because every branch below calls into dloggerForm.
        /// </summary>
        public void Start()
        {
            // Clears the stored mileage, so a mileage kept from an earlier run no longer matches
            // in pbNext_Click and Next reruns the search.
            InitializeVariable();
            /* init communication image */
            this.axswfCommunication.Size = pbCommunication.Size;
            FormMain dloggerForm = this.ParentForm as FormMain;
            // The progress bar marks a different step depending on run type: VEHICLE for automatic
            // runs, CONNECTION otherwise.
            if (StaticClassUtility.m_eRunType == RunType.Auto)
            {
                dloggerForm.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.VEHICLE);
            }
            else
            {
                dloggerForm.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.CONNECTION);
            }

            // Default starts the animated movie for the current module before any search runs.
            SetGraphicDisplay(GraphicDisplayType.Default, StaticClassUtility.m_eModuleType);
            labelRomidValue.Text = StaticClassUtility.m_sECUROMID;
            labelCVNValue.Text = StaticClassUtility.m_sCVN;
            // With no stored VIN the form opens empty with Next enabled, and pressing Next then
            // goes through the search path. With a stored VIN, Next starts disabled.
            if (string.IsNullOrEmpty(StaticClassUtility.m_sVIN))
            {
                textBoxVIN.Text = string.Empty;
                textBoxMileage.Text = string.Empty;
                textBoxVIN.Focus();
                EnableNextButton();
            }
            else
            {
                // A stored VIN that fails the format rules is dropped rather than shown. For
                // example, a 16-character value ends up as an empty VIN box.
                if (!GetResultVinCodeValidation(StaticClassUtility.m_sVIN).IsResult)
                {
                    StaticClassUtility.m_sVIN = string.Empty;
                }
                textBoxVIN.Text = StaticClassUtility.m_sVIN;
                DesableNextButon();
            }

            // The unit label is filled last; GetMileageInfo appends it to the mileage, so it
            // becomes part of the stored value.
            laUnit.Text = dloggerForm.GetOptionMileageUnit();
        }

        /// <summary>
        /// Resets only the VIN box and the stored mileage; the mileage box and the stored VIN are
        /// left for Start to decide.
        /// </summary>
        public void InitializeVariable()
        {
            textBoxVIN.Text = string.Empty;
            StaticClassUtility.m_sMileage = string.Empty;
        }

        public void SetMileageUnit(string unit)
        {
            laUnit.Text = unit;
        }

        /// <summary>
        /// Full search cycle with UI feedback. It shows the Processing animation, runs validation
        /// and the service, then shows the Complete picture. On success it commits the values to
        /// StaticClassUtility and advances; on failure it asks the user what to do.
        /// </summary>
        private void RunVinSearch(string vin, string mileage)
        {
            FormMain dloggerForm = this.ParentForm as FormMain;
            /****** display communication image *******/
            SetGraphicDisplay(GraphicDisplayType.Processing, StaticClassUtility.m_eModuleType);

            UnitResult resultVINSearch = GetResultVinSearch(vin, mileage);
            SetGraphicDisplay(GraphicDisplayType.Complete, StaticClassUtility.m_eModuleType);

            // Any failure, whether from validation or from the service, disables Next until a
            // later search succeeds.
            if (!resultVINSearch.IsResult)
            {
                DesableNextButon();
                DialogResult dialogResult = DialogResult.None;
                FormMessage dloggerMessage = new FormMessage(resultVINSearch);
                dialogResult = dloggerMessage.ShowDialog();
                // Retry calls this method again with the same VIN and mileage, so each retry nests
                // one level deeper until a search succeeds or the user stops.
                if (dialogResult == DialogResult.Retry)
                {
                    RunVinSearch(vin, mileage);
                }
                else if (dialogResult == DialogResult.Cancel)
                {
                    // Cancel and every other dialog result both forget the VIN, so pbNext_Click's
                    // shortcut cannot fire with a VIN that failed.
                    StaticClassUtility.m_sVIN = string.Empty;
                }
                else
                {
                    StaticClassUtility.m_sVIN = string.Empty;
                }
            }
            else
            {
                // State is committed only here. The VIN and the mileage-with-unit recorded now are
                // what pbNext_Click later compares against the boxes.
                StaticClassUtility.m_sVIN = vin;
                StaticClassUtility.m_sMileage = GetMileageInfo();
                EnableNextButton();
                /* Refresh */
                this.Refresh();
                // Refresh paints the enabled Next button before FormMain switches to the next
                // procedure.
                dloggerForm.SetNextProcedure();
            }
        }

        /// <summary>
        /// Joins the trimmed mileage text with the unit label, with no separator. For example, a
        /// box holding " 12345 " and a label holding "km" give "12345km".
        /// </summary>
        private string GetMileageInfo()
        {
            return textBoxMileage.Text.Trim() + laUnit.Text;
        }

        /// <summary>
        /// Runs the checks in a fixed order and returns the first failing UnitResult. The web
        /// service is only called when the VIN and mileage pass validation.
        /// </summary>
        private UnitResult GetResultVinSearch(string vin, string mileage)
        {
            UnitResult result = new UnitResult();
            result.IsResult = true;

            /* check */
            if (result.IsResult)
            {
                UnitResult validation = GetResultInputValidation(vin, mileage);
                if (!validation.IsResult)
                {
                    result = validation;
                }
            }
            
            /* VIN Search */
            if (result.IsResult)
            {
                // Disabling the whole control while the worker runs keeps clicks and key presses
                // in this control from starting another search while DoEvents pumps messages.
                Enabled = false;
                UnitResult vinSearch = GetResultVINSearchService(vin);
                Enabled = true;
                if (!vinSearch.IsResult)
                {
                    result = vinSearch;
                }
            }

            return result;
        }

        /******** async call service ********/
        private UnitResult GetResultVINSearchService(string vin)
        {
            // Starts the worker and then keeps pumping the UI message loop until it finishes. The
            // completion handler runs on the UI thread during these DoEvents calls and stores the
            // result that is returned below.
            this.bgWorkerVINSearch.RunWorkerAsync(vin);
            while (this.bgWorkerVINSearch.IsBusy)
            {
                this.Cursor = Cursors.AppStarting;
                Application.DoEvents();
            }

            return this._resultVINSearch;
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls. It reports back only through e.Result
        /// and the engine number in StaticClassUtility.
        /// </summary>
        private void bgWorkerVINSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            string vin = (string)e.Argument;
            UnitResult result = new UnitResult();

            try
            {
                MdmWebServiceSoapClient mdmClient = new MdmWebServiceSoapClient();
                DataTable dt = new DataTable();
                dt = mdmClient.GetMdmLegacyData(vin);
                // An empty table means the VIN is unknown to the service; this is reported as a
                // retry/cancel notification, not as an exception.
                if (dt.Rows.Count == 0)
                {
                    result.DialogMessage = Settings.Default.COMMON_SERVICE_MESSAGE_NotFound;
                    result.DialogType = DialogType.Notification;
                    result.DialogButton = DialogButton.RetryCancel;
                    result.IsResult = false;
                }
                else
                {
                    // Only the first row is used; its "Engin No" column, named as it stands,
                    // becomes the engine number.
                    StaticClassUtility.m_sMdmEngineNo = dt.Rows[0]["Engin No"].ToString();
                    result.IsResult = true;
                }
            }
            catch
            {
                result.DialogMessage = Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
                result.DialogType = DialogType.Notification;
                result.DialogButton = DialogButton.RetryCancel;
                result.IsResult = false;
            }
            finally
            {
                // Setting e.Result in finally means the completion handler always receives a
                // UnitResult, whether the call succeeded, found nothing or threw.
                e.Result = result;
            }
        }

        /// <summary>
        /// Restores the cursor that the wait loop set to AppStarting.
        /// </summary>
        private void bgWorkerVINSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            this._resultVINSearch = (UnitResult)e.Result;
        }
        /************************************/

        private UnitResult GetResultInputValidation(string vin, string mileage)
        {
            // The initial result is replaced at once by the VIN check. Mileage is checked only
            // when the VIN passes, so a bad VIN is always reported first.
            UnitResult result = new UnitResult();
            result.IsResult = true;

            /* vin */
            result = GetResultVinCodeValidation(vin);

            /* mileage */
            if (result.IsResult && string.IsNullOrEmpty(mileage))
            {
                result.DialogMessage = Settings.Default.VIEW_VINSEARCH_MESSAGE_MileageValidationNone;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.Ok;
                result.IsResult = false;
                // Moves focus to the mileage box so the user can type straight into the field that
                // failed.
                textBoxMileage.Focus();
            }

            return result;
        }
        
        private void pbSearch_Click(object sender, EventArgs e)
        {
            // Both values are trimmed before validation, so surrounding spaces never count toward
            // the 17-character VIN length.
            RunVinSearch(textBoxVIN.Text.Trim(), textBoxMileage.Text.Trim());
        }

        /// <summary>
        /// Steps back first, then sets the progress marker; the fixed step value passed depends on
        /// the run type.
        /// </summary>
        private void pbBefore_Click(object sender, EventArgs e)
        {
            FormMain dloggerForm = this.ParentForm as FormMain;
            dloggerForm.SetBeforeProcedure();
            if (StaticClassUtility.m_eRunType == RunType.Auto)
            {
                dloggerForm.SetProgressStatus(StaticClassUtility.m_eRunType, 4);
            }
            else
            {
                dloggerForm.SetProgressStatus(StaticClassUtility.m_eRunType, 1);
            }
        }

        private void pbNext_Click(object sender, EventArgs e)
        {
            // Next skips the lookup only while the boxes hold exactly the VIN and mileage from the
            // last successful search; any edit reruns the search, whose success also advances.
            if (!string.IsNullOrEmpty(StaticClassUtility.m_sVIN) && textBoxVIN.Text.Equals(StaticClassUtility.m_sVIN)
                && GetMileageInfo().Equals(StaticClassUtility.m_sMileage))
            {
                FormMain dloggerForm = this.ParentForm as FormMain;
                dloggerForm.SetNextProcedure();
            }
            else
            {
                pbSearch_Click(sender, e);
            }
        }

        /// <summary>
        /// Error only swaps the still image without changing visibility, and None only repaints.
        /// </summary>
        private void SetGraphicDisplay(GraphicDisplayType displayType, ModuleType dloggerModule)
        {
            switch (displayType)
            {
                case GraphicDisplayType.Complete:
                    this.pbCommunication.Visible = true;
                    this.axswfCommunication.Visible = false;
                    // Only CompactVCI and Manual modules and the two listed makers set an image;
                    // any other value keeps the current one.
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        switch (StaticClassUtility.m_Maker)
                        {
                            case Maker.Zalvirio:
                                pbCommunication.Image = Resources.vin_search_cvci_pic_on;
                                break;
                            case Maker.Zentemex:
                                pbCommunication.Image = Resources.k_vin_search_cvci_pic_on;
                                break;
                        }
                    }
                    else if (dloggerModule == ModuleType.Manual)
                    {
                        pbCommunication.Image = Resources.menual_vin_search_cvci_pic_on_2;
                    }
                    break;

                case GraphicDisplayType.Default:
                case GraphicDisplayType.Processing:
                    this.pbCommunication.Visible = false;
                    this.axswfCommunication.Visible = true;
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        switch (StaticClassUtility.m_Maker)
                        {
                            case Maker.Zalvirio:
                                this.axswfCommunication.Movie = Application.StartupPath + "\\swf\\vin_search_cvci_pic_on.swf";
                                break;
                            case Maker.Zentemex:
                                this.axswfCommunication.Movie = Application.StartupPath + "\\swf\\k_vin_search_cvci_pic_on.swf";
                                break;
                        }
                    }
                    else if (dloggerModule == ModuleType.Manual)
                    {
                        this.axswfCommunication.Movie = Application.StartupPath + "\\swf\\menual_vin_search_cvci_pic_on.swf";
                    }
                    break;

                case GraphicDisplayType.Error:
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        switch (StaticClassUtility.m_Maker)
                        {
                            case Maker.Zalvirio:
                                pbCommunication.Image = Resources.vin_search_cvci_pic_off;
                                break;
                            case Maker.Zentemex:
                                pbCommunication.Image = Resources.k_vin_search_cvci_pic_off;
                                break;
                        }
                    }
                    else if (dloggerModule == ModuleType.Manual)
                    {
                        pbCommunication.Image = Resources.menual_vin_search_cvci_pic_off;
                    }
                    break;

                case GraphicDisplayType.None:
                    break;
            }

            // Refresh paints the control right away, so the animation switch is on screen before
            // RunVinSearch goes into its blocking search.
            this.Refresh();
        }

        /* Set Skin Theme */
        public void SetSkinTheme(Maker maker)
        {
            // IMAGE RESOURCE
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    pbVIN.Image = Resources.vin_search_box_1;
                    pbBgVIN.Image = Resources.vin_search_box_3;
                    pbBgMileage.Image = Resources.vin_search_box_4;
                    pbBulletVIN.Image = Resources.stp_t_icon;
                    pbBulletMileage.Image = Resources.stp_t_icon;
                    break;

                case Maker.Zentemex:
                    pbVIN.Image = Resources.k_vin_search_box_1;
                    pbBgVIN.Image = Resources.k_vin_search_box_3;
                    pbBgMileage.Image = Resources.k_vin_search_box_4;
                    pbBulletVIN.Image = Resources.k_stp_t_icon;
                    pbBulletMileage.Image = Resources.k_stp_t_icon;
                    break;
            }

            // COMMUNICATION SWF

            if (StaticClassUtility.m_eModuleType == ModuleType.CompactVCI)
            {
                switch (maker)
                {
                    case Maker.Zalvirio:
                        axswfCommunication.Movie = Application.StartupPath + "\\swf\\vin_search_cvci_pic_on.swf";
                        pbCommunication.Image = Resources.vin_search_cvci_pic_on;
                        break;

                    case Maker.Zentemex:
                        axswfCommunication.Movie = Application.StartupPath + "\\swf\\k_vin_search_cvci_pic_on.swf";
                        pbCommunication.Image = Resources.k_vin_search_cvci_pic_on;
                        break;
                }
            }
            else if (StaticClassUtility.m_eModuleType == ModuleType.Manual)
            {
                axswfCommunication.Movie = Application.StartupPath + "\\swf\\menual_vin_search_cvci_pic_on.swf";
                pbCommunication.Image = Resources.menual_vin_search_cvci_pic_on_2;
            }

            axswfCommunication.Play();
        }

        /// <summary>
        /// Enter in either text box runs the same search as clicking the Search button.
        /// </summary>
        private void textBoxVIN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                pbSearch_Click(sender, e);
            }
        }

        private void textBoxMileage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                pbSearch_Click(sender, e);
            }
        }

        /// <summary>
        /// The four Search mouse handlers pick hover, normal or pressed images for the current
        /// language; a language outside the three cases keeps the current image.
        /// </summary>
        private void pbSearch_MouseHover(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    this.pbSearch.Image = Resources.com_search_bt_o;
                    break;
                case Language.中國語:
                    this.pbSearch.Image = Resources.chi_com_search_bt_o;
                    break;
                case Language.한국어:
                    this.pbSearch.Image = Resources.kor_com_search_bt_o;
                    break;
            }
        }

        private void pbSearch_MouseLeave(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    this.pbSearch.Image = Resources.com_search_bt_b;
                    break;
                case Language.中國語:
                    this.pbSearch.Image = Resources.chi_com_search_bt_b;
                    break;
                case Language.한국어:
                    this.pbSearch.Image = Resources.kor_com_search_bt_b;
                    break;
            }
        }

        private void pbSearch_MouseDown(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    this.pbSearch.Image = Resources.com_search_bt_c;
                    break;
                case Language.中國語:
                    this.pbSearch.Image = Resources.chi_com_search_bt_c;
                    break;
                case Language.한국어:
                    this.pbSearch.Image = Resources.kor_com_search_bt_c;
                    break;
            }
        }

        private void pbSearch_MouseUp(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    this.pbSearch.Image = Resources.com_search_bt_b;
                    break;
                case Language.中國語:
                    this.pbSearch.Image = Resources.chi_com_search_bt_b;
                    break;
                case Language.한국어:
                    this.pbSearch.Image = Resources.kor_com_search_bt_b;
                    break;
            }
        }

        private void EnableSearchButton()
        {
            this.pbSearch.Enabled = true;
        }

        private void DesableSearchButton()
        {
            this.pbSearch.Enabled = false;
        }

        private void pbBefore_MouseHover(object sender, EventArgs e)
        {
            this.pbBefore.Image = Resources.com_before_bt_o;
        }

        private void pbBefore_MouseLeave(object sender, EventArgs e)
        {
            this.pbBefore.Image = Resources.com_before_bt_b;
        }

        private void pbBefore_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbBefore.Image = Resources.com_before_bt_c;
        }

        private void pbBefore_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbBefore.Image = Resources.com_before_bt_b;
        }

        /// <summary>
        /// Before/Next enable and disable helpers also swap to the normal or the greyed image; the
        /// Search helpers above change only Enabled.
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

        private void pbNext_MouseHover(object sender, EventArgs e)
        {
            this.pbNext.Image = Resources.com_next_bt_o;
        }

        private void pbNext_MouseLeave(object sender, EventArgs e)
        {
            this.pbNext.Image = Resources.com_next_bt_b;
        }

        private void pbNext_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbNext.Image = Resources.com_next_bt_c;
        }

        private void pbNext_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbNext.Image = Resources.com_next_bt_b;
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
        /// Sets the title and mileage label text, font size and position for the chosen language,
        /// plus the matching normal Search image, so hover and press images start from the right
        /// set.
        /// </summary>
        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                    StaticClassUtility.SetFont(language, 25F, FontStyle.Regular, new Point(45, 5), labelTitle, "VIN Search");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, new Point(154, 137), laMileage, "Mileage");
                    pbSearch.Image = Resources.com_search_bt_b;
                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, new Point(45, 3), labelTitle, "车架号搜索");
                    StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, new Point(154, 134), laMileage, "里程");
                    pbSearch.Image = Resources.chi_com_search_bt_b;
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, new Point(45, 1), labelTitle, "VIN 검색");
                    StaticClassUtility.SetFont(language, 16F, FontStyle.Regular, new Point(154, 137), laMileage, "주행거리");
                    pbSearch.Image = Resources.kor_com_search_bt_b;
                    break;
            }
        }

        /// <summary>
        /// Filtering of the mileage keystrokes is left entirely to the shared StaticClassUtility
        /// helper.
        /// </summary>
        private void textBoxMileage_KeyPress(object sender, KeyPressEventArgs e)
        {
            StaticClassUtility.IsPositiveNumberTextBoxKeypress(sender, e);
        }

        /* VIN의 기본 구조 17자
        1~3 자리     : 제작사명(WMI)
        4~8 자리     : 차량특성(VDS)
        9 자리       : 검증코드 
        10 자리      : 연식 
        11 자리      : 생산공장코드 
        12~17 자리   : 생산일련번호(VIS)      
        */
        private UnitResult GetResultVinCodeValidation(string vin)
        {
            UnitResult result = new UnitResult();
            result.IsResult = true;

            /* Vehicle ID Number Validation Check */
            if (string.IsNullOrEmpty(vin))
            {
                result.DialogMessage = Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationNone;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.Ok;
                result.IsResult = false;
            }
            else if (vin.Length != SIZEofVIN17)
            {
                result.DialogMessage = Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationLength;
                result.DialogType = DialogType.Caution;
                result.DialogButton = DialogButton.Ok;
                result.IsResult = false;
            }
            else
            {
                // The counter runs from 1 to 17 so positions match the numbering in the comment
                // above, and vin[i - 1] turns each one into a zero-based index.
                for (int i = 1; i <= SIZEofVIN17; i++)
                {
                    UnicodeCategory charCategory = Char.GetUnicodeCategory(vin[i - 1]);
                    // Positions 1 to 11 accept any Unicode uppercase letter or decimal digit.
                    // Positions 12 to 17 accept digits only. For example, "ABCDEFGHJK1234567"
                    // passes, while "ABCDEFGHJK12345X6" fails at position 16.
                    if ((i >= 1 && i <= 11))
                    {
                        if (charCategory != UnicodeCategory.UppercaseLetter && charCategory != UnicodeCategory.DecimalDigitNumber)
                        {
                            result.DialogMessage = Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationWrong;
                            result.DialogType = DialogType.Caution;
                            result.DialogButton = DialogButton.Ok;
                            result.IsResult = false;
                            // The loop stops at the first bad character, so only one VIN-wrong
                            // message is ever produced.
                            break;
                        }
                    }
                    else
                    {
                        if (charCategory != UnicodeCategory.DecimalDigitNumber)
                        {
                            result.DialogMessage = Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationWrong;
                            result.DialogType = DialogType.Caution;
                            result.DialogButton = DialogButton.Ok;
                            result.IsResult = false;
                            break;
                        }
                    }
                }
            }

            return result;
        }
    }
}
