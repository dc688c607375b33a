/*
 * Five-step version of the same indicator: five auto-sized boxes across the strip, the first N
 * shown by SetProgressStatus and their images swapped by SetSkinTheme.
 */
using System.Drawing;
using System.Windows.Forms;
using SmartDLogger.DUtility;
using CommonManager = SmartDLogger.DUtility.CommonManager;

namespace SmartDLogger.DView.Operation
{
    public partial class ViewProgressManual : UserControl
    {
        /// <summary>
        /// Last step requested, stored even when it is above 5 and changes nothing.
        /// </summary>
        int m_iCurrentStep;

        public ViewProgressManual()
        {
            InitializeComponent();
        }

        public void SetProgressStatus(int step)
        {
            m_iCurrentStep = step;

            // Steps above 5 leave visibility untouched; zero or less hides all five.
            if (step <= 5)
            {
                for (int i = 1; i <= 5; i++)
                {
                    string controlName = "pbStep" + i.ToString();
                    // Relies on the designer Names "pbStep1" to "pbStep5"; a missing or duplicated
                    // match is skipped.
                    Control[] control = this.Controls.Find(controlName, true);

                    if (control.Length == 1)
                    {
                        // For step 2, boxes 1 and 2 show and 3 to 5 hide.
                        if (i <= step)
                            control[0].Visible = true;
                        else
                            control[0].Visible = false;
                    }
                }
            }

            // Repaints synchronously so the new state appears before control returns to the
            // caller.
            this.Refresh();
        }

        /// <summary>
        /// 스킨설정
        /// </summary>
        /// <param name="maker">제조사(Zalvirio, Zentemex, Jalberex, SelroNix)</param>
        public void SetSkinTheme(CommonManager.Maker maker)
        {
            // Only Zalvirio and Zentemex swap images; other makers keep the current ones.
            switch (maker)
            {
                // Matches the designer's menual_ images, so this reverts a Zentemex skin.
                case CommonManager.Maker.Zalvirio:
                    this.pbStep1.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_1;
                    this.pbStep2.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_2;
                    this.pbStep3.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_3;
                    this.pbStep4.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_4;
                    this.pbStep5.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_5;
                    break;

                // Zentemex uses the k_menual_ set; because the boxes are AutoSize, each new
                // image's own size sets its box's size.
                case CommonManager.Maker.Zentemex:
                    this.pbStep1.Image = SmartDLogger.Properties.Resources.k_menual_com_bottom_ing_1;
                    this.pbStep2.Image = SmartDLogger.Properties.Resources.k_menual_com_bottom_ing_2;
                    this.pbStep3.Image = SmartDLogger.Properties.Resources.k_menual_com_bottom_ing_3;
                    this.pbStep4.Image = SmartDLogger.Properties.Resources.k_menual_com_bottom_ing_4;
                    this.pbStep5.Image = SmartDLogger.Properties.Resources.k_menual_com_bottom_ing_5;
                    break;
            }
        }
    }
}
