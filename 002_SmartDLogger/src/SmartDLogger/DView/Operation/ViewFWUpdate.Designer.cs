namespace SmartDLogger.DView.Operation
{
    partial class ViewFWUpdate
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbCompactVCI = new System.Windows.Forms.PictureBox();
            this.pbTrigger = new System.Windows.Forms.PictureBox();
            this.pbButtonClose = new System.Windows.Forms.PictureBox();
            this.pbButtonCompactVCIUpdate = new System.Windows.Forms.PictureBox();
            this.pbButtonTriggerUpdate = new System.Windows.Forms.PictureBox();
            this.laCompactVCICurrentVersionTitle = new System.Windows.Forms.Label();
            this.laCompactVCILatestVersionTitle = new System.Windows.Forms.Label();
            this.laCompactVCILatestVersionValue = new System.Windows.Forms.Label();
            this.laCompactVCICurrentVersionValue = new System.Windows.Forms.Label();
            this.pbBCLV = new System.Windows.Forms.PictureBox();
            this.pbBCCV = new System.Windows.Forms.PictureBox();
            this.laTriggerCurrentVersionTitle = new System.Windows.Forms.Label();
            this.laTriggerLatestVersionTitle = new System.Windows.Forms.Label();
            this.laTriggerLatestVersionValue = new System.Windows.Forms.Label();
            this.laTriggerCurrentVersionValue = new System.Windows.Forms.Label();
            this.pbBTLV = new System.Windows.Forms.PictureBox();
            this.pbBTCV = new System.Windows.Forms.PictureBox();
            this.pgbCompactVCIUpdate = new System.Windows.Forms.ProgressBar();
            this.pgbTriggerUpdate = new System.Windows.Forms.ProgressBar();
            this.bgwCompactVCIConnection = new System.ComponentModel.BackgroundWorker();
            this.laCompactVCIUpdateInfo = new System.Windows.Forms.Label();
            this.timerCOMMVerify = new System.Windows.Forms.Timer(this.components);
            this.laTriggerUpdateInfo = new System.Windows.Forms.Label();
            this.bgwVCIConnection = new System.ComponentModel.BackgroundWorker();
            this.bgwFWUpdate = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompactVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTrigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonCompactVCIUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonTriggerUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBCLV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBCCV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBTLV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBTCV)).BeginInit();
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
            this.labelTitle.Size = new System.Drawing.Size(206, 28);
            this.labelTitle.TabIndex = 7;
            this.labelTitle.Text = "Firmware Update";
            // 
            // pbCompactVCI
            // 
            this.pbCompactVCI.BackColor = System.Drawing.Color.Transparent;
            this.pbCompactVCI.Image = global::SmartDLogger.Properties.Resources.firmware_cvci_pic;
            this.pbCompactVCI.Location = new System.Drawing.Point(171, 73);
            this.pbCompactVCI.Name = "pbCompactVCI";
            this.pbCompactVCI.Size = new System.Drawing.Size(232, 243);
            this.pbCompactVCI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbCompactVCI.TabIndex = 25;
            this.pbCompactVCI.TabStop = false;
            // 
            // pbTrigger
            // 
            this.pbTrigger.BackColor = System.Drawing.Color.Transparent;
            this.pbTrigger.Image = global::SmartDLogger.Properties.Resources.firmware_trigger_pic;
            this.pbTrigger.Location = new System.Drawing.Point(615, 73);
            this.pbTrigger.Name = "pbTrigger";
            this.pbTrigger.Size = new System.Drawing.Size(232, 243);
            this.pbTrigger.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbTrigger.TabIndex = 26;
            this.pbTrigger.TabStop = false;
            // 
            // pbButtonClose
            // 
            this.pbButtonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonClose.Image = global::SmartDLogger.Properties.Resources.stp_close_bt_b;
            this.pbButtonClose.Location = new System.Drawing.Point(430, 508);
            this.pbButtonClose.Name = "pbButtonClose";
            this.pbButtonClose.Size = new System.Drawing.Size(146, 45);
            this.pbButtonClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonClose.TabIndex = 67;
            this.pbButtonClose.TabStop = false;
            this.pbButtonClose.MouseLeave += new System.EventHandler(this.pbButtonClose_MouseLeave);
            this.pbButtonClose.Click += new System.EventHandler(this.pbButtonClose_Click);
            this.pbButtonClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonClose_MouseDown);
            this.pbButtonClose.MouseHover += new System.EventHandler(this.pbButtonClose_MouseHover);
            this.pbButtonClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonClose_MouseUp);
            // 
            // pbButtonCompactVCIUpdate
            // 
            this.pbButtonCompactVCIUpdate.BackColor = System.Drawing.Color.Transparent;
            this.pbButtonCompactVCIUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonCompactVCIUpdate.Image = global::SmartDLogger.Properties.Resources.firmware_bt_b;
            this.pbButtonCompactVCIUpdate.Location = new System.Drawing.Point(189, 429);
            this.pbButtonCompactVCIUpdate.Name = "pbButtonCompactVCIUpdate";
            this.pbButtonCompactVCIUpdate.Size = new System.Drawing.Size(196, 45);
            this.pbButtonCompactVCIUpdate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonCompactVCIUpdate.TabIndex = 68;
            this.pbButtonCompactVCIUpdate.TabStop = false;
            this.pbButtonCompactVCIUpdate.MouseLeave += new System.EventHandler(this.pbButtonCompactVCIUpdate_MouseLeave);
            this.pbButtonCompactVCIUpdate.Click += new System.EventHandler(this.pbButtonCompactVCIUpdate_Click);
            this.pbButtonCompactVCIUpdate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonCompactVCIUpdate_MouseDown);
            this.pbButtonCompactVCIUpdate.MouseHover += new System.EventHandler(this.pbButtonCompactVCIUpdate_MouseHover);
            this.pbButtonCompactVCIUpdate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonCompactVCIUpdate_MouseUp);
            // 
            // pbButtonTriggerUpdate
            // 
            this.pbButtonTriggerUpdate.BackColor = System.Drawing.Color.Transparent;
            this.pbButtonTriggerUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonTriggerUpdate.Image = global::SmartDLogger.Properties.Resources.firmware_bt_b;
            this.pbButtonTriggerUpdate.Location = new System.Drawing.Point(633, 429);
            this.pbButtonTriggerUpdate.Name = "pbButtonTriggerUpdate";
            this.pbButtonTriggerUpdate.Size = new System.Drawing.Size(196, 45);
            this.pbButtonTriggerUpdate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonTriggerUpdate.TabIndex = 69;
            this.pbButtonTriggerUpdate.TabStop = false;
            this.pbButtonTriggerUpdate.MouseLeave += new System.EventHandler(this.pbButtonTriggerUpdate_MouseLeave);
            this.pbButtonTriggerUpdate.Click += new System.EventHandler(this.pbButtonTriggerUpdate_Click);
            this.pbButtonTriggerUpdate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonTriggerUpdate_MouseDown);
            this.pbButtonTriggerUpdate.MouseHover += new System.EventHandler(this.pbButtonTriggerUpdate_MouseHover);
            this.pbButtonTriggerUpdate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonTriggerUpdate_MouseUp);
            // 
            // laCompactVCICurrentVersionTitle
            // 
            this.laCompactVCICurrentVersionTitle.AutoSize = true;
            this.laCompactVCICurrentVersionTitle.BackColor = System.Drawing.Color.Transparent;
            this.laCompactVCICurrentVersionTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laCompactVCICurrentVersionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laCompactVCICurrentVersionTitle.Location = new System.Drawing.Point(197, 367);
            this.laCompactVCICurrentVersionTitle.Name = "laCompactVCICurrentVersionTitle";
            this.laCompactVCICurrentVersionTitle.Size = new System.Drawing.Size(139, 19);
            this.laCompactVCICurrentVersionTitle.TabIndex = 71;
            this.laCompactVCICurrentVersionTitle.Text = "Current Version :";
            // 
            // laCompactVCILatestVersionTitle
            // 
            this.laCompactVCILatestVersionTitle.AutoSize = true;
            this.laCompactVCILatestVersionTitle.BackColor = System.Drawing.Color.Transparent;
            this.laCompactVCILatestVersionTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laCompactVCILatestVersionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laCompactVCILatestVersionTitle.Location = new System.Drawing.Point(197, 332);
            this.laCompactVCILatestVersionTitle.Name = "laCompactVCILatestVersionTitle";
            this.laCompactVCILatestVersionTitle.Size = new System.Drawing.Size(128, 19);
            this.laCompactVCILatestVersionTitle.TabIndex = 72;
            this.laCompactVCILatestVersionTitle.Text = "Latest Version :";
            // 
            // laCompactVCILatestVersionValue
            // 
            this.laCompactVCILatestVersionValue.AutoSize = true;
            this.laCompactVCILatestVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.laCompactVCILatestVersionValue.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laCompactVCILatestVersionValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(108)))), ((int)(((byte)(200)))));
            this.laCompactVCILatestVersionValue.Location = new System.Drawing.Point(337, 332);
            this.laCompactVCILatestVersionValue.Name = "laCompactVCILatestVersionValue";
            this.laCompactVCILatestVersionValue.Size = new System.Drawing.Size(66, 19);
            this.laCompactVCILatestVersionValue.TabIndex = 73;
            this.laCompactVCILatestVersionValue.Text = "v1.0.0.0";
            // 
            // laCompactVCICurrentVersionValue
            // 
            this.laCompactVCICurrentVersionValue.AutoSize = true;
            this.laCompactVCICurrentVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.laCompactVCICurrentVersionValue.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laCompactVCICurrentVersionValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(108)))), ((int)(((byte)(200)))));
            this.laCompactVCICurrentVersionValue.Location = new System.Drawing.Point(337, 367);
            this.laCompactVCICurrentVersionValue.Name = "laCompactVCICurrentVersionValue";
            this.laCompactVCICurrentVersionValue.Size = new System.Drawing.Size(0, 19);
            this.laCompactVCICurrentVersionValue.TabIndex = 74;
            // 
            // pbBCLV
            // 
            this.pbBCLV.BackColor = System.Drawing.Color.Transparent;
            this.pbBCLV.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBCLV.Location = new System.Drawing.Point(182, 337);
            this.pbBCLV.Name = "pbBCLV";
            this.pbBCLV.Size = new System.Drawing.Size(17, 9);
            this.pbBCLV.TabIndex = 83;
            this.pbBCLV.TabStop = false;
            // 
            // pbBCCV
            // 
            this.pbBCCV.BackColor = System.Drawing.Color.Transparent;
            this.pbBCCV.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBCCV.Location = new System.Drawing.Point(182, 372);
            this.pbBCCV.Name = "pbBCCV";
            this.pbBCCV.Size = new System.Drawing.Size(17, 9);
            this.pbBCCV.TabIndex = 84;
            this.pbBCCV.TabStop = false;
            // 
            // laTriggerCurrentVersionTitle
            // 
            this.laTriggerCurrentVersionTitle.AutoSize = true;
            this.laTriggerCurrentVersionTitle.BackColor = System.Drawing.Color.Transparent;
            this.laTriggerCurrentVersionTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laTriggerCurrentVersionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laTriggerCurrentVersionTitle.Location = new System.Drawing.Point(647, 367);
            this.laTriggerCurrentVersionTitle.Name = "laTriggerCurrentVersionTitle";
            this.laTriggerCurrentVersionTitle.Size = new System.Drawing.Size(139, 19);
            this.laTriggerCurrentVersionTitle.TabIndex = 71;
            this.laTriggerCurrentVersionTitle.Text = "Current Version :";
            // 
            // laTriggerLatestVersionTitle
            // 
            this.laTriggerLatestVersionTitle.AutoSize = true;
            this.laTriggerLatestVersionTitle.BackColor = System.Drawing.Color.Transparent;
            this.laTriggerLatestVersionTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laTriggerLatestVersionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laTriggerLatestVersionTitle.Location = new System.Drawing.Point(647, 332);
            this.laTriggerLatestVersionTitle.Name = "laTriggerLatestVersionTitle";
            this.laTriggerLatestVersionTitle.Size = new System.Drawing.Size(128, 19);
            this.laTriggerLatestVersionTitle.TabIndex = 72;
            this.laTriggerLatestVersionTitle.Text = "Latest Version :";
            // 
            // laTriggerLatestVersionValue
            // 
            this.laTriggerLatestVersionValue.AutoSize = true;
            this.laTriggerLatestVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.laTriggerLatestVersionValue.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laTriggerLatestVersionValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(108)))), ((int)(((byte)(200)))));
            this.laTriggerLatestVersionValue.Location = new System.Drawing.Point(791, 332);
            this.laTriggerLatestVersionValue.Name = "laTriggerLatestVersionValue";
            this.laTriggerLatestVersionValue.Size = new System.Drawing.Size(66, 19);
            this.laTriggerLatestVersionValue.TabIndex = 73;
            this.laTriggerLatestVersionValue.Text = "v1.0.0.0";
            // 
            // laTriggerCurrentVersionValue
            // 
            this.laTriggerCurrentVersionValue.AutoSize = true;
            this.laTriggerCurrentVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.laTriggerCurrentVersionValue.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.laTriggerCurrentVersionValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(108)))), ((int)(((byte)(200)))));
            this.laTriggerCurrentVersionValue.Location = new System.Drawing.Point(791, 371);
            this.laTriggerCurrentVersionValue.Name = "laTriggerCurrentVersionValue";
            this.laTriggerCurrentVersionValue.Size = new System.Drawing.Size(0, 19);
            this.laTriggerCurrentVersionValue.TabIndex = 74;
            // 
            // pbBTLV
            // 
            this.pbBTLV.BackColor = System.Drawing.Color.Transparent;
            this.pbBTLV.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBTLV.Location = new System.Drawing.Point(633, 337);
            this.pbBTLV.Name = "pbBTLV";
            this.pbBTLV.Size = new System.Drawing.Size(17, 9);
            this.pbBTLV.TabIndex = 83;
            this.pbBTLV.TabStop = false;
            // 
            // pbBTCV
            // 
            this.pbBTCV.BackColor = System.Drawing.Color.Transparent;
            this.pbBTCV.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBTCV.Location = new System.Drawing.Point(633, 372);
            this.pbBTCV.Name = "pbBTCV";
            this.pbBTCV.Size = new System.Drawing.Size(17, 9);
            this.pbBTCV.TabIndex = 84;
            this.pbBTCV.TabStop = false;
            // 
            // pgbCompactVCIUpdate
            // 
            this.pgbCompactVCIUpdate.Location = new System.Drawing.Point(189, 429);
            this.pgbCompactVCIUpdate.Name = "pgbCompactVCIUpdate";
            this.pgbCompactVCIUpdate.Size = new System.Drawing.Size(196, 45);
            this.pgbCompactVCIUpdate.TabIndex = 85;
            // 
            // pgbTriggerUpdate
            // 
            this.pgbTriggerUpdate.Location = new System.Drawing.Point(633, 429);
            this.pgbTriggerUpdate.Name = "pgbTriggerUpdate";
            this.pgbTriggerUpdate.Size = new System.Drawing.Size(196, 45);
            this.pgbTriggerUpdate.TabIndex = 85;
            // 
            // bgwCompactVCIConnection
            // 
            this.bgwCompactVCIConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCompactVCIConnection_DoWork);
            this.bgwCompactVCIConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCompactVCIConnection_RunWorkerCompleted);
            // 
            // laCompactVCIUpdateInfo
            // 
            this.laCompactVCIUpdateInfo.AutoSize = true;
            this.laCompactVCIUpdateInfo.BackColor = System.Drawing.Color.Transparent;
            this.laCompactVCIUpdateInfo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laCompactVCIUpdateInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laCompactVCIUpdateInfo.Location = new System.Drawing.Point(204, 395);
            this.laCompactVCIUpdateInfo.Name = "laCompactVCIUpdateInfo";
            this.laCompactVCIUpdateInfo.Size = new System.Drawing.Size(0, 15);
            this.laCompactVCIUpdateInfo.TabIndex = 86;
            // 
            // timerCOMMVerify
            // 
            this.timerCOMMVerify.Tick += new System.EventHandler(this.timerCOMMVerify_Tick);
            // 
            // laTriggerUpdateInfo
            // 
            this.laTriggerUpdateInfo.AutoSize = true;
            this.laTriggerUpdateInfo.BackColor = System.Drawing.Color.Transparent;
            this.laTriggerUpdateInfo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laTriggerUpdateInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laTriggerUpdateInfo.Location = new System.Drawing.Point(655, 395);
            this.laTriggerUpdateInfo.Name = "laTriggerUpdateInfo";
            this.laTriggerUpdateInfo.Size = new System.Drawing.Size(0, 15);
            this.laTriggerUpdateInfo.TabIndex = 87;
            // 
            // bgwFWUpdate
            // 
            this.bgwFWUpdate.WorkerReportsProgress = true;
            this.bgwFWUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFWUpdate_DoWork);
            this.bgwFWUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFWUpdate_RunWorkerCompleted);
            this.bgwFWUpdate.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFWUpdate_ProgressChanged);
            // 
            // ViewFWUpdate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.laTriggerUpdateInfo);
            this.Controls.Add(this.laCompactVCIUpdateInfo);
            this.Controls.Add(this.pbBTCV);
            this.Controls.Add(this.pbBCCV);
            this.Controls.Add(this.pbBTLV);
            this.Controls.Add(this.laTriggerCurrentVersionValue);
            this.Controls.Add(this.pbBCLV);
            this.Controls.Add(this.laTriggerLatestVersionValue);
            this.Controls.Add(this.laCompactVCICurrentVersionValue);
            this.Controls.Add(this.laTriggerLatestVersionTitle);
            this.Controls.Add(this.laCompactVCILatestVersionValue);
            this.Controls.Add(this.laTriggerCurrentVersionTitle);
            this.Controls.Add(this.laCompactVCILatestVersionTitle);
            this.Controls.Add(this.laCompactVCICurrentVersionTitle);
            this.Controls.Add(this.pbButtonTriggerUpdate);
            this.Controls.Add(this.pbButtonCompactVCIUpdate);
            this.Controls.Add(this.pbButtonClose);
            this.Controls.Add(this.pbTrigger);
            this.Controls.Add(this.pbCompactVCI);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pgbCompactVCIUpdate);
            this.Controls.Add(this.pgbTriggerUpdate);
            this.DoubleBuffered = true;
            this.Name = "ViewFWUpdate";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbCompactVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTrigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonCompactVCIUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonTriggerUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBCLV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBCCV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBTLV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBTCV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pbCompactVCI;
        private System.Windows.Forms.PictureBox pbTrigger;
        private System.Windows.Forms.PictureBox pbButtonClose;
        private System.Windows.Forms.PictureBox pbButtonCompactVCIUpdate;
        private System.Windows.Forms.PictureBox pbButtonTriggerUpdate;
        private System.Windows.Forms.Label laCompactVCICurrentVersionTitle;
        private System.Windows.Forms.Label laCompactVCILatestVersionTitle;
        private System.Windows.Forms.Label laCompactVCILatestVersionValue;
        private System.Windows.Forms.Label laCompactVCICurrentVersionValue;
        private System.Windows.Forms.PictureBox pbBCLV;
        private System.Windows.Forms.PictureBox pbBCCV;
        private System.Windows.Forms.Label laTriggerCurrentVersionTitle;
        private System.Windows.Forms.Label laTriggerLatestVersionTitle;
        private System.Windows.Forms.Label laTriggerLatestVersionValue;
        private System.Windows.Forms.Label laTriggerCurrentVersionValue;
        private System.Windows.Forms.PictureBox pbBTLV;
        private System.Windows.Forms.PictureBox pbBTCV;
        private System.Windows.Forms.ProgressBar pgbCompactVCIUpdate;
        private System.Windows.Forms.ProgressBar pgbTriggerUpdate;
        private System.ComponentModel.BackgroundWorker bgwCompactVCIConnection;
        private System.Windows.Forms.Label laCompactVCIUpdateInfo;
        private System.Windows.Forms.Timer timerCOMMVerify;
        private System.Windows.Forms.Label laTriggerUpdateInfo;
        private System.ComponentModel.BackgroundWorker bgwVCIConnection;
        private System.ComponentModel.BackgroundWorker bgwFWUpdate;
    }
}
