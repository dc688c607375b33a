using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Operation
{
    /// <summary>
    /// Top menu bar. There is no menu button art, so the buttons are flat text buttons.
    /// </summary>
    public partial class ViewMenu : UserControl
    {
        public ViewMenu()
        {
            InitializeComponent();

            foreach (Button button in this.Controls)
            {
                button.BackColor = Color.Transparent;
                button.Cursor = Cursors.Hand;
                button.FlatStyle = FlatStyle.Flat;
                button.FlatAppearance.BorderSize = 0;
                button.FlatAppearance.MouseOverBackColor = Color.FromArgb(230, 230, 230);
                button.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            }
            SetToolTips();
        }

        /// <summary>
        /// Each button shows its description setting as its text and its tooltip.
        /// </summary>
        private void SetToolTips()
        {
            SetDescription(btnInitialization, Settings.Default.VIEW_MENU_DESCRIPTION_Initialization);
            SetDescription(btnConvertor, Settings.Default.VIEW_MENU_DESCRIPTION_Convertor);
            SetDescription(btnAnalyzer, Settings.Default.VIEW_MENU_DESCRIPTION_Analyzer);
            SetDescription(btnSetup, Settings.Default.VIEW_MENU_DESCRIPTION_Setup);
            SetDescription(btnFWUpdate, Settings.Default.VIEW_MENU_DESCRIPTION_FWUpdate);
            SetDescription(btnUserOption, Settings.Default.VIEW_MENU_DESCRIPTION_UserOption);
            SetDescription(btnLogOff, Settings.Default.VIEW_MENU_DESCRIPTION_LogOff);
        }

        private void SetDescription(Button button, string description)
        {
            button.Text = description;
            StaticClassUtility.SetToolTip(toolTip, button, description);
        }

        /// <summary>
        /// Logout is the state before sign-in: Setup and User Option stay usable (both handle the
        /// logged-out state), the rest is off. Desable turns everything off while a step runs.
        /// </summary>
        public void SetMenuEnable(MenuEnableType menuEnableType)
        {
            foreach (Button button in this.Controls)
            {
                button.Enabled = menuEnableType == MenuEnableType.Enable;
            }

            if (menuEnableType == MenuEnableType.Logout)
            {
                btnSetup.Enabled = true;
                btnUserOption.Enabled = true;
            }
        }

        /// <summary>
        /// The text takes the maker colour; other makers keep the current one.
        /// </summary>
        public void SetSkinTheme(Maker maker)
        {
            foreach (Button button in this.Controls)
            {
                switch (maker)
                {
                    case Maker.Zalvirio:
                        button.ForeColor = Color.FromArgb(31, 61, 124);
                        break;
                    case Maker.Zentemex:
                        button.ForeColor = Color.Firebrick;
                        break;
                }
            }
        }

        public void SetLanguage(Language language)
        {
            foreach (Button button in this.Controls)
            {
                button.Font = StaticClassUtility.GetFont(language, 12f, FontStyle.Regular);
            }
            // Rebuilds the texts and tooltips so they are read again from Settings.
            SetToolTips();
        }

        private void btnInitialization_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetProcedureStart();
        }

        private void btnConvertor_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetOperationView(OperationView.Convertor, true, null);
        }

        private void btnAnalyzer_Click(object sender, EventArgs e)
        {
            // The Analyzer folder is filled by the live update; before that there is nothing to start.
            string analyzerPath = StaticClassUtility.GetAnalyzerPath();
            if (File.Exists(analyzerPath))
            {
                Process.Start(analyzerPath);
            }
        }

        private void btnSetup_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetOperationView(OperationView.Setup, true, null);
        }

        private void btnFWUpdate_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetOperationView(OperationView.FWUpdate, true, null);
        }

        private void btnUserOption_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetOperationView(OperationView.Option, true, null);
        }

        private void btnLogOff_Click(object sender, EventArgs e)
        {
            UnitResult result = new UnitResult();
            result.DialogMessage = Settings.Default.VIEW_MENU_MESSAGE_LogOff;
            result.DialogType = DialogType.Confirmation;
            result.DialogButton = DialogButton.OkCancel;
            FormMessage dloggerMessage = new FormMessage(result);

            if (dloggerMessage.ShowDialog() == DialogResult.OK)
            {
                FormMain formMain = this.ParentForm as FormMain;
                formMain.SetLogout();
            }
        }
    }
}
