/*
 * A notice dialog whose constructor localizes the caption, checkbox text and OK image from
 * StaticClassUtility.m_Language, with any other language getting the English text. The caller
 * fills the title and HTML body through SetNoticeInfo. After the dialog closes, the caller reads
 * GetInvisibleNoticie to learn whether the user ticked the checkbox. Clicking the OK picture sets
 * DialogResult to OK.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using SmartDLogger.DUtility;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;

namespace SmartDLogger.DForm
{
    public partial class FormNotice : Form
    {
        /// <summary>
        /// Mirrors the checkbox's checked state. Only the CheckedChanged handler writes it, so it
        /// stays false unless the user ticks the box.
        /// </summary>
        private bool isInvisibleNoticie;
 
        public FormNotice()
        {
            InitializeComponent();

            switch ( StaticClassUtility.m_Language )
            {
                case Language.English:       this.Text = "Notice"; break;
                case Language.中國語:        this.Text = "注意"; break;
                case Language.한국어:        this.Text = "공지사항"; break;
                default:                     this.Text = "Notice"; break;
            }

            switch ( StaticClassUtility.m_Language )
            {
                case Language.English:      this.checkBoxShowVisible.Text = "Do not show again."; break;
                case Language.中國語:       this.checkBoxShowVisible.Text = "不要再显示。"; break;
                case Language.한국어:       this.checkBoxShowVisible.Text = "더 이상 보지 않기"; break;
                default:                    this.checkBoxShowVisible.Text = "Do not show again."; break;
            }

            // Replaces the English button image that the designer assigned with the one for the
            // current language.
            switch ( StaticClassUtility.m_Language )
            {
                case Language.English:      pbOk.Image = Resources.ok_bt_b; break;
                case Language.中國語:       pbOk.Image = Resources.chi_ok_bt_b; break;
                case Language.한국어:       pbOk.Image = Resources.kor_ok_bt_b; break;
                default:                    pbOk.Image = Resources.ok_bt_b; break;
            }
        }

        /// <summary>
        /// Mono sizes the window as if it had no title bar (there is no control box), then takes
        /// the title bar's height from the client area and cuts the checkbox and OK off. The
        /// designer's client size is set again once the window exists.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // These numbers must match the designer's ClientSize, so a layout change has to update
            // both places.
            this.ClientSize = new Size(660, 286);
            base.OnLoad(e);
        }

        public void SetNoticeInfo(NoticeInformation info)
        {
            labelTitle.Text = info.title;
            // Setting DocumentText renders the HTML string directly rather than navigating to an
            // address.
            webBrowserContents.DocumentText = info.contentsHTML;
        }

        public bool GetInvisibleNoticie()
        {
            return isInvisibleNoticie;
        }

        private void checkBoxShowVisible_CheckedChanged(object sender, EventArgs e)
        {
            isInvisibleNoticie = checkBoxShowVisible.Checked;
        }

        private void pbOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form. The checkbox value can still be read
            // afterwards through GetInvisibleNoticie.
            this.DialogResult = DialogResult.OK;
        }
    }
}
