/*
 * Shows a result message with image buttons that change per language. The UnitResult constructor
 * runs InitDialog after InitializeComponent, so every designer default already exists and can be
 * overridden. InitDialog reads StaticClassUtility.m_Language to pick fonts, the title offset and
 * the normal button images. It takes the title from settings through GetTitle, fills the read-only
 * text box, and chooses which buttons show and where from result.DialogButton. A click sets
 * DialogResult to Retry, Cancel or OK, which closes the form when it was opened with ShowDialog.
 * Mouse handlers swap each button between its normal, hover and pressed images.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;

namespace SmartDLogger.DForm
{
    public partial class FormMessage : Form
    {
        /// <summary>
        /// Keeps every designer default: the "Message" title, the English button images, and all
        /// three buttons visible at their designer positions.
        /// </summary>
        public FormMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// result must not be null, because InitDialog reads its DialogType, DialogMessage and
        /// DialogButton without a check.
        /// </summary>
        public FormMessage(UnitResult result)
        {
            InitializeComponent();

            InitDialog(result);

            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Mono sizes the window as if it had no title bar (there is no control box), then takes
        /// the title bar's height from the client area and cuts the buttons off. The designer's
        /// client size is set again once the window exists.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Set before base.OnLoad, which raises Load, so any Load handler already sees the
            // corrected size.
            this.ClientSize = new Size(527, 207);
            base.OnLoad(e);
        }

        private void InitDialog(UnitResult result)
        {
            // Read once for the initial layout. The mouse handlers read it again on every event,
            // so a language change after construction shows up on the next hover, leave or press.
            Language language = StaticClassUtility.m_Language;

            Font font = null;

            // Replaces the designer's Arial fonts with language-specific ones, 12 for the message
            // and 15 for the title. The size units are whatever GetFont applies.
            font = StaticClassUtility.GetFont(language, 12, FontStyle.Regular);
            this.textBoxMessage.Font = font;

            font = StaticClassUtility.GetFont(language, 15, FontStyle.Regular);
            this.labelTitle.Font = font;

            #region Title

            // Only the title's vertical offset differs: y = 2 for English, 1 for Chinese and 0 for
            // Korean. Any other language has no case here and keeps the designer's (23, 2).
            switch (language)
            {
                case Language.English:
                    labelTitle.Location = new Point(23, 2);
                    break;                
                case Language.中國語:
                    labelTitle.Location = new Point(23, 1);
                    break;
                case Language.한국어:
                    labelTitle.Location = new Point(23, 0);
                    break;            
            }
            #endregion

            #region Button

            // Unlike the hover, leave and press handlers, this switch has a default, so an
            // unlisted language still gets the English images at start.
            switch (language)
            {
                case Language.English:
                    pbOk.Image = Properties.Resources.ok_bt_b;
                    pbRetry.Image = Properties.Resources.pop_retry_bt_b;
                    pbCancel .Image = Properties.Resources.pop_cancel_bt_b;
                    break;
                case Language.中國語:
                    pbOk.Image = Properties.Resources.chi_ok_bt_b;
                    pbRetry.Image = Properties.Resources.chi_pop_retry_bt_b;
                    pbCancel.Image = Properties.Resources.chi_pop_cancel_bt_b;
                    break;
                case Language.한국어:
                    pbOk.Image = Properties.Resources.kor_ok_bt_b;
                    pbRetry.Image = Properties.Resources.kor_pop_retry_bt_b;
                    pbCancel.Image = Properties.Resources.kor_pop_cancel_bt_b;
                    break;
                default:
                    pbOk.Image = Properties.Resources.ok_bt_b;
                    pbRetry.Image = Properties.Resources.pop_retry_bt_b;
                    pbCancel.Image = Properties.Resources.pop_cancel_bt_b;
                    break;
            }

            #endregion

            // With DialogType.None the designer text "Message" stays. Because of this guard,
            // GetTitle's None branch is never reached from here.
            if (result.DialogType != DialogType.None)
            {
                labelTitle.Text = GetTitle(result.DialogType);
            }

            // The text box starts empty, so appending gives exactly the message. A null or empty
            // message leaves it blank.
            if (string.IsNullOrEmpty(result.DialogMessage) == false)
            {
                textBoxMessage.AppendText(result.DialogMessage);
            }

            // Buttons are 136 px wide in a 527 px client. One button sits at x = 199 (spanning 199
            // to 335). Two buttons sit at 101 and 297, leaving a gap from 237 to 297 whose
            // midpoint, 267, matches the single button's centre (199 + 68).
            switch (result.DialogButton)
            {
                case DialogButton.Ok:
                    pbOk.Visible = true;
                    pbRetry.Visible = false;
                    pbCancel.Visible = false;
                    pbOk.Location = new Point(199, 167);
                    break;
                case DialogButton.OkCancel:
                    pbOk.Visible = true;
                    pbRetry.Visible = false;
                    pbCancel.Visible = true;
                    pbOk.Location = new Point(101, 167);
                    pbCancel.Location = new Point(297, 167);
                    break;
                case DialogButton.RetryCancel:
                    pbOk.Visible = false;
                    pbRetry.Visible = true;
                    pbCancel.Visible = true;
                    pbRetry.Location = new Point(101, 167);
                    pbCancel.Location = new Point(297, 167);
                    break;
                // None and any unknown value fall back to a lone Cancel button, so the dialog
                // always shows at least one button that closes it.
                case DialogButton.None:
                default:
                    pbOk.Visible = false;
                    pbRetry.Visible = false;
                    pbCancel.Visible = true;
                    pbCancel.Location = new Point(199, 167);
                    break;
            }
        }

        /// <summary>
        /// Maps each dialog type to a title string held in application settings. None and any
        /// unlisted type reuse the Notification title, so the result is whatever those settings
        /// contain.
        /// </summary>
        private string GetTitle(DialogType dialogType)
        {
            string title = string.Empty;
            switch (dialogType)
            {
                case DialogType.Notification:
                    title = Properties.Settings.Default.FORM_MESSAGE_TYPE_Notification;
                    break;
                case DialogType.Confirmation:
                    title = Properties.Settings.Default.FORM_MESSAGE_TYPE_Confirmation;
                    break;
                case DialogType.Caution:
                    title = Properties.Settings.Default.FORM_MESSAGE_TYPE_Caution;
                    break;
                case DialogType.Execption:
                    title = Properties.Settings.Default.FORM_MESSAGE_TYPE_Execption;
                    break;
                case DialogType.Error:
                    title = Properties.Settings.Default.FORM_MESSAGE_TYPE_Error;
                    break;
                case DialogType.None:
                default:
                    title = Properties.Settings.Default.FORM_MESSAGE_TYPE_Notification;
                    break;
            }
            return title;
        }

        #region PbRetry Events

        /// <summary>
        /// Setting DialogResult to a value other than None closes a form shown with ShowDialog, and
        /// ShowDialog returns this value to the caller.
        /// </summary>
        private void pbRetry_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Retry;
        }
        /// <summary>
        /// Swaps in the hover image, the _o resource. For a language outside these three cases
        /// nothing changes, so the button keeps its current image.
        /// </summary>
        private void pbRetry_MouseHover(object sender, EventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbRetry.Image = Properties.Resources.pop_retry_bt_o;
                    break;
                case Language.中國語:
                    pbRetry.Image = Properties.Resources.chi_pop_retry_bt_o;
                    break;
                case Language.한국어:
                    pbRetry.Image = Properties.Resources.kor_pop_retry_bt_o;
                    break;
            }
        }
        /// <summary>
        /// Restores the normal _b image that InitDialog set, which ends both the hover and the
        /// pressed look.
        /// </summary>
        private void pbRetry_MouseLeave(object sender, EventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbRetry.Image = Properties.Resources.pop_retry_bt_b;
                    break;
                case Language.中國語:
                    pbRetry.Image = Properties.Resources.chi_pop_retry_bt_b;
                    break;
                case Language.한국어:
                    pbRetry.Image = Properties.Resources.kor_pop_retry_bt_b;
                    break;
            }
        }
        /// <summary>
        /// Shows the pressed _c image. No handler restores the image when the button is released,
        /// so it stays until MouseLeave or the next hover replaces it.
        /// </summary>
        private void pbRetry_MouseDown(object sender, MouseEventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbRetry.Image = Properties.Resources.pop_retry_bt_c;
                    break;
                case Language.中國語:
                    pbRetry.Image = Properties.Resources.chi_pop_retry_bt_c;
                    break;
                case Language.한국어:
                    pbRetry.Image = Properties.Resources.kor_pop_retry_bt_c;
                    break;
            }
        }

        #endregion

        #region PbCancel Events

        /// <summary>
        /// Cancel is also the result of Space, Enter or Escape in the text box, so the caller
        /// cannot tell a click from a key press.
        /// </summary>
        private void pbCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Same hover pattern as Retry, using the cancel image set.
        /// </summary>
        private void pbCancel_MouseHover(object sender, EventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbCancel.Image = Properties.Resources.pop_cancel_bt_o;
                    break;
                case Language.中國語:
                    pbCancel.Image = Properties.Resources.chi_pop_cancel_bt_o;
                    break;
                case Language.한국어:
                    pbCancel.Image = Properties.Resources.kor_pop_cancel_bt_o;
                    break;
            }
        }
        /// <summary>
        /// Restores the normal cancel image, with no change for languages outside the three cases.
        /// </summary>
        private void pbCancel_MouseLeave(object sender, EventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbCancel.Image = Properties.Resources.pop_cancel_bt_b;
                    break;
                case Language.中國語:
                    pbCancel.Image = Properties.Resources.chi_pop_cancel_bt_b;
                    break;
                case Language.한국어:
                    pbCancel.Image = Properties.Resources.kor_pop_cancel_bt_b;
                    break;
            }
        }
        /// <summary>
        /// Pressed image for Cancel. It stays until the mouse leaves or hovers again.
        /// </summary>
        private void pbCancel_MouseDown(object sender, MouseEventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbCancel.Image = Properties.Resources.pop_cancel_bt_c;
                    break;
                case Language.中國語:
                    pbCancel.Image = Properties.Resources.chi_pop_cancel_bt_c;
                    break;
                case Language.한국어:
                    pbCancel.Image = Properties.Resources.kor_pop_cancel_bt_c;
                    break;
            }
        }

        #endregion

        #region PbOk Events
        /// <summary>
        /// The only way to get DialogResult.OK. Pressing a key never produces it, even when OK is
        /// the sole visible button.
        /// </summary>
        private void pbOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Hover image for OK. The normal images for OK come from the ok_bt_ resource set, not the
        /// pop_ set used by the other buttons.
        /// </summary>
        private void pbOk_MouseHover(object sender, EventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbOk.Image = Properties.Resources.ok_bt_o;
                    break;
                case Language.中國語:
                    pbOk.Image = Properties.Resources.chi_ok_bt_o;
                    break;
                case Language.한국어:
                    pbOk.Image = Properties.Resources.kor_ok_bt_o;
                    break;
            }
        }
        /// <summary>
        /// Restores the normal OK image for the three known languages.
        /// </summary>
        private void pbOk_MouseLeave(object sender, EventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbOk.Image = Properties.Resources.ok_bt_b;
                    break;
                case Language.中國語:
                    pbOk.Image = Properties.Resources.chi_ok_bt_b;
                    break;
                case Language.한국어:
                    pbOk.Image = Properties.Resources.kor_ok_bt_b;
                    break;
            }
        }
        /// <summary>
        /// Pressed image for OK, with the same lifetime as the other pressed images.
        /// </summary>
        private void pbOk_MouseDown(object sender, MouseEventArgs e)
        {
            Language language = StaticClassUtility.m_Language;

            switch (language)
            {
                case Language.English:
                    pbOk.Image = Properties.Resources.ok_bt_c;
                    break;
                case Language.中國語:
                    pbOk.Image = Properties.Resources.chi_ok_bt_c;
                    break;
                case Language.한국어:
                    pbOk.Image = Properties.Resources.kor_ok_bt_c;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Every picture box has TabStop off, so keyboard input reaches this text box. Space, Enter
        /// and Escape all close the dialog as Cancel whatever buttons are shown. Other keys do
        /// nothing, since the box is read-only.
        /// </summary>
        private void textBoxMessage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space ||
                e.KeyCode == Keys.Enter || 
                e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
