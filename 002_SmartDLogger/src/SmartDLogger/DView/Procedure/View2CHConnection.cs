/*
 * Shows the cable-connection step of a 2-channel procedure: an animated movie while it waits, and
 * a still picture when the step is in its default or complete state. Start must run first. It
 * sizes the movie over the picture box and shows the Ready state for the module type in
 * StaticClassUtility. The Before and Next picture-box buttons swap their images on mouse events
 * and report to the parent FormMain. SetLanguage rewrites the title for the chosen language.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using SmartDLogger.DUtility.StatusManager;
using SmartDLogger.DForm;

namespace SmartDLogger.DView.Procedure
{
    public class View2CHConnection : UserControl
    {
        private IContainer components;
        private Label labelTitle;
        private PictureBox pbConnection;
        private PictureBox pbBefore;
        private PictureBox pbNext;
        /// <summary>
        /// Sits at the same location and size as pbConnection, and SetGraphicDisplay shows only one
        /// of the two at a time.
        /// </summary>
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfConnection;

        public View2CHConnection()
        {
            InitializeComponent();
        }

        public void Start()
        {
            // Copying the picture box size makes the movie cover exactly the area of the still
            // picture it replaces.
            this.axswfConnection.Size = this.pbConnection.Size;
            this.SetGraphicDisplay(GraphicDisplayType.Ready, StaticClassUtility.m_eModuleType);
        }

        #region 버튼 이벤트
        /// <summary>
        /// The control must be hosted in a FormMain. Going back switches the 2-channel display off
        /// and clears the Event status before MoveBeforeProcedure runs.
        /// </summary>
        private void pbBefore_Click(object sender, EventArgs e)
        {
            FormMain frmMain = this.ParentForm as FormMain;
            frmMain.Set2ChProcedureDisplay(false);

            frmMain.SetProcedureStatus(ProcedureStatus.Event, false);
            frmMain.MoveBeforeProcedure();
        }

        /// <summary>
        /// Each button has three images: the "_o" image on hover, "_c" while pressed, and "_b"
        /// after release or when the mouse leaves.
        /// </summary>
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
        #endregion

        /// <summary>
        /// Unlike Before, Next only sets the display and marks the Event status true. It does not
        /// call a move method itself.
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            FormMain frmMain = this.ParentForm as FormMain;
            frmMain.Set2ChProcedureDisplay(true);
            frmMain.SetProcedureStatus(ProcedureStatus.Event, true);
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

        #region 그래픽 설정
        /// <summary>
        /// Display types other than Default, Complete and Ready change nothing here except the
        /// final Refresh.
        /// </summary>
        private void SetGraphicDisplay(GraphicDisplayType displayType, ModuleType dloggerModule)
        {
            switch (displayType)
            {
                case GraphicDisplayType.Default:
                case GraphicDisplayType.Complete:
                    this.pbConnection.Visible = true;
                    this.axswfConnection.Visible = false;

                    // Only a Compact VCI sets an image here; other module types keep whatever
                    // image the picture box already holds.
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        this.pbConnection.Image = Resources.connect_cvci_pic_1;
                    }

                    break;
                case GraphicDisplayType.Ready:
                    this.pbConnection.Visible = false;
                    this.axswfConnection.Visible = true;

                    // For other module types, or makers other than Zalvirio and Zentemex, Movie is
                    // left unchanged and Play runs whatever was loaded before.
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        switch (StaticClassUtility.m_Maker)
                        {
                            case Maker.Zalvirio:
                                this.axswfConnection.Movie = Application.StartupPath + @"\swf\connect_cvci_pic_1.swf";
                                break;
                            case Maker.Zentemex:
                                this.axswfConnection.Movie = Application.StartupPath + @"\swf\k_connect_cvci_pic_1.swf";
                                break;
                        }
                    }

                    // Play runs for every module type, not only CompactVCI.
                    this.axswfConnection.Play();
                    break;
            }

            // Forces an immediate repaint so the change of which control is visible shows at once.
            this.Refresh();
        }
        #endregion

        #region 스킨 설정
        public void SetSkinTheme(Maker maker)
        {
        }
        #endregion

        /// <summary>
        /// English and any unlisted language use size 25 at y 5. Chinese and Korean use size 23 at
        /// y 3 and y 1, and all three keep x at 45.
        /// </summary>
        internal void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                    StaticClassUtility.SetFont(language, 25f, FontStyle.Regular, new Point(45, 5), this.labelTitle, "Connect Cable");
                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 3), this.labelTitle, "电缆连接");
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 1), this.labelTitle, "케이블 연결");
                    break;
                default:
                    StaticClassUtility.SetFont(language, 25f, FontStyle.Regular, new Point(45, 5), this.labelTitle, "Connect Cable");
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed 1006x575 surface with AutoScaleMode None. Its stored state for the
        /// movie control is read from the resource key "axswfConnection.OcxState".
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(View2CHConnection));
            this.labelTitle = new Label();
            this.pbConnection = new PictureBox();
            this.pbBefore = new PictureBox();
            this.pbNext = new PictureBox();
            this.axswfConnection = new AxShockwaveFlashObjects.AxShockwaveFlash();
            ((ISupportInitialize)(this.pbConnection)).BeginInit();
            ((ISupportInitialize)(this.pbBefore)).BeginInit();
            ((ISupportInitialize)(this.pbNext)).BeginInit();
            ((ISupportInitialize)(this.axswfConnection)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = Color.Transparent;
            this.labelTitle.Font = new Font("Arial", 25F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = Color.FromArgb(62, 67, 76);
            this.labelTitle.Location = new Point(45, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(179, 28);
            this.labelTitle.TabIndex = 5;
            this.labelTitle.Text = "Connect Cable";
            // 
            // pbConnection
            // 
            this.pbConnection.Image = Resources.connect_cvci_pic_1;
            this.pbConnection.Location = new Point(41, 49);
            this.pbConnection.Name = "pbConnection";
            this.pbConnection.Size = new Size(924, 436);
            this.pbConnection.TabIndex = 13;
            this.pbConnection.TabStop = false;
            // 
            // pbBefore
            // 
            this.pbBefore.Cursor = Cursors.Hand;
            this.pbBefore.Image = Resources.com_before_bt_b;
            this.pbBefore.Location = new Point(46, 508);
            this.pbBefore.Name = "pbBefore";
            this.pbBefore.Size = new Size(146, 45);
            this.pbBefore.TabIndex = 15;
            this.pbBefore.TabStop = false;
            this.pbBefore.MouseLeave += new EventHandler(this.pbBefore_MouseLeave);
            this.pbBefore.Click += new EventHandler(this.pbBefore_Click);
            this.pbBefore.MouseDown += new MouseEventHandler(this.pbBefore_MouseDown);
            this.pbBefore.MouseHover += new EventHandler(this.pbBefore_MouseHover);
            this.pbBefore.MouseUp += new MouseEventHandler(this.pbBefore_MouseUp);
            // 
            // pbNext
            // 
            this.pbNext.Cursor = Cursors.Hand;
            this.pbNext.Image = Resources.com_next_bt_b;
            this.pbNext.Location = new Point(814, 508);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new Size(146, 45);
            this.pbNext.TabIndex = 14;
            this.pbNext.TabStop = false;
            this.pbNext.MouseLeave += new EventHandler(this.pbNext_MouseLeave);
            this.pbNext.Click += new EventHandler(this.pbNext_Click);
            this.pbNext.MouseDown += new MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseHover += new EventHandler(this.pbNext_MouseHover);
            this.pbNext.MouseUp += new MouseEventHandler(this.pbNext_MouseUp);
            // 
            // axswfConnection
            // 
            this.axswfConnection.Enabled = true;
            this.axswfConnection.Location = new Point(41, 49);
            this.axswfConnection.Name = "axswfConnection";
            this.axswfConnection.OcxState = ((AxHost.State)(resources.GetObject("axswfConnection.OcxState")));
            this.axswfConnection.Size = new Size(924, 436);
            this.axswfConnection.TabIndex = 17;
            // 
            // View2CHConnection
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = Resources.com_sub_bg;
            this.Controls.Add(this.pbConnection);
            this.Controls.Add(this.axswfConnection);
            this.Controls.Add(this.pbBefore);
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.labelTitle);
            this.DoubleBuffered = true;
            this.Name = "View2CHConnection";
            this.Size = new Size(1006, 575);
            ((ISupportInitialize)(this.pbConnection)).EndInit();
            ((ISupportInitialize)(this.pbBefore)).EndInit();
            ((ISupportInitialize)(this.pbNext)).EndInit();
            ((ISupportInitialize)(this.axswfConnection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
