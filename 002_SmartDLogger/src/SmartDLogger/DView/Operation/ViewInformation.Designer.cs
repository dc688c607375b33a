namespace SmartDLogger.DView.Operation
{
    partial class ViewInformation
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
            this.laCaptions = new System.Windows.Forms.Label();
            this.laValues = new System.Windows.Forms.Label();
            this.pbButtonClose = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).BeginInit();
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
            this.laMainTitle.Text = "Detail Information";
            // 
            // laCaptions
            // 
            this.laCaptions.AutoSize = true;
            this.laCaptions.BackColor = System.Drawing.Color.Transparent;
            this.laCaptions.ForeColor = System.Drawing.Color.FromArgb(96, 101, 113);
            this.laCaptions.Location = new System.Drawing.Point(76, 70);
            this.laCaptions.Name = "laCaptions";
            this.laCaptions.TabIndex = 1;
            this.laCaptions.Text = "User ID :\r\nModule Type :\r\nVIN :\r\nMileage :\r\nROM ID :\r\nCVN :\r\nSystem :\r\nSymptom :\r\nDTC :\r\nVersion :\r\nUUID :";
            // 
            // laValues
            // 
            this.laValues.AutoSize = true;
            this.laValues.BackColor = System.Drawing.Color.Transparent;
            this.laValues.ForeColor = System.Drawing.Color.FromArgb(20, 108, 200);
            this.laValues.Location = new System.Drawing.Point(290, 70);
            this.laValues.Name = "laValues";
            this.laValues.TabIndex = 2;
            // 
            // pbButtonClose
            // 
            this.pbButtonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbButtonClose.Image = global::SmartDLogger.Properties.Resources.stp_close_bt_b;
            this.pbButtonClose.Location = new System.Drawing.Point(430, 508);
            this.pbButtonClose.Name = "pbButtonClose";
            this.pbButtonClose.Size = new System.Drawing.Size(146, 45);
            this.pbButtonClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbButtonClose.TabIndex = 3;
            this.pbButtonClose.TabStop = false;
            this.pbButtonClose.Click += new System.EventHandler(this.pbButtonClose_Click);
            // 
            // ViewInformation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.laMainTitle);
            this.Controls.Add(this.laCaptions);
            this.Controls.Add(this.laValues);
            this.Controls.Add(this.pbButtonClose);
            this.DoubleBuffered = true;
            this.Name = "ViewInformation";
            this.Size = new System.Drawing.Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)(this.pbButtonClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label laMainTitle;
        private System.Windows.Forms.Label laCaptions;
        private System.Windows.Forms.Label laValues;
        private System.Windows.Forms.PictureBox pbButtonClose;
    }
}
