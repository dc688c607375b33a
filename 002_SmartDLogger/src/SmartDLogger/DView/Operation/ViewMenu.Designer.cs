namespace SmartDLogger.DView.Operation
{
    partial class ViewMenu
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btInitialization;
        private System.Windows.Forms.Button btConvertor;
        private System.Windows.Forms.Button btAnalyzer;
        private System.Windows.Forms.Button btSetup;
        private System.Windows.Forms.Button btFWUpdate;
        private System.Windows.Forms.Button btUserOption;
        private System.Windows.Forms.Button btLogOff;
        private System.Windows.Forms.ToolTip toolTip;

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
            this.btInitialization = new System.Windows.Forms.Button();
            this.btConvertor = new System.Windows.Forms.Button();
            this.btAnalyzer = new System.Windows.Forms.Button();
            this.btSetup = new System.Windows.Forms.Button();
            this.btFWUpdate = new System.Windows.Forms.Button();
            this.btUserOption = new System.Windows.Forms.Button();
            this.btLogOff = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btInitialization
            // 
            this.btInitialization.Location = new System.Drawing.Point(8, 35);
            this.btInitialization.Name = "btInitialization";
            this.btInitialization.Size = new System.Drawing.Size(92, 40);
            this.btInitialization.TabIndex = 0;
            this.btInitialization.Click += new System.EventHandler(this.btInitialization_Click);
            // 
            // btConvertor
            // 
            this.btConvertor.Location = new System.Drawing.Point(102, 35);
            this.btConvertor.Name = "btConvertor";
            this.btConvertor.Size = new System.Drawing.Size(92, 40);
            this.btConvertor.TabIndex = 1;
            this.btConvertor.Click += new System.EventHandler(this.btConvertor_Click);
            // 
            // btAnalyzer
            // 
            this.btAnalyzer.Location = new System.Drawing.Point(196, 35);
            this.btAnalyzer.Name = "btAnalyzer";
            this.btAnalyzer.Size = new System.Drawing.Size(92, 40);
            this.btAnalyzer.TabIndex = 2;
            this.btAnalyzer.Click += new System.EventHandler(this.btAnalyzer_Click);
            // 
            // btSetup
            // 
            this.btSetup.Location = new System.Drawing.Point(290, 35);
            this.btSetup.Name = "btSetup";
            this.btSetup.Size = new System.Drawing.Size(92, 40);
            this.btSetup.TabIndex = 3;
            this.btSetup.Click += new System.EventHandler(this.btSetup_Click);
            // 
            // btFWUpdate
            // 
            this.btFWUpdate.Location = new System.Drawing.Point(384, 35);
            this.btFWUpdate.Name = "btFWUpdate";
            this.btFWUpdate.Size = new System.Drawing.Size(92, 40);
            this.btFWUpdate.TabIndex = 4;
            this.btFWUpdate.Click += new System.EventHandler(this.btFWUpdate_Click);
            // 
            // btUserOption
            // 
            this.btUserOption.Location = new System.Drawing.Point(478, 35);
            this.btUserOption.Name = "btUserOption";
            this.btUserOption.Size = new System.Drawing.Size(92, 40);
            this.btUserOption.TabIndex = 5;
            this.btUserOption.Click += new System.EventHandler(this.btUserOption_Click);
            // 
            // btLogOff
            // 
            this.btLogOff.Location = new System.Drawing.Point(572, 35);
            this.btLogOff.Name = "btLogOff";
            this.btLogOff.Size = new System.Drawing.Size(92, 40);
            this.btLogOff.TabIndex = 6;
            this.btLogOff.Click += new System.EventHandler(this.btLogOff_Click);
            // 
            // ViewMenu
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_top_menu_bg_1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.btInitialization);
            this.Controls.Add(this.btConvertor);
            this.Controls.Add(this.btAnalyzer);
            this.Controls.Add(this.btSetup);
            this.Controls.Add(this.btFWUpdate);
            this.Controls.Add(this.btUserOption);
            this.Controls.Add(this.btLogOff);
            this.DoubleBuffered = true;
            this.Name = "ViewMenu";
            this.Size = new System.Drawing.Size(1004, 110);
            this.ResumeLayout(false);
        }
    }
}
