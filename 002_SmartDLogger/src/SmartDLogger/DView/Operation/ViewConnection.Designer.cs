namespace SmartDLogger.DView.Operation
{
    partial class ViewConnection
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pbInternet;
        private System.Windows.Forms.PictureBox pbCompactVCI;
        private System.Windows.Forms.Label labelInternet;
        private System.Windows.Forms.Label labelCompactVCI;
        private System.Windows.Forms.Timer timerInternet;
        private System.Windows.Forms.PictureBox pbInformation;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pbInternet = new System.Windows.Forms.PictureBox();
            this.pbCompactVCI = new System.Windows.Forms.PictureBox();
            this.labelInternet = new System.Windows.Forms.Label();
            this.labelCompactVCI = new System.Windows.Forms.Label();
            this.timerInternet = new System.Windows.Forms.Timer(this.components);
            this.pbInformation = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompactVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // pbInternet
            // 
            this.pbInternet.BackColor = System.Drawing.Color.Transparent;
            this.pbInternet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbInternet.Image = global::SmartDLogger.Properties.Resources.com_internet_icon_off;
            this.pbInternet.Location = new System.Drawing.Point(136, 21);
            this.pbInternet.Name = "pbInternet";
            this.pbInternet.Size = new System.Drawing.Size(55, 47);
            this.pbInternet.TabIndex = 0;
            this.pbInternet.TabStop = false;
            // 
            // pbCompactVCI
            // 
            this.pbCompactVCI.BackColor = System.Drawing.Color.Transparent;
            this.pbCompactVCI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbCompactVCI.Image = global::SmartDLogger.Properties.Resources.com_CVCI_icon_off;
            this.pbCompactVCI.Location = new System.Drawing.Point(222, 21);
            this.pbCompactVCI.Name = "pbCompactVCI";
            this.pbCompactVCI.Size = new System.Drawing.Size(55, 47);
            this.pbCompactVCI.TabIndex = 1;
            this.pbCompactVCI.TabStop = false;
            // 
            // labelInternet
            // 
            this.labelInternet.AutoSize = true;
            this.labelInternet.BackColor = System.Drawing.Color.Transparent;
            this.labelInternet.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelInternet.ForeColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.labelInternet.Location = new System.Drawing.Point(139, 73);
            this.labelInternet.Name = "labelInternet";
            this.labelInternet.Size = new System.Drawing.Size(48, 15);
            this.labelInternet.TabIndex = 7;
            this.labelInternet.Text = "Internet";
            // 
            // labelCompactVCI
            // 
            this.labelCompactVCI.AutoSize = true;
            this.labelCompactVCI.BackColor = System.Drawing.Color.Transparent;
            this.labelCompactVCI.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCompactVCI.ForeColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.labelCompactVCI.Location = new System.Drawing.Point(212, 73);
            this.labelCompactVCI.Name = "labelCompactVCI";
            this.labelCompactVCI.Size = new System.Drawing.Size(76, 15);
            this.labelCompactVCI.TabIndex = 7;
            this.labelCompactVCI.Text = "CompactVCI";
            // 
            // timerInternet
            // 
            this.timerInternet.Enabled = true;
            this.timerInternet.Interval = 5000;
            this.timerInternet.Tick += new System.EventHandler(this.timerInternet_Tick);
            // 
            // pbInformation
            // 
            this.pbInformation.BackColor = System.Drawing.Color.Transparent;
            this.pbInformation.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbInformation.Location = new System.Drawing.Point(314, 0);
            this.pbInformation.Name = "pbInformation";
            this.pbInformation.Size = new System.Drawing.Size(20, 112);
            this.pbInformation.TabIndex = 9;
            this.pbInformation.TabStop = false;
            this.pbInformation.MouseLeave += new System.EventHandler(this.pbInformation_MouseLeave);
            this.pbInformation.Click += new System.EventHandler(this.pbInformation_Click);
            this.pbInformation.MouseHover += new System.EventHandler(this.pbInformation_MouseHover);
            // 
            // ViewConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_top_menu_bg_2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pbInformation);
            this.Controls.Add(this.labelCompactVCI);
            this.Controls.Add(this.labelInternet);
            this.Controls.Add(this.pbCompactVCI);
            this.Controls.Add(this.pbInternet);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "ViewConnection";
            this.Size = new System.Drawing.Size(334, 112);
            this.Load += new System.EventHandler(this.ViewConnection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbInternet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompactVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInformation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
