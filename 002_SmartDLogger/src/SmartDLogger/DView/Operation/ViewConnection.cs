/*
 * Status strip control that shows internet and CompactVCI connection icons next to an information
 * button. The designer's timer calls SetInternetStatus every 5000 ms, which swaps the internet
 * icon and stores the result in the shared StaticClassUtility.m_bIsActiveInternet flag. The host
 * form calls SetConnectionStatus, SetLanguage and SetInformationEnable. Clicking the information
 * strip asks the parent FormMain to switch to the Information view.
 */
using System;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Operation
{
    public partial class ViewConnection : UserControl
    {
        public ViewConnection()
        {
            this.InitializeComponent();
            // Tooltips are attached after InitializeComponent because pbInformation must exist
            // first.
            this.SetToolTips();
        }

        /// <summary>
        /// A new ToolTip is built on each call, so later calls pick up the current description
        /// setting.
        /// </summary>
        private void SetToolTips()
        {
            ToolTip toolTip = new ToolTip();
            StaticClassUtility.SetToolTip(toolTip, this.pbInformation, Settings.Default.VIEW_MENU_DESCRIPTION_Information);
        }

        private void ViewConnection_Load(object sender, EventArgs e)
        {
        }

        private void timerInternet_Tick(object sender, EventArgs e)
        {
            this.SetInternetStatus();
        }

        public void SetInternetStatus()
        {
            // Icon and shared flag are set in the same branch, so they agree after every tick.
            if (StaticClassUtility.CheckInternetConnection())
            {
                this.pbInternet.Image = Resources.com_internet_icon_on;
                StaticClassUtility.m_bIsActiveInternet = true;
            }
            else
            {
                this.pbInternet.Image = Resources.com_internet_icon_off;
                StaticClassUtility.m_bIsActiveInternet = false;
            }
        }

        public void SetConnectionStatus(ModuleType dloggerModule)
        {
            // Only ModuleType.CompactVCI lights the icon; any other value turns it off.
            switch (dloggerModule)
            {
                case ModuleType.CompactVCI:
                    this.pbCompactVCI.Image = Resources.com_CVCI_icon_on;
                    break;
                default:
                    this.pbCompactVCI.Image = Resources.com_CVCI_icon_off;
                    break;
            }
        }

        private void pbInformation_MouseHover(object sender, EventArgs e)
        {
            base.Cursor = Cursors.Hand;
            // Makers other than these two keep the transparent back color while hovered;
            // MouseLeave restores transparent either way.
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    this.pbInformation.BackColor = Color.FromArgb(31, 61, 124);
                    break;
                case Maker.Zentemex:
                    this.pbInformation.BackColor = Color.Firebrick;
                    break;
            }
        }

        private void pbInformation_MouseLeave(object sender, EventArgs e)
        {
            base.Cursor = Cursors.Default;
            this.pbInformation.BackColor = Color.Transparent;
        }

        private void pbInformation_Click(object sender, EventArgs e)
        {
            // Requires the parent form to be a FormMain; otherwise the as-cast yields null.
            FormMain formMain = base.ParentForm as FormMain;
            formMain.SetOperationView(OperationView.Information, true, null);
        }

        public void SetLanguage(Language language)
        {
            // Rebuilds the information tooltip from Settings.
            this.SetToolTips();
        }

        public void SetInformationEnable(bool isEnable)
        {
            // While disabled, the hover and click handlers on the information strip do not fire.
            this.pbInformation.Enabled = isEnable;
        }
    }
}
