namespace SmartDLogger.DView.Operation
{
    partial class ViewConvertor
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
            this.laConvert = new System.Windows.Forms.Label();
            this.laRecordMode = new System.Windows.Forms.Label();
            this.laDataFolder = new System.Windows.Forms.Label();
            this.pbButtonConvert = new System.Windows.Forms.PictureBox();
            this.pbButtonRecordMode = new System.Windows.Forms.PictureBox();
            this.pbButtonClose = new System.Windows.Forms.PictureBox();
            this.pbBox = new System.Windows.Forms.PictureBox();
            this.bgwConversion = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonConvert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonRecordMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBox)).BeginInit();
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
            this.laMainTitle.TabIndex = 0;
            this.laMainTitle.Text = "Convertor";
            // 
            // laConvert
            // 
            this.laConvert.AutoSize = true;
            this.laConvert.BackColor = System.Drawing.Color.White;
            this.laConvert.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laConvert.ForeColor = System.Drawing.Color.FromArgb(96, 101, 113);
            this.laConvert.Location = new System.Drawing.Point(76, 78);
            this.laConvert.Name = "laConvert";
            this.laConvert.TabIndex = 1;
            this.laConvert.Text = "Convert Recorded Data";
            // 
            // laRecordMode
            // 
            this.laRecordMode.AutoSize = true;
            this.laRecordMode.BackColor = System.Drawing.Color.White;
            this.laRecordMode.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laRecordMode.ForeColor = System.Drawing.Color.FromArgb(96, 101, 113);
            this.laRecordMode.Location = new System.Drawing.Point(76, 130);
            this.laRecordMode.Name = "laRecordMode";
            this.laRecordMode.TabIndex = 2;
            this.laRecordMode.Text = "Record Mode";
            // 
            // laDataFolder
            // 
            this.laDataFolder.AutoEllipsis = true;
            this.laDataFolder.BackColor = System.Drawing.Color.Transparent;
            this.laDataFolder.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.laDataFolder.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laDataFolder.Location = new System.Drawing.Point(45, 195);
            this.laDataFolder.Name = "laDataFolder";
            this.laDataFolder.Size = new System.Drawing.Size(920, 27);
            this.laDataFolder.TabIndex = 3;
            // 
            // pbButtonConvert
            // 
            this.pbButtonConvert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonConvert.Image = global::SmartDLogger.Properties.Resources.convertor_bt_5_b;
            this.pbButtonConvert.Location = new System.Drawing.Point(800, 68);
            this.pbButtonConvert.Name = "pbButtonConvert";
            this.pbButtonConvert.Size = new System.Drawing.Size(139, 44);
            this.pbButtonConvert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonConvert.TabIndex = 4;
            this.pbButtonConvert.TabStop = false;
            this.pbButtonConvert.Tag = "convertor_bt_5_";
            this.pbButtonConvert.MouseLeave += new System.EventHandler(this.pbButton_MouseLeave);
            this.pbButtonConvert.Click += new System.EventHandler(this.pbButtonConvert_Click);
            this.pbButtonConvert.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButton_MouseDown);
            this.pbButtonConvert.MouseHover += new System.EventHandler(this.pbButton_MouseHover);
            this.pbButtonConvert.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButton_MouseLeave);
            // 
            // pbButtonRecordMode
            // 
            this.pbButtonRecordMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonRecordMode.Image = global::SmartDLogger.Properties.Resources.convertor_bt_5_b;
            this.pbButtonRecordMode.Location = new System.Drawing.Point(800, 120);
            this.pbButtonRecordMode.Name = "pbButtonRecordMode";
            this.pbButtonRecordMode.Size = new System.Drawing.Size(139, 44);
            this.pbButtonRecordMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonRecordMode.TabIndex = 5;
            this.pbButtonRecordMode.TabStop = false;
            this.pbButtonRecordMode.Tag = "convertor_bt_5_";
            this.pbButtonRecordMode.MouseLeave += new System.EventHandler(this.pbButton_MouseLeave);
            this.pbButtonRecordMode.Click += new System.EventHandler(this.pbButtonRecordMode_Click);
            this.pbButtonRecordMode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButton_MouseDown);
            this.pbButtonRecordMode.MouseHover += new System.EventHandler(this.pbButton_MouseHover);
            this.pbButtonRecordMode.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButton_MouseLeave);
            // 
            // pbButtonClose
            // 
            this.pbButtonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonClose.Image = global::SmartDLogger.Properties.Resources.stp_close_bt_b;
            this.pbButtonClose.Location = new System.Drawing.Point(430, 508);
            this.pbButtonClose.Name = "pbButtonClose";
            this.pbButtonClose.Size = new System.Drawing.Size(146, 45);
            this.pbButtonClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonClose.TabIndex = 6;
            this.pbButtonClose.TabStop = false;
            this.pbButtonClose.Tag = "stp_close_bt_";
            this.pbButtonClose.MouseLeave += new System.EventHandler(this.pbButton_MouseLeave);
            this.pbButtonClose.Click += new System.EventHandler(this.pbButtonClose_Click);
            this.pbButtonClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbButton_MouseDown);
            this.pbButtonClose.MouseHover += new System.EventHandler(this.pbButton_MouseHover);
            this.pbButtonClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbButton_MouseLeave);
            // 
            // pbBox
            // 
            this.pbBox.Image = global::SmartDLogger.Properties.Resources.convertor_box_1;
            this.pbBox.Location = new System.Drawing.Point(41, 55);
            this.pbBox.Name = "pbBox";
            this.pbBox.Size = new System.Drawing.Size(924, 123);
            this.pbBox.TabIndex = 7;
            this.pbBox.TabStop = false;
            // 
            // bgwConversion
            // 
            this.bgwConversion.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwConversion_DoWork);
            this.bgwConversion.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwConversion_RunWorkerCompleted);
            // 
            // ViewConvertor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.laMainTitle);
            this.Controls.Add(this.laConvert);
            this.Controls.Add(this.laRecordMode);
            this.Controls.Add(this.laDataFolder);
            this.Controls.Add(this.pbButtonConvert);
            this.Controls.Add(this.pbButtonRecordMode);
            this.Controls.Add(this.pbButtonClose);
            this.Controls.Add(this.pbBox);
            this.DoubleBuffered = true;
            this.Name = "ViewConvertor";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonConvert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonRecordMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label laMainTitle;
        private System.Windows.Forms.Label laConvert;
        private System.Windows.Forms.Label laRecordMode;
        private System.Windows.Forms.Label laDataFolder;
        private System.Windows.Forms.PictureBox pbButtonConvert;
        private System.Windows.Forms.PictureBox pbButtonRecordMode;
        private System.Windows.Forms.PictureBox pbButtonClose;
        private System.Windows.Forms.PictureBox pbBox;
        private System.ComponentModel.BackgroundWorker bgwConversion;
    }
}
