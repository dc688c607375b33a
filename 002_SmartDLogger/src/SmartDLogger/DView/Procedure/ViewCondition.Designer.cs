namespace SmartDLogger.DView.Procedure
{
    partial class ViewCondition
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewCondition));
            this.bulletImageList = new System.Windows.Forms.ImageList(this.components);
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbCVCIList = new System.Windows.Forms.PictureBox();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.pbBefore = new System.Windows.Forms.PictureBox();
            this.labelSubTitleLeft = new System.Windows.Forms.Label();
            this.labelSubTitleCenter = new System.Windows.Forms.Label();
            this.labelSubTitleRight = new System.Windows.Forms.Label();
            this.pbLineHA = new System.Windows.Forms.PictureBox();
            this.pbLineHC = new System.Windows.Forms.PictureBox();
            this.pbLineHB = new System.Windows.Forms.PictureBox();
            this.pbConnection = new System.Windows.Forms.PictureBox();
            this.pbSmartKey = new System.Windows.Forms.PictureBox();
            this.pbMechanicKey = new System.Windows.Forms.PictureBox();
            this.pbLincVA = new System.Windows.Forms.PictureBox();
            this.pbLineVB = new System.Windows.Forms.PictureBox();
            this.bgwGetResultConnection = new System.ComponentModel.BackgroundWorker();
            this.bgwGetECUInfoByOBD = new System.ComponentModel.BackgroundWorker();
            this.bgwGetResultRomid = new System.ComponentModel.BackgroundWorker();
            this.bgwSystemInfo = new System.ComponentModel.BackgroundWorker();
            this.axswfConnection = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.axswfSmartKey = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.axswfMechanicKey = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.bgwRTCSet = new System.ComponentModel.BackgroundWorker();
            this.bgwCUbiSOff = new System.ComponentModel.BackgroundWorker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer_ConnectionDetail = new System.Windows.Forms.Timer(this.components);
            this.lbSetupInfoList = new System.Windows.Forms.ButtonListBox();
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbCVCIList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineHA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineHC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineHB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSmartKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMechanicKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLincVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineVB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfSmartKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfMechanicKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // bulletImageList
            // 
            this.bulletImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("bulletImageList.ImageStream")));
            this.bulletImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.bulletImageList.Images.SetKeyName(0, "shd_cvci_list_icon_b.jpg");
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(62, 67, 76);
            this.labelTitle.Location = new System.Drawing.Point(45, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(194, 28);
            this.labelTitle.TabIndex = 4;
            this.labelTitle.Text = "Condition (Auto)";
            // 
            // pbCVCIList
            // 
            this.pbCVCIList.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbCVCIList.Image = ((System.Drawing.Image)(resources.GetObject("pbCVCIList.Image")));
            this.pbCVCIList.Location = new System.Drawing.Point(50, 103);
            this.pbCVCIList.Name = "pbCVCIList";
            this.pbCVCIList.Size = new System.Drawing.Size(185, 336);
            this.pbCVCIList.TabIndex = 5;
            this.pbCVCIList.TabStop = false;
            // 
            // pbNext
            // 
            this.pbNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
            this.pbNext.Location = new System.Drawing.Point(814, 508);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(146, 45);
            this.pbNext.TabIndex = 7;
            this.pbNext.TabStop = false;
            this.pbNext.MouseLeave += new System.EventHandler(this.pbNext_MouseLeave);
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            this.pbNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseHover += new System.EventHandler(this.pbNext_MouseHover);
            this.pbNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseUp);
            // 
            // pbBefore
            // 
            this.pbBefore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_b;
            this.pbBefore.Location = new System.Drawing.Point(46, 508);
            this.pbBefore.Name = "pbBefore";
            this.pbBefore.Size = new System.Drawing.Size(146, 45);
            this.pbBefore.TabIndex = 8;
            this.pbBefore.TabStop = false;
            this.pbBefore.MouseLeave += new System.EventHandler(this.pbBefore_MouseLeave);
            this.pbBefore.Click += new System.EventHandler(this.pbBefore_Click);
            this.pbBefore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseDown);
            this.pbBefore.MouseHover += new System.EventHandler(this.pbBefore_MouseHover);
            this.pbBefore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseUp);
            // 
            // labelSubTitleLeft
            // 
            this.labelSubTitleLeft.AutoSize = true;
            this.labelSubTitleLeft.BackColor = System.Drawing.Color.Transparent;
            this.labelSubTitleLeft.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSubTitleLeft.ForeColor = System.Drawing.Color.FromArgb(62, 67, 76);
            this.labelSubTitleLeft.Location = new System.Drawing.Point(97, 49);
            this.labelSubTitleLeft.Name = "labelSubTitleLeft";
            this.labelSubTitleLeft.Size = new System.Drawing.Size(90, 23);
            this.labelSubTitleLeft.TabIndex = 9;
            this.labelSubTitleLeft.Text = "Selection";
            // 
            // labelSubTitleCenter
            // 
            this.labelSubTitleCenter.AutoSize = true;
            this.labelSubTitleCenter.BackColor = System.Drawing.Color.Transparent;
            this.labelSubTitleCenter.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSubTitleCenter.ForeColor = System.Drawing.Color.FromArgb(62, 67, 76);
            this.labelSubTitleCenter.Location = new System.Drawing.Point(453, 49);
            this.labelSubTitleCenter.Name = "labelSubTitleCenter";
            this.labelSubTitleCenter.Size = new System.Drawing.Size(107, 23);
            this.labelSubTitleCenter.TabIndex = 10;
            this.labelSubTitleCenter.Text = "Connection";
            // 
            // labelSubTitleRight
            // 
            this.labelSubTitleRight.AutoSize = true;
            this.labelSubTitleRight.BackColor = System.Drawing.Color.Transparent;
            this.labelSubTitleRight.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSubTitleRight.ForeColor = System.Drawing.Color.FromArgb(62, 67, 76);
            this.labelSubTitleRight.Location = new System.Drawing.Point(829, 49);
            this.labelSubTitleRight.Name = "labelSubTitleRight";
            this.labelSubTitleRight.Size = new System.Drawing.Size(68, 23);
            this.labelSubTitleRight.TabIndex = 10;
            this.labelSubTitleRight.Text = "IG-ON";
            // 
            // pbLineHA
            // 
            this.pbLineHA.BackColor = System.Drawing.Color.Transparent;
            this.pbLineHA.BackgroundImage = global::SmartDLogger.Properties.Resources.shd_title_line;
            this.pbLineHA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbLineHA.Location = new System.Drawing.Point(46, 80);
            this.pbLineHA.Name = "pbLineHA";
            this.pbLineHA.Size = new System.Drawing.Size(195, 1);
            this.pbLineHA.TabIndex = 11;
            this.pbLineHA.TabStop = false;
            // 
            // pbLineHC
            // 
            this.pbLineHC.BackColor = System.Drawing.Color.Transparent;
            this.pbLineHC.BackgroundImage = global::SmartDLogger.Properties.Resources.shd_title_line;
            this.pbLineHC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbLineHC.Location = new System.Drawing.Point(764, 80);
            this.pbLineHC.Name = "pbLineHC";
            this.pbLineHC.Size = new System.Drawing.Size(195, 1);
            this.pbLineHC.TabIndex = 11;
            this.pbLineHC.TabStop = false;
            // 
            // pbLineHB
            // 
            this.pbLineHB.BackColor = System.Drawing.Color.Transparent;
            this.pbLineHB.BackgroundImage = global::SmartDLogger.Properties.Resources.shd_title_line;
            this.pbLineHB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbLineHB.Location = new System.Drawing.Point(281, 80);
            this.pbLineHB.Name = "pbLineHB";
            this.pbLineHB.Size = new System.Drawing.Size(450, 1);
            this.pbLineHB.TabIndex = 11;
            this.pbLineHB.TabStop = false;
            // 
            // pbConnection
            // 
            this.pbConnection.BackColor = System.Drawing.Color.Transparent;
            this.pbConnection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbConnection.Image = global::SmartDLogger.Properties.Resources.shd_cvci_pic_2;
            this.pbConnection.Location = new System.Drawing.Point(311, 88);
            this.pbConnection.Name = "pbConnection";
            this.pbConnection.Size = new System.Drawing.Size(400, 368);
            this.pbConnection.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbConnection.TabIndex = 12;
            this.pbConnection.TabStop = false;
            this.pbConnection.Visible = false;
            // 
            // pbSmartKey
            // 
            this.pbSmartKey.BackColor = System.Drawing.Color.Transparent;
            this.pbSmartKey.Image = global::SmartDLogger.Properties.Resources.shd_smart_igon_on;
            this.pbSmartKey.Location = new System.Drawing.Point(779, 94);
            this.pbSmartKey.Name = "pbSmartKey";
            this.pbSmartKey.Size = new System.Drawing.Size(169, 199);
            this.pbSmartKey.TabIndex = 13;
            this.pbSmartKey.TabStop = false;
            // 
            // pbMechanicKey
            // 
            this.pbMechanicKey.BackColor = System.Drawing.Color.Transparent;
            this.pbMechanicKey.Image = global::SmartDLogger.Properties.Resources.shd_mechanic_igon_on;
            this.pbMechanicKey.Location = new System.Drawing.Point(779, 299);
            this.pbMechanicKey.Name = "pbMechanicKey";
            this.pbMechanicKey.Size = new System.Drawing.Size(169, 192);
            this.pbMechanicKey.TabIndex = 14;
            this.pbMechanicKey.TabStop = false;
            // 
            // pbLincVA
            // 
            this.pbLincVA.BackColor = System.Drawing.Color.Transparent;
            this.pbLincVA.BackgroundImage = global::SmartDLogger.Properties.Resources.shd_v_line;
            this.pbLincVA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbLincVA.Location = new System.Drawing.Point(253, 81);
            this.pbLincVA.Name = "pbLincVA";
            this.pbLincVA.Size = new System.Drawing.Size(9, 451);
            this.pbLincVA.TabIndex = 15;
            this.pbLincVA.TabStop = false;
            // 
            // pbLineVB
            // 
            this.pbLineVB.BackColor = System.Drawing.Color.Transparent;
            this.pbLineVB.BackgroundImage = global::SmartDLogger.Properties.Resources.shd_v_line;
            this.pbLineVB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbLineVB.Location = new System.Drawing.Point(744, 81);
            this.pbLineVB.Name = "pbLineVB";
            this.pbLineVB.Size = new System.Drawing.Size(9, 451);
            this.pbLineVB.TabIndex = 15;
            this.pbLineVB.TabStop = false;
            // 
            // bgwGetResultConnection
            // 
            this.bgwGetResultConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetResultConnection_DoWork);
            this.bgwGetResultConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetResultConnection_RunWorkerCompleted);
            // 
            // bgwGetECUInfoByOBD
            // 
            this.bgwGetECUInfoByOBD.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetECUInfoByOBD_DoWork);
            this.bgwGetECUInfoByOBD.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetECUInfoByOBD_RunWorkerCompleted);
            // 
            // bgwGetResultRomid
            // 
            this.bgwGetResultRomid.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetResultRomid_DoWork);
            this.bgwGetResultRomid.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetResultRomid_RunWorkerCompleted);
            // 
            // bgwSystemInfo
            // 
            this.bgwSystemInfo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSystemInfo_DoWork);
            this.bgwSystemInfo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSystemInfo_RunWorkerCompleted);
            // 
            // axswfConnection
            // 
            this.axswfConnection.Enabled = true;
            this.axswfConnection.Location = new System.Drawing.Point(311, 88);
            this.axswfConnection.Name = "axswfConnection";
            this.axswfConnection.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axswfConnection.OcxState")));
            this.axswfConnection.Size = new System.Drawing.Size(450, 415);
            this.axswfConnection.TabIndex = 18;
            // 
            // axswfSmartKey
            // 
            this.axswfSmartKey.Enabled = true;
            this.axswfSmartKey.Location = new System.Drawing.Point(779, 94);
            this.axswfSmartKey.Name = "axswfSmartKey";
            this.axswfSmartKey.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axswfSmartKey.OcxState")));
            this.axswfSmartKey.Size = new System.Drawing.Size(169, 199);
            this.axswfSmartKey.TabIndex = 19;
            // 
            // axswfMechanicKey
            // 
            this.axswfMechanicKey.Enabled = true;
            this.axswfMechanicKey.Location = new System.Drawing.Point(779, 302);
            this.axswfMechanicKey.Name = "axswfMechanicKey";
            this.axswfMechanicKey.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axswfMechanicKey.OcxState")));
            this.axswfMechanicKey.Size = new System.Drawing.Size(169, 199);
            this.axswfMechanicKey.TabIndex = 20;
            // 
            // bgwRTCSet
            // 
            this.bgwRTCSet.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwRTCSet_DoWork);
            this.bgwRTCSet.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwRTCSet_RunWorkerCompleted);
            // 
            // bgwCUbiSOff
            // 
            this.bgwCUbiSOff.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCUbiSOff_DoWork);
            this.bgwCUbiSOff.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCUbiSOff_RunWorkerCompleted);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(340, 503);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(350, 50);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // timer_ConnectionDetail
            // 
            this.timer_ConnectionDetail.Interval = 1000;
            this.timer_ConnectionDetail.Tick += new System.EventHandler(this.timer_ConnectionDetail_Tick);
            // 
            // lbSetupInfoList
            // 
            this.lbSetupInfoList.BackColor = System.Drawing.SystemColors.Window;
            this.lbSetupInfoList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbSetupInfoList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbSetupInfoList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lbSetupInfoList.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbSetupInfoList.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lbSetupInfoList.FormattingEnabled = true;
            this.lbSetupInfoList.ItemHeight = 30;
            this.lbSetupInfoList.Location = new System.Drawing.Point(62, 279);
            this.lbSetupInfoList.Name = "lbSetupInfoList";
            this.lbSetupInfoList.Size = new System.Drawing.Size(159, 150);
            this.lbSetupInfoList.TabIndex = 21;
            this.lbSetupInfoList.SelectedIndexChanged += new System.EventHandler(this.lbSetupInfoList_SelectedIndexChanged);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.ForeColor = System.Drawing.Color.FromArgb(62, 67, 76);
            this.labelStatus.Location = new System.Drawing.Point(339, 479);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(350, 22);
            this.labelStatus.TabIndex = 28;
            this.labelStatus.Text = "Search Compact VCI";
            this.labelStatus.Visible = false;
            // 
            // ViewCondition
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lbSetupInfoList);
            this.Controls.Add(this.pbMechanicKey);
            this.Controls.Add(this.pbSmartKey);
            this.Controls.Add(this.pbLineHB);
            this.Controls.Add(this.pbConnection);
            this.Controls.Add(this.axswfConnection);
            this.Controls.Add(this.axswfSmartKey);
            this.Controls.Add(this.axswfMechanicKey);
            this.Controls.Add(this.pbLineVB);
            this.Controls.Add(this.pbLincVA);
            this.Controls.Add(this.pbLineHC);
            this.Controls.Add(this.pbLineHA);
            this.Controls.Add(this.labelSubTitleRight);
            this.Controls.Add(this.labelSubTitleCenter);
            this.Controls.Add(this.labelSubTitleLeft);
            this.Controls.Add(this.pbBefore);
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pbCVCIList);
            this.DoubleBuffered = true;
            this.Name = "ViewCondition";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbCVCIList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineHA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineHC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineHB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSmartKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMechanicKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLincVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLineVB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfSmartKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfMechanicKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pbCVCIList;
        private System.Windows.Forms.PictureBox pbNext;
        private System.Windows.Forms.PictureBox pbBefore;
        private System.Windows.Forms.Label labelSubTitleLeft;
        private System.Windows.Forms.Label labelSubTitleCenter;
        private System.Windows.Forms.Label labelSubTitleRight;
        private System.Windows.Forms.PictureBox pbLineHA;
        private System.Windows.Forms.PictureBox pbLineHC;
        private System.Windows.Forms.PictureBox pbLineHB;
        private System.Windows.Forms.PictureBox pbConnection;
        private System.Windows.Forms.PictureBox pbSmartKey;
        private System.Windows.Forms.PictureBox pbMechanicKey;
        private System.Windows.Forms.PictureBox pbLincVA;
        private System.Windows.Forms.PictureBox pbLineVB;
        private System.Windows.Forms.ImageList bulletImageList;
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfConnection;
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfSmartKey;
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfMechanicKey;
        private System.ComponentModel.BackgroundWorker bgwGetResultConnection;
        private System.ComponentModel.BackgroundWorker bgwGetECUInfoByOBD;
        private System.ComponentModel.BackgroundWorker bgwGetResultRomid;
        private System.ComponentModel.BackgroundWorker bgwSystemInfo;
        private System.Windows.Forms.ButtonListBox lbSetupInfoList;
        private System.ComponentModel.BackgroundWorker bgwRTCSet;
        private System.ComponentModel.BackgroundWorker bgwCUbiSOff;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer_ConnectionDetail;
        private System.Windows.Forms.Label labelStatus;
    }
}
