namespace SmartDLogger.DView.Operation
{
    partial class ViewOption
    {
        /// <summary> 
        /// 필수 설계 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewOption));
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbButtonClose = new System.Windows.Forms.PictureBox();
            this.pbBtSkinTheme = new System.Windows.Forms.PictureBox();
            this.laSkinTheme = new System.Windows.Forms.Label();
            this.cbSkinTheme = new System.Windows.Forms.ComboBox();
            this.pbBtDataFolder = new System.Windows.Forms.PictureBox();
            this.laDataFolder = new System.Windows.Forms.Label();
            this.tbDataFolder = new System.Windows.Forms.TextBox();
            this.btnSelectDataFolder = new System.Windows.Forms.Button();
            this.pbBtInit = new System.Windows.Forms.PictureBox();
            this.laInitOption = new System.Windows.Forms.Label();
            this.btnInitialization = new System.Windows.Forms.Button();
            this.laLanguage = new System.Windows.Forms.Label();
            this.pbBtLanguage = new System.Windows.Forms.PictureBox();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.pbBtSetupType = new System.Windows.Forms.PictureBox();
            this.laSetupType = new System.Windows.Forms.Label();
            this.rbAutoSetup = new System.Windows.Forms.RadioButton();
            this.rbManualSetup = new System.Windows.Forms.RadioButton();
            this.rbMile = new System.Windows.Forms.RadioButton();
            this.rbKM = new System.Windows.Forms.RadioButton();
            this.pbBtMileageType = new System.Windows.Forms.PictureBox();
            this.laMileageType = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtSkinTheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtDataFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtInit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtSetupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtMileageType)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(67)))), ((int)(((byte)(76)))));
            this.labelTitle.Location = new System.Drawing.Point(45, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(146, 28);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "User Option";
            // 
            // pbButtonClose
            // 
            this.pbButtonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonClose.Image = global::SmartDLogger.Properties.Resources.stp_close_bt_b;
            this.pbButtonClose.Location = new System.Drawing.Point(430, 508);
            this.pbButtonClose.Name = "pbButtonClose";
            this.pbButtonClose.Size = new System.Drawing.Size(146, 45);
            this.pbButtonClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonClose.TabIndex = 53;
            this.pbButtonClose.TabStop = false;
            this.pbButtonClose.MouseLeave += new System.EventHandler(this.pbButtonClose_MouseLeave);
            this.pbButtonClose.Click += new System.EventHandler(this.pbButtonClose_Click);
            this.pbButtonClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonClose_MouseDown);
            this.pbButtonClose.MouseHover += new System.EventHandler(this.pbButtonClose_MouseHover);
            this.pbButtonClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonClose_MouseUp);
            // 
            // pbBtSkinTheme
            // 
            this.pbBtSkinTheme.BackColor = System.Drawing.Color.Transparent;
            this.pbBtSkinTheme.Image = ((System.Drawing.Image)(resources.GetObject("pbBtSkinTheme.Image")));
            this.pbBtSkinTheme.Location = new System.Drawing.Point(45, 205);
            this.pbBtSkinTheme.Name = "pbBtSkinTheme";
            this.pbBtSkinTheme.Size = new System.Drawing.Size(17, 9);
            this.pbBtSkinTheme.TabIndex = 57;
            this.pbBtSkinTheme.TabStop = false;
            // 
            // laSkinTheme
            // 
            this.laSkinTheme.AutoSize = true;
            this.laSkinTheme.BackColor = System.Drawing.Color.Transparent;
            this.laSkinTheme.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laSkinTheme.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laSkinTheme.Location = new System.Drawing.Point(70, 198);
            this.laSkinTheme.Name = "laSkinTheme";
            this.laSkinTheme.Size = new System.Drawing.Size(113, 23);
            this.laSkinTheme.TabIndex = 7;
            this.laSkinTheme.Text = "Skin Theme";
            // 
            // cbSkinTheme
            // 
            this.cbSkinTheme.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSkinTheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSkinTheme.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cbSkinTheme.FormattingEnabled = true;
            this.cbSkinTheme.Location = new System.Drawing.Point(199, 192);
            this.cbSkinTheme.Name = "cbSkinTheme";
            this.cbSkinTheme.Size = new System.Drawing.Size(159, 34);
            this.cbSkinTheme.TabIndex = 8;
            this.cbSkinTheme.SelectedIndexChanged += new System.EventHandler(this.cbSkinTheme_SelectedIndexChanged);
            // 
            // pbBtDataFolder
            // 
            this.pbBtDataFolder.BackColor = System.Drawing.Color.Transparent;
            this.pbBtDataFolder.Image = ((System.Drawing.Image)(resources.GetObject("pbBtDataFolder.Image")));
            this.pbBtDataFolder.Location = new System.Drawing.Point(45, 303);
            this.pbBtDataFolder.Name = "pbBtDataFolder";
            this.pbBtDataFolder.Size = new System.Drawing.Size(17, 9);
            this.pbBtDataFolder.TabIndex = 59;
            this.pbBtDataFolder.TabStop = false;
            // 
            // laDataFolder
            // 
            this.laDataFolder.AutoSize = true;
            this.laDataFolder.BackColor = System.Drawing.Color.Transparent;
            this.laDataFolder.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laDataFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laDataFolder.Location = new System.Drawing.Point(70, 296);
            this.laDataFolder.Name = "laDataFolder";
            this.laDataFolder.Size = new System.Drawing.Size(114, 23);
            this.laDataFolder.TabIndex = 11;
            this.laDataFolder.Text = "Data Folder";
            // 
            // tbDataFolder
            // 
            this.tbDataFolder.BackColor = System.Drawing.Color.White;
            this.tbDataFolder.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbDataFolder.Location = new System.Drawing.Point(199, 290);
            this.tbDataFolder.Name = "tbDataFolder";
            this.tbDataFolder.ReadOnly = true;
            this.tbDataFolder.Size = new System.Drawing.Size(597, 34);
            this.tbDataFolder.TabIndex = 12;
            // 
            // btnSelectDataFolder
            // 
            this.btnSelectDataFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectDataFolder.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnSelectDataFolder.Location = new System.Drawing.Point(820, 290);
            this.btnSelectDataFolder.Name = "btnSelectDataFolder";
            this.btnSelectDataFolder.Size = new System.Drawing.Size(81, 34);
            this.btnSelectDataFolder.TabIndex = 13;
            this.btnSelectDataFolder.Text = "..";
            this.btnSelectDataFolder.UseVisualStyleBackColor = true;
            this.btnSelectDataFolder.Click += new System.EventHandler(this.btnSelectDataFolder_Click);
            // 
            // pbBtInit
            // 
            this.pbBtInit.BackColor = System.Drawing.Color.Transparent;
            this.pbBtInit.Image = ((System.Drawing.Image)(resources.GetObject("pbBtInit.Image")));
            this.pbBtInit.Location = new System.Drawing.Point(45, 352);
            this.pbBtInit.Name = "pbBtInit";
            this.pbBtInit.Size = new System.Drawing.Size(17, 9);
            this.pbBtInit.TabIndex = 59;
            this.pbBtInit.TabStop = false;
            // 
            // laInitOption
            // 
            this.laInitOption.AutoSize = true;
            this.laInitOption.BackColor = System.Drawing.Color.Transparent;
            this.laInitOption.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laInitOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laInitOption.Location = new System.Drawing.Point(70, 345);
            this.laInitOption.Name = "laInitOption";
            this.laInitOption.Size = new System.Drawing.Size(174, 23);
            this.laInitOption.TabIndex = 14;
            this.laInitOption.Text = "Option Initialization";
            // 
            // btnInitialization
            // 
            this.btnInitialization.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInitialization.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnInitialization.Location = new System.Drawing.Point(269, 335);
            this.btnInitialization.Name = "btnInitialization";
            this.btnInitialization.Size = new System.Drawing.Size(200, 42);
            this.btnInitialization.TabIndex = 15;
            this.btnInitialization.Text = "Initialization";
            this.btnInitialization.UseVisualStyleBackColor = true;
            this.btnInitialization.Click += new System.EventHandler(this.btnInitialization_Click);
            // 
            // laLanguage
            // 
            this.laLanguage.AutoSize = true;
            this.laLanguage.BackColor = System.Drawing.Color.Transparent;
            this.laLanguage.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laLanguage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laLanguage.Location = new System.Drawing.Point(70, 247);
            this.laLanguage.Name = "laLanguage";
            this.laLanguage.Size = new System.Drawing.Size(96, 23);
            this.laLanguage.TabIndex = 9;
            this.laLanguage.Text = "Language";
            // 
            // pbBtLanguage
            // 
            this.pbBtLanguage.BackColor = System.Drawing.Color.Transparent;
            this.pbBtLanguage.Image = ((System.Drawing.Image)(resources.GetObject("pbBtLanguage.Image")));
            this.pbBtLanguage.Location = new System.Drawing.Point(45, 254);
            this.pbBtLanguage.Name = "pbBtLanguage";
            this.pbBtLanguage.Size = new System.Drawing.Size(17, 9);
            this.pbBtLanguage.TabIndex = 57;
            this.pbBtLanguage.TabStop = false;
            // 
            // cbLanguage
            // 
            this.cbLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cbLanguage.FormattingEnabled = true;
            this.cbLanguage.Location = new System.Drawing.Point(199, 241);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(159, 34);
            this.cbLanguage.TabIndex = 10;
            this.cbLanguage.SelectedIndexChanged += new System.EventHandler(this.cbLanguage_SelectedIndexChanged);
            // 
            // pbBtSetupType
            // 
            this.pbBtSetupType.BackColor = System.Drawing.Color.Transparent;
            this.pbBtSetupType.Image = ((System.Drawing.Image)(resources.GetObject("pbBtSetupType.Image")));
            this.pbBtSetupType.Location = new System.Drawing.Point(45, 107);
            this.pbBtSetupType.Name = "pbBtSetupType";
            this.pbBtSetupType.Size = new System.Drawing.Size(17, 9);
            this.pbBtSetupType.TabIndex = 63;
            this.pbBtSetupType.TabStop = false;
            // 
            // laSetupType
            // 
            this.laSetupType.AutoSize = true;
            this.laSetupType.BackColor = System.Drawing.Color.Transparent;
            this.laSetupType.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laSetupType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laSetupType.Location = new System.Drawing.Point(70, 100);
            this.laSetupType.Name = "laSetupType";
            this.laSetupType.Size = new System.Drawing.Size(110, 23);
            this.laSetupType.TabIndex = 1;
            this.laSetupType.Text = "Setup Type";
            // 
            // rbAutoSetup
            // 
            this.rbAutoSetup.AutoSize = true;
            this.rbAutoSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbAutoSetup.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(129)));
            this.rbAutoSetup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.rbAutoSetup.Location = new System.Drawing.Point(32, 9);
            this.rbAutoSetup.Name = "rbAutoSetup";
            this.rbAutoSetup.Size = new System.Drawing.Size(70, 24);
            this.rbAutoSetup.TabIndex = 2;
            this.rbAutoSetup.TabStop = true;
            this.rbAutoSetup.Text = "Auto";
            this.rbAutoSetup.UseVisualStyleBackColor = true;
            this.rbAutoSetup.Click += new System.EventHandler(this.rbAutoSetup_Click);
            // 
            // rbManualSetup
            // 
            this.rbManualSetup.AutoSize = true;
            this.rbManualSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbManualSetup.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(129)));
            this.rbManualSetup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.rbManualSetup.Location = new System.Drawing.Point(201, 9);
            this.rbManualSetup.Name = "rbManualSetup";
            this.rbManualSetup.Size = new System.Drawing.Size(91, 24);
            this.rbManualSetup.TabIndex = 3;
            this.rbManualSetup.TabStop = true;
            this.rbManualSetup.Text = "Manual";
            this.rbManualSetup.UseVisualStyleBackColor = true;
            this.rbManualSetup.Click += new System.EventHandler(this.rbManualSetup_Click);
            // 
            // rbMile
            // 
            this.rbMile.AutoSize = true;
            this.rbMile.BackColor = System.Drawing.Color.Transparent;
            this.rbMile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbMile.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbMile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.rbMile.Location = new System.Drawing.Point(32, 9);
            this.rbMile.Name = "rbMile";
            this.rbMile.Size = new System.Drawing.Size(63, 27);
            this.rbMile.TabIndex = 5;
            this.rbMile.TabStop = true;
            this.rbMile.Text = "mile";
            this.rbMile.UseVisualStyleBackColor = true;
            this.rbMile.Click += new System.EventHandler(this.rbMile_Click);
            // 
            // rbKM
            // 
            this.rbKM.AutoSize = true;
            this.rbKM.BackColor = System.Drawing.Color.Transparent;
            this.rbKM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbKM.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbKM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.rbKM.Location = new System.Drawing.Point(201, 9);
            this.rbKM.Name = "rbKM";
            this.rbKM.Size = new System.Drawing.Size(54, 27);
            this.rbKM.TabIndex = 6;
            this.rbKM.TabStop = true;
            this.rbKM.Text = "km";
            this.rbKM.UseVisualStyleBackColor = true;
            this.rbKM.CheckedChanged += new System.EventHandler(this.rbKM_CheckedChanged);
            // 
            // pbBtMileageType
            // 
            this.pbBtMileageType.BackColor = System.Drawing.Color.Transparent;
            this.pbBtMileageType.Image = ((System.Drawing.Image)(resources.GetObject("pbBtMileageType.Image")));
            this.pbBtMileageType.Location = new System.Drawing.Point(45, 156);
            this.pbBtMileageType.Name = "pbBtMileageType";
            this.pbBtMileageType.Size = new System.Drawing.Size(17, 9);
            this.pbBtMileageType.TabIndex = 63;
            this.pbBtMileageType.TabStop = false;
            // 
            // laMileageType
            // 
            this.laMileageType.AutoSize = true;
            this.laMileageType.BackColor = System.Drawing.Color.Transparent;
            this.laMileageType.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laMileageType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laMileageType.Location = new System.Drawing.Point(70, 149);
            this.laMileageType.Name = "laMileageType";
            this.laMileageType.Size = new System.Drawing.Size(128, 23);
            this.laMileageType.TabIndex = 4;
            this.laMileageType.Text = "Mileage Type";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbAutoSetup);
            this.panel1.Controls.Add(this.rbManualSetup);
            this.panel1.Location = new System.Drawing.Point(212, 91);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(350, 40);
            this.panel1.TabIndex = 64;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbMile);
            this.panel2.Controls.Add(this.rbKM);
            this.panel2.Location = new System.Drawing.Point(212, 140);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(350, 40);
            this.panel2.TabIndex = 65;
            // 
            // ViewOption
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.laMileageType);
            this.Controls.Add(this.pbBtMileageType);
            this.Controls.Add(this.laSetupType);
            this.Controls.Add(this.pbBtSetupType);
            this.Controls.Add(this.btnInitialization);
            this.Controls.Add(this.btnSelectDataFolder);
            this.Controls.Add(this.laInitOption);
            this.Controls.Add(this.tbDataFolder);
            this.Controls.Add(this.pbBtInit);
            this.Controls.Add(this.laDataFolder);
            this.Controls.Add(this.pbBtDataFolder);
            this.Controls.Add(this.cbLanguage);
            this.Controls.Add(this.cbSkinTheme);
            this.Controls.Add(this.pbBtLanguage);
            this.Controls.Add(this.pbBtSkinTheme);
            this.Controls.Add(this.laLanguage);
            this.Controls.Add(this.laSkinTheme);
            this.Controls.Add(this.pbButtonClose);
            this.Controls.Add(this.labelTitle);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(129)));
            this.Name = "ViewOption";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtSkinTheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtDataFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtInit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtSetupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBtMileageType)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pbButtonClose;
        private System.Windows.Forms.PictureBox pbBtSkinTheme;
        private System.Windows.Forms.Label laSkinTheme;
        private System.Windows.Forms.ComboBox cbSkinTheme;
        private System.Windows.Forms.PictureBox pbBtDataFolder;
        private System.Windows.Forms.Label laDataFolder;
        private System.Windows.Forms.TextBox tbDataFolder;
        private System.Windows.Forms.Button btnSelectDataFolder;
        private System.Windows.Forms.PictureBox pbBtInit;
        private System.Windows.Forms.Label laInitOption;
        private System.Windows.Forms.Button btnInitialization;
        private System.Windows.Forms.Label laLanguage;
        private System.Windows.Forms.PictureBox pbBtLanguage;
        private System.Windows.Forms.ComboBox cbLanguage;
        private System.Windows.Forms.PictureBox pbBtSetupType;
        private System.Windows.Forms.Label laSetupType;
        private System.Windows.Forms.RadioButton rbAutoSetup;
        private System.Windows.Forms.RadioButton rbManualSetup;
        private System.Windows.Forms.RadioButton rbMile;
        private System.Windows.Forms.RadioButton rbKM;
        private System.Windows.Forms.PictureBox pbBtMileageType;
        private System.Windows.Forms.Label laMileageType;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
