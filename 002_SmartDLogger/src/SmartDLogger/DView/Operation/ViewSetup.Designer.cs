namespace SmartDLogger.DView.Operation
{
    partial class ViewSetup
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
            this.laMainTitle = new System.Windows.Forms.Label();
            this.lbSetupList = new System.Windows.Forms.ListBox();
            this.pbSetupList = new System.Windows.Forms.PictureBox();
            this.tbDeviceName = new System.Windows.Forms.TextBox();
            this.pbSearch = new System.Windows.Forms.PictureBox();
            this.tbSerialNo = new System.Windows.Forms.TextBox();
            this.laCOMPort = new System.Windows.Forms.Label();
            this.laSerialNo = new System.Windows.Forms.Label();
            this.laDeviceName = new System.Windows.Forms.Label();
            this.laDeviceNameTitle = new System.Windows.Forms.Label();
            this.laSerialNoTitle = new System.Windows.Forms.Label();
            this.laCOMPortTitle = new System.Windows.Forms.Label();
            this.laCOMPortValue = new System.Windows.Forms.Label();
            this.laSerialNoValue = new System.Windows.Forms.Label();
            this.laDeviceNameValue = new System.Windows.Forms.Label();
            this.pbBulletCOMPort = new System.Windows.Forms.PictureBox();
            this.pbBulletDeviceName = new System.Windows.Forms.PictureBox();
            this.pbBulletSerialNo = new System.Windows.Forms.PictureBox();
            this.pbCOMPort = new System.Windows.Forms.PictureBox();
            this.pbButtonSearch = new System.Windows.Forms.PictureBox();
            this.pbDeviceName = new System.Windows.Forms.PictureBox();
            this.pbSerialNo = new System.Windows.Forms.PictureBox();
            this.pbButtonRegister = new System.Windows.Forms.PictureBox();
            this.pbButtonDelete = new System.Windows.Forms.PictureBox();
            this.pbButtonClose = new System.Windows.Forms.PictureBox();
            this.pbBgSetupInfo = new System.Windows.Forms.PictureBox();
            this.tbCOMPort = new System.Windows.Forms.TextBox();
            this.bgwConnection = new System.ComponentModel.BackgroundWorker();
            this.laPortNumberTitle = new System.Windows.Forms.Label();
            this.laPortNumberValue = new System.Windows.Forms.Label();
            this.laModuleTypeTitle = new System.Windows.Forms.Label();
            this.laModuleTypeValue = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbSetupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletCOMPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletDeviceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletSerialNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCOMPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeviceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSerialNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgSetupInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // laMainTitle
            // 
            this.laMainTitle.AutoSize = true;
            this.laMainTitle.BackColor = System.Drawing.Color.Transparent;
            this.laMainTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laMainTitle.ForeColor = System.Drawing.Color.FromArgb(62, 67, 76);
            this.laMainTitle.Location = new System.Drawing.Point(45, 5);
            this.laMainTitle.Name = "laMainTitle";
            this.laMainTitle.Size = new System.Drawing.Size(78, 28);
            this.laMainTitle.TabIndex = 6;
            this.laMainTitle.Text = "Setup";
            // 
            // lbSetupList
            // 
            this.lbSetupList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbSetupList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbSetupList.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbSetupList.FormattingEnabled = true;
            this.lbSetupList.ItemHeight = 35;
            this.lbSetupList.Location = new System.Drawing.Point(48, 203);
            this.lbSetupList.Name = "lbSetupList";
            this.lbSetupList.Size = new System.Drawing.Size(438, 280);
            this.lbSetupList.TabIndex = 2;
            this.lbSetupList.SelectedIndexChanged += new System.EventHandler(this.lbSetupList_SelectedIndexChanged);
            // 
            // pbSetupList
            // 
            this.pbSetupList.Image = global::SmartDLogger.Properties.Resources.stp_left_box;
            this.pbSetupList.Location = new System.Drawing.Point(40, 192);
            this.pbSetupList.Name = "pbSetupList";
            this.pbSetupList.Size = new System.Drawing.Size(454, 303);
            this.pbSetupList.TabIndex = 24;
            this.pbSetupList.TabStop = false;
            // 
            // tbDeviceName
            // 
            this.tbDeviceName.BackColor = System.Drawing.Color.White;
            this.tbDeviceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDeviceName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbDeviceName.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbDeviceName.Location = new System.Drawing.Point(237, 129);
            this.tbDeviceName.Margin = new System.Windows.Forms.Padding(5);
            this.tbDeviceName.MaxLength = 30;
            this.tbDeviceName.Name = "tbDeviceName";
            this.tbDeviceName.Size = new System.Drawing.Size(520, 27);
            this.tbDeviceName.TabIndex = 1;
            // 
            // pbSearch
            // 
            this.pbSearch.Image = global::SmartDLogger.Properties.Resources.convertor_box_1;
            this.pbSearch.Location = new System.Drawing.Point(41, 55);
            this.pbSearch.Name = "pbSearch";
            this.pbSearch.Size = new System.Drawing.Size(924, 123);
            this.pbSearch.TabIndex = 29;
            this.pbSearch.TabStop = false;
            // 
            // tbSerialNo
            // 
            this.tbSerialNo.BackColor = System.Drawing.Color.White;
            this.tbSerialNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSerialNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbSerialNo.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbSerialNo.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.tbSerialNo.Location = new System.Drawing.Point(501, 76);
            this.tbSerialNo.Margin = new System.Windows.Forms.Padding(10);
            this.tbSerialNo.MaxLength = 100;
            this.tbSerialNo.Name = "tbSerialNo";
            this.tbSerialNo.ReadOnly = true;
            this.tbSerialNo.Size = new System.Drawing.Size(262, 27);
            this.tbSerialNo.TabIndex = 3;
            // 
            // laCOMPort
            // 
            this.laCOMPort.AutoSize = true;
            this.laCOMPort.BackColor = System.Drawing.Color.White;
            this.laCOMPort.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laCOMPort.ForeColor = System.Drawing.Color.FromArgb(96, 101, 113);
            this.laCOMPort.Location = new System.Drawing.Point(76, 78);
            this.laCOMPort.Name = "laCOMPort";
            this.laCOMPort.Size = new System.Drawing.Size(100, 23);
            this.laCOMPort.TabIndex = 35;
            this.laCOMPort.Text = "COM Port";
            // 
            // laSerialNo
            // 
            this.laSerialNo.AutoSize = true;
            this.laSerialNo.BackColor = System.Drawing.Color.White;
            this.laSerialNo.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laSerialNo.ForeColor = System.Drawing.Color.FromArgb(96, 101, 113);
            this.laSerialNo.Location = new System.Drawing.Point(379, 78);
            this.laSerialNo.Name = "laSerialNo";
            this.laSerialNo.Size = new System.Drawing.Size(90, 23);
            this.laSerialNo.TabIndex = 35;
            this.laSerialNo.Text = "Serial No";
            // 
            // laDeviceName
            // 
            this.laDeviceName.AutoSize = true;
            this.laDeviceName.BackColor = System.Drawing.Color.White;
            this.laDeviceName.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laDeviceName.ForeColor = System.Drawing.Color.FromArgb(96, 101, 113);
            this.laDeviceName.Location = new System.Drawing.Point(76, 130);
            this.laDeviceName.Name = "laDeviceName";
            this.laDeviceName.Size = new System.Drawing.Size(126, 23);
            this.laDeviceName.TabIndex = 36;
            this.laDeviceName.Text = "Device Name";
            // 
            // laDeviceNameTitle
            // 
            this.laDeviceNameTitle.AutoSize = true;
            this.laDeviceNameTitle.BackColor = System.Drawing.Color.White;
            this.laDeviceNameTitle.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laDeviceNameTitle.Location = new System.Drawing.Point(523, 202);
            this.laDeviceNameTitle.Name = "laDeviceNameTitle";
            this.laDeviceNameTitle.Size = new System.Drawing.Size(209, 35);
            this.laDeviceNameTitle.TabIndex = 37;
            this.laDeviceNameTitle.Text = "Device Name :";
            // 
            // laSerialNoTitle
            // 
            this.laSerialNoTitle.AutoSize = true;
            this.laSerialNoTitle.BackColor = System.Drawing.Color.White;
            this.laSerialNoTitle.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laSerialNoTitle.Location = new System.Drawing.Point(523, 286);
            this.laSerialNoTitle.Name = "laSerialNoTitle";
            this.laSerialNoTitle.Size = new System.Drawing.Size(153, 35);
            this.laSerialNoTitle.TabIndex = 38;
            this.laSerialNoTitle.Text = "Serial No :";
            // 
            // laCOMPortTitle
            // 
            this.laCOMPortTitle.AutoSize = true;
            this.laCOMPortTitle.BackColor = System.Drawing.Color.White;
            this.laCOMPortTitle.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laCOMPortTitle.Location = new System.Drawing.Point(523, 328);
            this.laCOMPortTitle.Name = "laCOMPortTitle";
            this.laCOMPortTitle.Size = new System.Drawing.Size(163, 35);
            this.laCOMPortTitle.TabIndex = 39;
            this.laCOMPortTitle.Text = "COM Port :";
            // 
            // laCOMPortValue
            // 
            this.laCOMPortValue.AutoSize = true;
            this.laCOMPortValue.BackColor = System.Drawing.Color.White;
            this.laCOMPortValue.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laCOMPortValue.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laCOMPortValue.Location = new System.Drawing.Point(738, 328);
            this.laCOMPortValue.Name = "laCOMPortValue";
            this.laCOMPortValue.Size = new System.Drawing.Size(0, 35);
            this.laCOMPortValue.TabIndex = 40;
            // 
            // laSerialNoValue
            // 
            this.laSerialNoValue.AutoSize = true;
            this.laSerialNoValue.BackColor = System.Drawing.Color.White;
            this.laSerialNoValue.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laSerialNoValue.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laSerialNoValue.Location = new System.Drawing.Point(738, 286);
            this.laSerialNoValue.Name = "laSerialNoValue";
            this.laSerialNoValue.Size = new System.Drawing.Size(0, 35);
            this.laSerialNoValue.TabIndex = 41;
            // 
            // laDeviceNameValue
            // 
            this.laDeviceNameValue.AutoSize = true;
            this.laDeviceNameValue.BackColor = System.Drawing.Color.White;
            this.laDeviceNameValue.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laDeviceNameValue.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laDeviceNameValue.Location = new System.Drawing.Point(738, 202);
            this.laDeviceNameValue.Name = "laDeviceNameValue";
            this.laDeviceNameValue.Size = new System.Drawing.Size(0, 35);
            this.laDeviceNameValue.TabIndex = 42;
            // 
            // pbBulletCOMPort
            // 
            this.pbBulletCOMPort.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletCOMPort.Location = new System.Drawing.Point(62, 86);
            this.pbBulletCOMPort.Name = "pbBulletCOMPort";
            this.pbBulletCOMPort.Size = new System.Drawing.Size(17, 9);
            this.pbBulletCOMPort.TabIndex = 43;
            this.pbBulletCOMPort.TabStop = false;
            // 
            // pbBulletDeviceName
            // 
            this.pbBulletDeviceName.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletDeviceName.Location = new System.Drawing.Point(62, 137);
            this.pbBulletDeviceName.Name = "pbBulletDeviceName";
            this.pbBulletDeviceName.Size = new System.Drawing.Size(17, 9);
            this.pbBulletDeviceName.TabIndex = 44;
            this.pbBulletDeviceName.TabStop = false;
            // 
            // pbBulletSerialNo
            // 
            this.pbBulletSerialNo.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletSerialNo.Location = new System.Drawing.Point(365, 86);
            this.pbBulletSerialNo.Name = "pbBulletSerialNo";
            this.pbBulletSerialNo.Size = new System.Drawing.Size(17, 9);
            this.pbBulletSerialNo.TabIndex = 45;
            this.pbBulletSerialNo.TabStop = false;
            // 
            // pbCOMPort
            // 
            this.pbCOMPort.Image = global::SmartDLogger.Properties.Resources.stp_search_box_1;
            this.pbCOMPort.Location = new System.Drawing.Point(210, 68);
            this.pbCOMPort.Name = "pbCOMPort";
            this.pbCOMPort.Size = new System.Drawing.Size(137, 44);
            this.pbCOMPort.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbCOMPort.TabIndex = 46;
            this.pbCOMPort.TabStop = false;
            // 
            // pbButtonSearch
            // 
            this.pbButtonSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonSearch.Image = global::SmartDLogger.Properties.Resources.convertor_bt_5_b;
            this.pbButtonSearch.Location = new System.Drawing.Point(799, 70);
            this.pbButtonSearch.Name = "pbButtonSearch";
            this.pbButtonSearch.Size = new System.Drawing.Size(139, 44);
            this.pbButtonSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonSearch.TabIndex = 47;
            this.pbButtonSearch.TabStop = false;
            this.pbButtonSearch.MouseLeave += new System.EventHandler(this.pbButtonSearch_MouseLeave);
            this.pbButtonSearch.Click += new System.EventHandler(this.pbButtonSearch_Click);
            this.pbButtonSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonSearch_MouseDown);
            this.pbButtonSearch.MouseHover += new System.EventHandler(this.pbButtonSearch_MouseHover);
            this.pbButtonSearch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonSearch_MouseUp);
            // 
            // pbDeviceName
            // 
            this.pbDeviceName.Image = global::SmartDLogger.Properties.Resources.stp_search_box_3;
            this.pbDeviceName.Location = new System.Drawing.Point(209, 120);
            this.pbDeviceName.Name = "pbDeviceName";
            this.pbDeviceName.Size = new System.Drawing.Size(577, 44);
            this.pbDeviceName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbDeviceName.TabIndex = 48;
            this.pbDeviceName.TabStop = false;
            // 
            // pbSerialNo
            // 
            this.pbSerialNo.Image = global::SmartDLogger.Properties.Resources.stp_search_box_2;
            this.pbSerialNo.Location = new System.Drawing.Point(482, 68);
            this.pbSerialNo.Name = "pbSerialNo";
            this.pbSerialNo.Size = new System.Drawing.Size(304, 44);
            this.pbSerialNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbSerialNo.TabIndex = 49;
            this.pbSerialNo.TabStop = false;
            // 
            // pbButtonRegister
            // 
            this.pbButtonRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonRegister.Image = global::SmartDLogger.Properties.Resources.stp_register_bt_b;
            this.pbButtonRegister.Location = new System.Drawing.Point(800, 120);
            this.pbButtonRegister.Name = "pbButtonRegister";
            this.pbButtonRegister.Size = new System.Drawing.Size(139, 44);
            this.pbButtonRegister.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonRegister.TabIndex = 50;
            this.pbButtonRegister.TabStop = false;
            this.pbButtonRegister.MouseLeave += new System.EventHandler(this.pbButtonRegister_MouseLeave);
            this.pbButtonRegister.Click += new System.EventHandler(this.pbButtonRegister_Click);
            this.pbButtonRegister.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonRegister_MouseDown);
            this.pbButtonRegister.MouseHover += new System.EventHandler(this.pbButtonRegister_MouseHover);
            this.pbButtonRegister.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonRegister_MouseUp);
            // 
            // pbButtonDelete
            // 
            this.pbButtonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonDelete.Image = global::SmartDLogger.Properties.Resources.stp_delete_bt_b;
            this.pbButtonDelete.Location = new System.Drawing.Point(511, 433);
            this.pbButtonDelete.Name = "pbButtonDelete";
            this.pbButtonDelete.Size = new System.Drawing.Size(454, 45);
            this.pbButtonDelete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonDelete.TabIndex = 51;
            this.pbButtonDelete.TabStop = false;
            this.pbButtonDelete.MouseLeave += new System.EventHandler(this.pbButtonDelete_MouseLeave);
            this.pbButtonDelete.Click += new System.EventHandler(this.pbButtonDelete_Click);
            this.pbButtonDelete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonDelete_MouseDown);
            this.pbButtonDelete.MouseHover += new System.EventHandler(this.pbButtonDelete_MouseHover);
            this.pbButtonDelete.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonDelete_MouseUp);
            // 
            // pbButtonClose
            // 
            this.pbButtonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonClose.Image = global::SmartDLogger.Properties.Resources.stp_close_bt_b;
            this.pbButtonClose.Location = new System.Drawing.Point(430, 508);
            this.pbButtonClose.Name = "pbButtonClose";
            this.pbButtonClose.Size = new System.Drawing.Size(146, 45);
            this.pbButtonClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonClose.TabIndex = 52;
            this.pbButtonClose.TabStop = false;
            this.pbButtonClose.MouseLeave += new System.EventHandler(this.pbButtonClose_MouseLeave);
            this.pbButtonClose.Click += new System.EventHandler(this.pbButtonClose_Click);
            this.pbButtonClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButtonClose_MouseDown);
            this.pbButtonClose.MouseHover += new System.EventHandler(this.pbButtonClose_MouseHover);
            this.pbButtonClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButtonClose_MouseUp);
            // 
            // pbBgSetupInfo
            // 
            this.pbBgSetupInfo.Image = global::SmartDLogger.Properties.Resources.stp_right_box;
            this.pbBgSetupInfo.Location = new System.Drawing.Point(511, 192);
            this.pbBgSetupInfo.Name = "pbBgSetupInfo";
            this.pbBgSetupInfo.Size = new System.Drawing.Size(454, 223);
            this.pbBgSetupInfo.TabIndex = 33;
            this.pbBgSetupInfo.TabStop = false;
            // 
            // tbCOMPort
            // 
            this.tbCOMPort.BackColor = System.Drawing.Color.White;
            this.tbCOMPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbCOMPort.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbCOMPort.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbCOMPort.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.tbCOMPort.Location = new System.Drawing.Point(229, 77);
            this.tbCOMPort.Margin = new System.Windows.Forms.Padding(10);
            this.tbCOMPort.MaxLength = 7;
            this.tbCOMPort.Name = "tbCOMPort";
            this.tbCOMPort.Size = new System.Drawing.Size(101, 27);
            this.tbCOMPort.TabIndex = 0;
            // 
            // bgwConnection
            // 
            this.bgwConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwConnection_DoWork);
            this.bgwConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwConnection_RunWorkerCompleted);
            // 
            // laPortNumberTitle
            // 
            this.laPortNumberTitle.AutoSize = true;
            this.laPortNumberTitle.BackColor = System.Drawing.Color.White;
            this.laPortNumberTitle.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laPortNumberTitle.Location = new System.Drawing.Point(523, 370);
            this.laPortNumberTitle.Name = "laPortNumberTitle";
            this.laPortNumberTitle.Size = new System.Drawing.Size(200, 35);
            this.laPortNumberTitle.TabIndex = 54;
            this.laPortNumberTitle.Text = "Port Number :";
            // 
            // laPortNumberValue
            // 
            this.laPortNumberValue.AutoSize = true;
            this.laPortNumberValue.BackColor = System.Drawing.Color.White;
            this.laPortNumberValue.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laPortNumberValue.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laPortNumberValue.Location = new System.Drawing.Point(738, 370);
            this.laPortNumberValue.Name = "laPortNumberValue";
            this.laPortNumberValue.Size = new System.Drawing.Size(0, 35);
            this.laPortNumberValue.TabIndex = 55;
            // 
            // laModuleTypeTitle
            // 
            this.laModuleTypeTitle.AutoSize = true;
            this.laModuleTypeTitle.BackColor = System.Drawing.Color.White;
            this.laModuleTypeTitle.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laModuleTypeTitle.Location = new System.Drawing.Point(523, 244);
            this.laModuleTypeTitle.Name = "laModuleTypeTitle";
            this.laModuleTypeTitle.Size = new System.Drawing.Size(201, 35);
            this.laModuleTypeTitle.TabIndex = 56;
            this.laModuleTypeTitle.Text = "Module Type :";
            // 
            // laModuleTypeValue
            // 
            this.laModuleTypeValue.AutoSize = true;
            this.laModuleTypeValue.BackColor = System.Drawing.Color.White;
            this.laModuleTypeValue.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laModuleTypeValue.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laModuleTypeValue.Location = new System.Drawing.Point(738, 244);
            this.laModuleTypeValue.Name = "laModuleTypeValue";
            this.laModuleTypeValue.Size = new System.Drawing.Size(0, 35);
            this.laModuleTypeValue.TabIndex = 57;
            // 
            // ViewSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.laModuleTypeValue);
            this.Controls.Add(this.laModuleTypeTitle);
            this.Controls.Add(this.laPortNumberValue);
            this.Controls.Add(this.laPortNumberTitle);
            this.Controls.Add(this.tbCOMPort);
            this.Controls.Add(this.pbButtonClose);
            this.Controls.Add(this.laMainTitle);
            this.Controls.Add(this.pbBulletCOMPort);
            this.Controls.Add(this.laCOMPort);
            this.Controls.Add(this.pbCOMPort);
            this.Controls.Add(this.pbButtonSearch);
            this.Controls.Add(this.pbBulletSerialNo);
            this.Controls.Add(this.laSerialNo);
            this.Controls.Add(this.tbSerialNo);
            this.Controls.Add(this.pbSerialNo);
            this.Controls.Add(this.pbBulletDeviceName);
            this.Controls.Add(this.laDeviceName);
            this.Controls.Add(this.tbDeviceName);
            this.Controls.Add(this.pbDeviceName);
            this.Controls.Add(this.pbButtonRegister);
            this.Controls.Add(this.pbSearch);
            this.Controls.Add(this.lbSetupList);
            this.Controls.Add(this.pbSetupList);
            this.Controls.Add(this.laCOMPortTitle);
            this.Controls.Add(this.laCOMPortValue);
            this.Controls.Add(this.laSerialNoTitle);
            this.Controls.Add(this.laSerialNoValue);
            this.Controls.Add(this.laDeviceNameTitle);
            this.Controls.Add(this.laDeviceNameValue);
            this.Controls.Add(this.pbBgSetupInfo);
            this.Controls.Add(this.pbButtonDelete);
            this.DoubleBuffered = true;
            this.Name = "ViewSetup";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbSetupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletCOMPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletDeviceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletSerialNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCOMPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeviceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSerialNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgSetupInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label laMainTitle;
        private System.Windows.Forms.ListBox lbSetupList;
        private System.Windows.Forms.PictureBox pbSetupList;
        private System.Windows.Forms.TextBox tbDeviceName;
        private System.Windows.Forms.PictureBox pbSearch;
        private System.Windows.Forms.TextBox tbSerialNo;
        private System.Windows.Forms.Label laCOMPort;
        private System.Windows.Forms.Label laSerialNo;
        private System.Windows.Forms.Label laDeviceName;
        private System.Windows.Forms.Label laDeviceNameTitle;
        private System.Windows.Forms.Label laSerialNoTitle;
        private System.Windows.Forms.Label laCOMPortTitle;
        private System.Windows.Forms.Label laCOMPortValue;
        private System.Windows.Forms.Label laSerialNoValue;
        private System.Windows.Forms.Label laDeviceNameValue;
        private System.Windows.Forms.PictureBox pbBulletCOMPort;
        private System.Windows.Forms.PictureBox pbBulletDeviceName;
        private System.Windows.Forms.PictureBox pbBulletSerialNo;
        private System.Windows.Forms.PictureBox pbCOMPort;
        private System.Windows.Forms.PictureBox pbButtonSearch;
        private System.Windows.Forms.PictureBox pbDeviceName;
        private System.Windows.Forms.PictureBox pbSerialNo;
        private System.Windows.Forms.PictureBox pbButtonRegister;
        private System.Windows.Forms.PictureBox pbButtonDelete;
        private System.Windows.Forms.PictureBox pbButtonClose;
        private System.Windows.Forms.PictureBox pbBgSetupInfo;
        private System.Windows.Forms.TextBox tbCOMPort;
        private System.ComponentModel.BackgroundWorker bgwConnection;
        private System.Windows.Forms.Label laPortNumberTitle;
        private System.Windows.Forms.Label laPortNumberValue;
        private System.Windows.Forms.Label laModuleTypeTitle;
        private System.Windows.Forms.Label laModuleTypeValue;
    }
}
