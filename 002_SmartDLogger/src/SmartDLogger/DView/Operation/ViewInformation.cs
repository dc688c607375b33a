/*
 * Shows the current session's details as two level columns: captions on the left and, in the same
 * order, the matching values read from StaticClassUtility's static fields on the right. Start
 * fills the values column, and SetLanguage sets the title, captions, fonts and close image for
 * Chinese, Korean or English. SetLanguage keeps whatever text the values column already holds. The
 * close button hands control back to the parent FormMain.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;

namespace SmartDLogger.DView.Operation
{
    /// <summary>
    /// Detail information of the current session, opened from ViewConnection's information strip.
    /// </summary>
    public partial class ViewInformation : UserControl
    {
        public ViewInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One value a line, in the order of the captions.
        /// </summary>
        public void Start()
        {
            // Eleven values match the eleven captions, so a new field needs a caption in every
            // language array and in the designer text too.
            this.laValues.Text = string.Join(Environment.NewLine,
                StaticClassUtility.m_sUserID,
                StaticClassUtility.m_eModuleType,
                StaticClassUtility.m_sVIN,
                StaticClassUtility.m_sMileage,
                StaticClassUtility.m_sECUROMID,
                StaticClassUtility.m_sCVN,
                StaticClassUtility.m_sSystemDesc,
                StaticClassUtility.m_sSymptomDesc,
                StaticClassUtility.m_sDTC,
                StaticClassUtility.m_sVersionInfo,
                StaticClassUtility.m_sUUID);
        }

        public void SetLanguage(Language language)
        {
            string[] captions;

            switch (language)
            {
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, new Point(45, 3), this.laMainTitle, "详细信息");
                    captions = new string[] { "用户名", "模块类型", "车架号", "里程", "ROM ID", "CVN", "系统", "故障现象", "故障码", "版本", "UUID" };
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23F, FontStyle.Regular, new Point(45, 1), this.laMainTitle, "상세 정보");
                    captions = new string[] { "사용자 ID", "모듈타입", "VIN", "주행거리", "ROM ID", "CVN", "시스템", "현상", "DTC", "버전", "UUID" };
                    break;
                default:
                    // Any other language falls back to English, so the fonts and close image below
                    // use English as well.
                    language = Language.English;
                    StaticClassUtility.SetFont(language, 25F, FontStyle.Regular, new Point(45, 5), this.laMainTitle, "Detail Information");
                    captions = new string[] { "User ID", "Module Type", "VIN", "Mileage", "ROM ID", "CVN", "System", "Symptom", "DTC", "Version", "UUID" };
                    break;
            }

            // Both columns take the language's font, so their lines stay level.
            StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, this.laCaptions.Location, this.laCaptions, string.Join(" :" + Environment.NewLine, captions) + " :");
            // Joining with " :" plus a line break, then adding a final " :", gives "User ID :"
            // through "UUID :", the same shape as the designer text.
            StaticClassUtility.SetFont(language, 20F, FontStyle.Regular, this.laValues.Location, this.laValues, this.laValues.Text);
            // The name with "b" gives "stp_close_bt_b" in English, or that name with a "chi_" or
            // "kor_" prefix.
            this.pbButtonClose.Image = ViewConvertor.GetButtonImage(language, "stp_close_bt_", "b");
        }

        private void pbButtonClose_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetInformationView(false);
        }
    }
}
