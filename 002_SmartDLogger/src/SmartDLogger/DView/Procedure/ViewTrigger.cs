/*
 * Shows the final confirmation step, where a still picture and an ActiveX movie control share one
 * 779×415 area and only one is visible at a time. Start matches the movie's size to the picture,
 * marks the main form's progress as running and switches to the movie. SetGraphicDisplay swaps
 * between the two and loads the maker's movie file from the swf folder under the startup path.
 * Before and Next hand navigation to the parent FormMain, and Before also resets the progress
 * step.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;

namespace SmartDLogger.DView.Procedure
{
    public class ViewTrigger : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Label labelTitle;
        private PictureBox pbTrigger;
        private PictureBox pbBefore;
        private PictureBox pbNext;
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfTrigger;

        public ViewTrigger()
        {
           
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picture is added to Controls before the movie, which puts it above the movie in
        /// z-order; that is why showing the movie also requires hiding the picture. The movie's
        /// initial state is read from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewTrigger));
            labelTitle = new Label();
            pbTrigger = new PictureBox();
            pbBefore = new PictureBox();
            pbNext = new PictureBox();
            axswfTrigger = new AxShockwaveFlashObjects.AxShockwaveFlash();
            ((System.ComponentModel.ISupportInitialize)pbTrigger).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbBefore).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbNext).BeginInit();
            ((System.ComponentModel.ISupportInitialize)axswfTrigger).BeginInit();
            SuspendLayout();
            // 
            // labelTitle
            // 
            labelTitle.AutoSize = true;
            labelTitle.BackColor = Color.Transparent;
            labelTitle.Font = new Font("Arial", 25f, FontStyle.Regular, GraphicsUnit.Pixel);
            labelTitle.ForeColor = Color.FromArgb(62, 67, 76);
            labelTitle.Location = new Point(45, 5);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(218, 28);
            labelTitle.TabIndex = 7;
            labelTitle.Text = "Final Confirmation";
            // 
            // pbTrigger
            // 
            pbTrigger.Image = Properties.Resources.final_trigger_pic;
            pbTrigger.Location = new Point(114, 75);
            pbTrigger.Name = "pbTrigger";
            pbTrigger.Size = new Size(779, 415);
            pbTrigger.TabIndex = 16;
            pbTrigger.TabStop = false;
            // 
            // pbBefore
            // 
            pbBefore.Cursor = Cursors.Hand;
            pbBefore.Image = Properties.Resources.com_before_bt_b;
            pbBefore.Location = new Point(46, 508);
            pbBefore.Name = "pbBefore";
            pbBefore.Size = new Size(146, 45);
            pbBefore.TabIndex = 21;
            pbBefore.TabStop = false;
            pbBefore.MouseLeave += new EventHandler(pbBefore_MouseLeave);
            pbBefore.Click += new EventHandler(pbBefore_Click);
            pbBefore.MouseDown += new MouseEventHandler(pbBefore_MouseDown);
            pbBefore.MouseHover += new EventHandler(pbBefore_MouseHover);
            pbBefore.MouseUp += new MouseEventHandler(pbBefore_MouseUp);
            // 
            // pbNext
            // 
            pbNext.Cursor = Cursors.Hand;
            pbNext.Image = Properties.Resources.com_next_bt_b;
            pbNext.Location = new Point(814, 508);
            pbNext.Name = "pbNext";
            pbNext.Size = new Size(146, 45);
            pbNext.TabIndex = 20;
            pbNext.TabStop = false;
            pbNext.MouseLeave += new EventHandler(pbNext_MouseLeave);
            pbNext.Click += new EventHandler(pbNext_Click);
            pbNext.MouseDown += new MouseEventHandler(pbNext_MouseDown);
            pbNext.MouseHover += new EventHandler(pbNext_MouseHover);
            pbNext.MouseUp += new MouseEventHandler(pbNext_MouseUp);
            // 
            // axswfTrigger
            // 
            axswfTrigger.Enabled = true;
            axswfTrigger.Location = new Point(114, 75);
            axswfTrigger.Name = "axswfTrigger";
            axswfTrigger.OcxState = (AxHost.State)resources.GetObject("axswfTrigger.OcxState");
            axswfTrigger.Size = new Size(779, 415);
            axswfTrigger.TabIndex = 26;
            // 
            // ViewTrigger
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Properties.Resources.com_sub_bg;
            Controls.Add(pbTrigger);
            Controls.Add(axswfTrigger);
            Controls.Add(pbBefore);
            Controls.Add(pbNext);
            Controls.Add(labelTitle);
            DoubleBuffered = true;
            Name = "ViewTrigger";
            Size = new Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)pbTrigger).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbBefore).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbNext).EndInit();
            ((System.ComponentModel.ISupportInitialize)axswfTrigger).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        public void Start() 
        {
            // Keeps both displays the same size, so swapping their visibility never changes the
            // shown area, even if the picture size is changed.
            axswfTrigger.Size = pbTrigger.Size;

            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetProgressStatus(RunState.Running);

            // Ready shows the movie; for a CompactVCI module it also loads the maker's movie file.
            SetGraphicDisplay(GraphicDisplayType.Ready, StaticClassUtility.m_eModuleType);
        }

        /// <summary>
        /// Asks the main form for the previous procedure, then sets the progress step to 7 for Auto
        /// runs and 4 for any other run type.
        /// </summary>
        private void pbBefore_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetBeforeProcedure();

            if (StaticClassUtility.m_eRunType == RunType.Auto)
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, 7);
            }
            else
            {                
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, 4);
            }
        }

        /// <summary>
        /// The Before and Next handlers each swap among one image set shared by every language.
        /// MouseUp and MouseLeave both restore the base image.
        /// </summary>
        private void pbBefore_MouseHover(object sender, EventArgs e)
        {
            pbBefore.Image = Properties.Resources.com_before_bt_o;
        }

        private void pbBefore_MouseLeave(object sender, EventArgs e)
        {
            pbBefore.Image = Properties.Resources.com_before_bt_b;
        }

        private void pbBefore_MouseDown(object sender, MouseEventArgs e)
        {
            pbBefore.Image = Properties.Resources.com_before_bt_c;
        }

        private void pbBefore_MouseUp(object sender, MouseEventArgs e)
        {
            pbBefore.Image = Properties.Resources.com_before_bt_b;
        }

        /// <summary>
        /// Only forwards to SetNextProcedure and sets no progress step here.
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetNextProcedure();
        }

        private void pbNext_MouseHover(object sender, EventArgs e)
        {
            pbNext.Image = Properties.Resources.com_next_bt_o;
        }

        private void pbNext_MouseLeave(object sender, EventArgs e)
        {
            pbNext.Image = Properties.Resources.com_next_bt_b;
        }

        private void pbNext_MouseDown(object sender, MouseEventArgs e)
        {
            pbNext.Image = Properties.Resources.com_next_bt_c;
        }

        private void pbNext_MouseUp(object sender, MouseEventArgs e)
        {
            pbNext.Image = Properties.Resources.com_next_bt_b;
        }

        /// <summary>
        /// Default and Complete show the picture, Ready shows the movie, and None changes nothing.
        /// Images and movies are only reassigned for CompactVCI; other modules keep what is
        /// already loaded.
        /// </summary>
        public void SetGraphicDisplay(GraphicDisplayType displayType, ModuleType dloggerModule)
        {
            switch (displayType)
            {
                case GraphicDisplayType.Default:
                case GraphicDisplayType.Complete:
                    pbTrigger.Visible = true;
                    axswfTrigger.Visible = false;

                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        pbTrigger.Image = Properties.Resources.final_trigger_pic;
                    }
                    break;
                case GraphicDisplayType.Ready:
                    pbTrigger.Visible = false;
                    axswfTrigger.Visible = true;

                    // Example: with the startup path C:\App, the movie path becomes
                    // C:\App\swf\final_trigger_pic.swf, or C:\App\swf\k_final_trigger_pic.swf for
                    // the other maker.
                    if (dloggerModule == ModuleType.CompactVCI)
                    {
                        // A maker other than Zalvirio or Zentemex keeps the movie that was set
                        // before.
                        if (StaticClassUtility.m_Maker == Maker.Zalvirio)
                        {
                            axswfTrigger.Movie = Path.Combine(Application.StartupPath, "swf", "final_trigger_pic.swf");
                        }

                        if (StaticClassUtility.m_Maker == Maker.Zentemex)
                        {
                            axswfTrigger.Movie = Path.Combine(Application.StartupPath, "swf", "k_final_trigger_pic.swf");
                        }
                    }

                    break;
                case GraphicDisplayType.None:
                    break;
                default:
                    break;
            }

            // Refresh repaints the control and its children at once, so the visibility swap shows
            // without waiting for the next paint.
            Refresh();
        }

        /// <summary>
        /// Loads the same movie files as the Ready case but changes no visibility, so the right
        /// movie is already in place when Ready is shown later. Modules other than CompactVCI are
        /// left alone.
        /// </summary>
        public void SetSkinTheme(Maker maker)
        {
            if (StaticClassUtility.m_eModuleType == ModuleType.CompactVCI)
            {
                switch (StaticClassUtility.m_Maker)
                {
                    case Maker.Zalvirio:
                        axswfTrigger.Movie = Path.Combine(Application.StartupPath, "swf", "final_trigger_pic.swf");
                        break;
                    case Maker.Zentemex:
                        axswfTrigger.Movie = Path.Combine(Application.StartupPath, "swf", "k_final_trigger_pic.swf");
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Only the title is localised here: size 25 at y 5 for English, and 23 at y 3 for Chinese
        /// or y 1 for Korean. The buttons keep one image set for every language.
        /// </summary>
        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                    StaticClassUtility.SetFont(language, 25f, FontStyle.Regular, new Point(45, 5), labelTitle, "Final Confirmation");

                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 3), labelTitle, "最终确认");
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 1), labelTitle, "최종 확인");
                    break;
                default:
                    break;
            }
        }
    }
}
