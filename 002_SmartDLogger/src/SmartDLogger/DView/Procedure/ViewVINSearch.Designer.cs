namespace SmartDLogger.DView.Procedure
{
    partial class ViewVINSearch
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVINSearch));
            this.textBoxVIN = new System.Windows.Forms.TextBox();
            this.labelRomidlTitle = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbVIN = new System.Windows.Forms.PictureBox();
            this.pbSearch = new System.Windows.Forms.PictureBox();
            this.pbResult = new System.Windows.Forms.PictureBox();
            this.labelVIN = new System.Windows.Forms.Label();
            this.labelCVNTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelRomidValue = new System.Windows.Forms.Label();
            this.labelCVNValue = new System.Windows.Forms.Label();
            this.pbBefore = new System.Windows.Forms.PictureBox();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.pbCommunication = new System.Windows.Forms.PictureBox();
            this.bgWorkerVINSearch = new System.ComponentModel.BackgroundWorker();
            this.axswfCommunication = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.laMileage = new System.Windows.Forms.Label();
            this.textBoxMileage = new System.Windows.Forms.TextBox();
            this.pbBgVIN = new System.Windows.Forms.PictureBox();
            this.pbBgMileage = new System.Windows.Forms.PictureBox();
            this.pbBulletVIN = new System.Windows.Forms.PictureBox();
            this.pbBulletMileage = new System.Windows.Forms.PictureBox();
            this.laUnit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCommunication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfCommunication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgMileage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletMileage)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxVIN
            // 
            this.textBoxVIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxVIN.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxVIN.Location = new System.Drawing.Point(226, 84);
            this.textBoxVIN.MaxLength = 17;
            this.textBoxVIN.Name = "textBoxVIN";
            this.textBoxVIN.Size = new System.Drawing.Size(624, 27);
            this.textBoxVIN.TabIndex = 0;
            this.textBoxVIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVIN_KeyDown);
            // 
            // labelRomidlTitle
            // 
            this.labelRomidlTitle.AutoSize = true;
            this.labelRomidlTitle.BackColor = System.Drawing.Color.White;
            this.labelRomidlTitle.Font = new System.Drawing.Font("Arial", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelRomidlTitle.Location = new System.Drawing.Point(133, 218);
            this.labelRomidlTitle.Name = "labelRomidlTitle";
            this.labelRomidlTitle.Size = new System.Drawing.Size(116, 32);
            this.labelRomidlTitle.TabIndex = 3;
            this.labelRomidlTitle.Text = "ROM ID";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(67)))), ((int)(((byte)(76)))));
            this.labelTitle.Location = new System.Drawing.Point(45, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(140, 28);
            this.labelTitle.TabIndex = 9;
            this.labelTitle.Text = "VIN Search";
            // 
            // pbVIN
            // 
            this.pbVIN.Image = global::SmartDLogger.Properties.Resources.vin_search_box_1;
            this.pbVIN.Location = new System.Drawing.Point(105, 61);
            this.pbVIN.Name = "pbVIN";
            this.pbVIN.Size = new System.Drawing.Size(796, 123);
            this.pbVIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbVIN.TabIndex = 10;
            this.pbVIN.TabStop = false;
            // 
            // pbSearch
            // 
            this.pbSearch.BackColor = System.Drawing.Color.White;
            this.pbSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSearch.Image = global::SmartDLogger.Properties.Resources.convertor_bt_5_b;
            this.pbSearch.Location = new System.Drawing.Point(732, 126);
            this.pbSearch.Name = "pbSearch";
            this.pbSearch.Size = new System.Drawing.Size(139, 44);
            this.pbSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbSearch.TabIndex = 11;
            this.pbSearch.TabStop = false;
            this.pbSearch.MouseLeave += new System.EventHandler(this.pbSearch_MouseLeave);
            this.pbSearch.Click += new System.EventHandler(this.pbSearch_Click);
            this.pbSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbSearch_MouseDown);
            this.pbSearch.MouseHover += new System.EventHandler(this.pbSearch_MouseHover);
            this.pbSearch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbSearch_MouseUp);
            // 
            // pbResult
            // 
            this.pbResult.Image = global::SmartDLogger.Properties.Resources.vin_search_box_2;
            this.pbResult.Location = new System.Drawing.Point(105, 205);
            this.pbResult.Name = "pbResult";
            this.pbResult.Size = new System.Drawing.Size(796, 97);
            this.pbResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbResult.TabIndex = 12;
            this.pbResult.TabStop = false;
            // 
            // labelVIN
            // 
            this.labelVIN.AutoSize = true;
            this.labelVIN.BackColor = System.Drawing.Color.White;
            this.labelVIN.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelVIN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.labelVIN.Location = new System.Drawing.Point(154, 85);
            this.labelVIN.Name = "labelVIN";
            this.labelVIN.Size = new System.Drawing.Size(42, 23);
            this.labelVIN.TabIndex = 13;
            this.labelVIN.Text = "VIN";
            // 
            // labelCVNTitle
            // 
            this.labelCVNTitle.AutoSize = true;
            this.labelCVNTitle.BackColor = System.Drawing.Color.White;
            this.labelCVNTitle.Font = new System.Drawing.Font("Arial", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCVNTitle.Location = new System.Drawing.Point(133, 257);
            this.labelCVNTitle.Name = "labelCVNTitle";
            this.labelCVNTitle.Size = new System.Drawing.Size(74, 32);
            this.labelCVNTitle.TabIndex = 15;
            this.labelCVNTitle.Text = "CVN";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(250, 213);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 35);
            this.label1.TabIndex = 16;
            this.label1.Text = ":";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(250, 253);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 35);
            this.label2.TabIndex = 17;
            this.label2.Text = ":";
            // 
            // labelRomidValue
            // 
            this.labelRomidValue.AutoSize = true;
            this.labelRomidValue.BackColor = System.Drawing.Color.White;
            this.labelRomidValue.Font = new System.Drawing.Font("Arial", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelRomidValue.Location = new System.Drawing.Point(280, 218);
            this.labelRomidValue.Name = "labelRomidValue";
            this.labelRomidValue.Size = new System.Drawing.Size(0, 32);
            this.labelRomidValue.TabIndex = 18;
            // 
            // labelCVNValue
            // 
            this.labelCVNValue.AutoSize = true;
            this.labelCVNValue.BackColor = System.Drawing.Color.White;
            this.labelCVNValue.Font = new System.Drawing.Font("Arial", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCVNValue.Location = new System.Drawing.Point(280, 258);
            this.labelCVNValue.Name = "labelCVNValue";
            this.labelCVNValue.Size = new System.Drawing.Size(0, 32);
            this.labelCVNValue.TabIndex = 19;
            // 
            // pbBefore
            // 
            this.pbBefore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBefore.Image = global::SmartDLogger.Properties.Resources.com_before_bt_b;
            this.pbBefore.Location = new System.Drawing.Point(46, 508);
            this.pbBefore.Name = "pbBefore";
            this.pbBefore.Size = new System.Drawing.Size(146, 45);
            this.pbBefore.TabIndex = 21;
            this.pbBefore.TabStop = false;
            this.pbBefore.MouseLeave += new System.EventHandler(this.pbBefore_MouseLeave);
            this.pbBefore.Click += new System.EventHandler(this.pbBefore_Click);
            this.pbBefore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseDown);
            this.pbBefore.MouseHover += new System.EventHandler(this.pbBefore_MouseHover);
            this.pbBefore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBefore_MouseUp);
            // 
            // pbNext
            // 
            this.pbNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNext.Image = global::SmartDLogger.Properties.Resources.com_next_bt_b;
            this.pbNext.Location = new System.Drawing.Point(814, 508);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(146, 45);
            this.pbNext.TabIndex = 20;
            this.pbNext.TabStop = false;
            this.pbNext.MouseLeave += new System.EventHandler(this.pbNext_MouseLeave);
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            this.pbNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseHover += new System.EventHandler(this.pbNext_MouseHover);
            this.pbNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseUp);
            // 
            // pbCommunication
            // 
            this.pbCommunication.Image = global::SmartDLogger.Properties.Resources.vin_search_cvci_pic_on;
            this.pbCommunication.Location = new System.Drawing.Point(105, 324);
            this.pbCommunication.Name = "pbCommunication";
            this.pbCommunication.Size = new System.Drawing.Size(799, 163);
            this.pbCommunication.TabIndex = 22;
            this.pbCommunication.TabStop = false;
            // 
            // bgWorkerVINSearch
            // 
            this.bgWorkerVINSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerVINSearch_DoWork);
            this.bgWorkerVINSearch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerVINSearch_RunWorkerCompleted);
            // 
            // axswfCommunication
            // 
            this.axswfCommunication.Enabled = true;
            this.axswfCommunication.Location = new System.Drawing.Point(105, 324);
            this.axswfCommunication.Name = "axswfCommunication";
            this.axswfCommunication.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axswfCommunication.OcxState")));
            this.axswfCommunication.Size = new System.Drawing.Size(799, 163);
            this.axswfCommunication.TabIndex = 24;
            // 
            // laMileage
            // 
            this.laMileage.AutoSize = true;
            this.laMileage.BackColor = System.Drawing.Color.White;
            this.laMileage.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laMileage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laMileage.Location = new System.Drawing.Point(154, 137);
            this.laMileage.Name = "laMileage";
            this.laMileage.Size = new System.Drawing.Size(79, 23);
            this.laMileage.TabIndex = 25;
            this.laMileage.Text = "Mileage";
            // 
            // textBoxMileage
            // 
            this.textBoxMileage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMileage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMileage.Font = new System.Drawing.Font("Arial", 23F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxMileage.Location = new System.Drawing.Point(286, 135);
            this.textBoxMileage.MaxLength = 7;
            this.textBoxMileage.Name = "textBoxMileage";
            this.textBoxMileage.Size = new System.Drawing.Size(348, 27);
            this.textBoxMileage.TabIndex = 1;
            this.textBoxMileage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMileage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMileage_KeyDown);
            this.textBoxMileage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxMileage_KeyPress);
            // 
            // pbBgVIN
            // 
            this.pbBgVIN.BackColor = System.Drawing.Color.White;
            this.pbBgVIN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBgVIN.Image = global::SmartDLogger.Properties.Resources.vin_search_box_3;
            this.pbBgVIN.Location = new System.Drawing.Point(205, 75);
            this.pbBgVIN.Name = "pbBgVIN";
            this.pbBgVIN.Size = new System.Drawing.Size(666, 44);
            this.pbBgVIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBgVIN.TabIndex = 31;
            this.pbBgVIN.TabStop = false;
            // 
            // pbBgMileage
            // 
            this.pbBgMileage.BackColor = System.Drawing.Color.White;
            this.pbBgMileage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBgMileage.Image = global::SmartDLogger.Properties.Resources.vin_search_box_4;
            this.pbBgMileage.Location = new System.Drawing.Point(256, 126);
            this.pbBgMileage.Name = "pbBgMileage";
            this.pbBgMileage.Size = new System.Drawing.Size(464, 44);
            this.pbBgMileage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbBgMileage.TabIndex = 32;
            this.pbBgMileage.TabStop = false;
            // 
            // pbBulletVIN
            // 
            this.pbBulletVIN.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletVIN.Location = new System.Drawing.Point(139, 92);
            this.pbBulletVIN.Name = "pbBulletVIN";
            this.pbBulletVIN.Size = new System.Drawing.Size(17, 9);
            this.pbBulletVIN.TabIndex = 53;
            this.pbBulletVIN.TabStop = false;
            // 
            // pbBulletMileage
            // 
            this.pbBulletMileage.Image = global::SmartDLogger.Properties.Resources.stp_t_icon;
            this.pbBulletMileage.Location = new System.Drawing.Point(139, 144);
            this.pbBulletMileage.Name = "pbBulletMileage";
            this.pbBulletMileage.Size = new System.Drawing.Size(17, 9);
            this.pbBulletMileage.TabIndex = 54;
            this.pbBulletMileage.TabStop = false;
            // 
            // laUnit
            // 
            this.laUnit.AutoSize = true;
            this.laUnit.BackColor = System.Drawing.Color.White;
            this.laUnit.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.laUnit.Location = new System.Drawing.Point(650, 137);
            this.laUnit.Name = "laUnit";
            this.laUnit.Size = new System.Drawing.Size(0, 23);
            this.laUnit.TabIndex = 55;
            // 
            // ViewVINSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.com_sub_bg;
            this.Controls.Add(this.laUnit);
            this.Controls.Add(this.pbBulletMileage);
            this.Controls.Add(this.pbBulletVIN);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelVIN);
            this.Controls.Add(this.textBoxVIN);
            this.Controls.Add(this.pbBgVIN);
            this.Controls.Add(this.textBoxMileage);
            this.Controls.Add(this.pbBgMileage);
            this.Controls.Add(this.laMileage);
            this.Controls.Add(this.pbCommunication);
            this.Controls.Add(this.axswfCommunication);
            this.Controls.Add(this.pbBefore);
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.labelCVNTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelCVNValue);
            this.Controls.Add(this.labelRomidlTitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelRomidValue);
            this.Controls.Add(this.pbSearch);
            this.Controls.Add(this.pbResult);
            this.Controls.Add(this.pbVIN);
            this.DoubleBuffered = true;
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Name = "ViewVINSearch";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCommunication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axswfCommunication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBgMileage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBulletMileage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


        private System.Windows.Forms.TextBox textBoxVIN;
        private System.Windows.Forms.Label labelRomidlTitle;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pbVIN;
        private System.Windows.Forms.PictureBox pbSearch;
        private System.Windows.Forms.PictureBox pbResult;
        private System.Windows.Forms.Label labelVIN;
        private System.Windows.Forms.Label labelCVNTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelRomidValue;
        private System.Windows.Forms.Label labelCVNValue;
        private System.Windows.Forms.PictureBox pbBefore;
        private System.Windows.Forms.PictureBox pbNext;
        private System.Windows.Forms.PictureBox pbCommunication;
        private System.ComponentModel.BackgroundWorker bgWorkerVINSearch;
        private AxShockwaveFlashObjects.AxShockwaveFlash axswfCommunication;
        private System.Windows.Forms.Label laMileage;
        private System.Windows.Forms.TextBox textBoxMileage;
        private System.Windows.Forms.PictureBox pbBgVIN;
        private System.Windows.Forms.PictureBox pbBgMileage;
        private System.Windows.Forms.PictureBox pbBulletVIN;
        private System.Windows.Forms.PictureBox pbBulletMileage;
        private System.Windows.Forms.Label laUnit;
    }
}
