namespace SmartDLogger.DView.Operation
{
    partial class ViewMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnInitialization = new System.Windows.Forms.Button();
            this.btnConvertor = new System.Windows.Forms.Button();
            this.btnAnalyzer = new System.Windows.Forms.Button();
            this.btnSetup = new System.Windows.Forms.Button();
            this.btnFWUpdate = new System.Windows.Forms.Button();
            this.btnUserOption = new System.Windows.Forms.Button();
            this.btnLogOff = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnInitialization
            // 
            this.btnInitialization.Location = new System.Drawing.Point(8, 35);
            this.btnInitialization.Name = "btnInitialization";
            this.btnInitialization.Size = new System.Drawing.Size(92, 40);
            this.btnInitialization.TabIndex = 0;
            this.btnInitialization.Click += new System.EventHandler(this.btnInitialization_Click);
            // 
            // btnConvertor
            // 
            this.btnConvertor.Location = new System.Drawing.Point(102, 35);
            this.btnConvertor.Name = "btnConvertor";
            this.btnConvertor.Size = new System.Drawing.Size(92, 40);
            this.btnConvertor.TabIndex = 1;
            this.btnConvertor.Click += new System.EventHandler(this.btnConvertor_Click);
            // 
            // btnAnalyzer
            // 
            this.btnAnalyzer.Location = new System.Drawing.Point(196, 35);
            this.btnAnalyzer.Name = "btnAnalyzer";
            this.btnAnalyzer.Size = new System.Drawing.Size(92, 40);
            this.btnAnalyzer.TabIndex = 2;
            this.btnAnalyzer.Click += new System.EventHandler(this.btnAnalyzer_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.Location = new System.Drawing.Point(290, 35);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new System.Drawing.Size(92, 40);
            this.btnSetup.TabIndex = 3;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnFWUpdate
            // 
            this.btnFWUpdate.Location = new System.Drawing.Point(384, 35);
            this.btnFWUpdate.Name = "btnFWUpdate";
            this.btnFWUpdate.Size = new System.Drawing.Size(92, 40);
            this.btnFWUpdate.TabIndex = 4;
            this.btnFWUpdate.Click += new System.EventHandler(this.btnFWUpdate_Click);
            // 
            // btnUserOption
            // 
            this.btnUserOption.Location = new System.Drawing.Point(478, 35);
            this.btnUserOption.Name = "btnUserOption";
            this.btnUserOption.Size = new System.Drawing.Size(92, 40);
            this.btnUserOption.TabIndex = 5;
            this.btnUserOption.Click += new System.EventHandler(this.btnUserOption_Click);
            // 
            // btnLogOff
            // 
            this.btnLogOff.Location = new System.Drawing.Point(572, 35);
            this.btnLogOff.Name = "btnLogOff";
            this.btnLogOff.Size = new System.Drawing.Size(92, 40);
            this.btnLogOff.TabIndex = 6;
            this.btnLogOff.Click += new System.EventHandler(this.btnLogOff_Click);
            // 
            // ViewMenu
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_top_menu_bg_1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.btnInitialization);
            this.Controls.Add(this.btnConvertor);
            this.Controls.Add(this.btnAnalyzer);
            this.Controls.Add(this.btnSetup);
            this.Controls.Add(this.btnFWUpdate);
            this.Controls.Add(this.btnUserOption);
            this.Controls.Add(this.btnLogOff);
            this.DoubleBuffered = true;
            this.Name = "ViewMenu";
            this.Size = new System.Drawing.Size(1004, 110);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnInitialization;
        private System.Windows.Forms.Button btnConvertor;
        private System.Windows.Forms.Button btnAnalyzer;
        private System.Windows.Forms.Button btnSetup;
        private System.Windows.Forms.Button btnFWUpdate;
        private System.Windows.Forms.Button btnUserOption;
        private System.Windows.Forms.Button btnLogOff;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
