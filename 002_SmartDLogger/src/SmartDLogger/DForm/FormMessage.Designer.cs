namespace SmartDLogger.DForm
{
    partial class FormMessage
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxMessage = new System.Windows.Forms.TextBox();
            this.pbRetry = new System.Windows.Forms.PictureBox();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pbOk = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbRetry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOk)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxMessage
            // 
            this.textBoxMessage.BackColor = System.Drawing.Color.White;
            this.textBoxMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMessage.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxMessage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxMessage.ForeColor = System.Drawing.Color.FromArgb(45, 49, 56);
            this.textBoxMessage.Location = new System.Drawing.Point(19, 39);
            this.textBoxMessage.Margin = new System.Windows.Forms.Padding(10);
            this.textBoxMessage.Multiline = true;
            this.textBoxMessage.Name = "textBoxMessage";
            this.textBoxMessage.ReadOnly = true;
            this.textBoxMessage.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxMessage.Size = new System.Drawing.Size(504, 110);
            this.textBoxMessage.TabIndex = 3;
            this.textBoxMessage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMessage_KeyDown);
            // 
            // pbRetry
            // 
            this.pbRetry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRetry.Image = global::SmartDLogger.Properties.Resources.pop_retry_bt_b;
            this.pbRetry.Location = new System.Drawing.Point(101, 167);
            this.pbRetry.Margin = new System.Windows.Forms.Padding(4);
            this.pbRetry.Name = "pbRetry";
            this.pbRetry.Size = new System.Drawing.Size(136, 35);
            this.pbRetry.TabIndex = 4;
            this.pbRetry.TabStop = false;
            this.pbRetry.MouseLeave += new System.EventHandler(this.pbRetry_MouseLeave);
            this.pbRetry.Click += new System.EventHandler(this.pbRetry_Click);
            this.pbRetry.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbRetry_MouseDown);
            this.pbRetry.MouseHover += new System.EventHandler(this.pbRetry_MouseHover);
            // 
            // pbCancel
            // 
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::SmartDLogger.Properties.Resources.pop_cancel_bt_b;
            this.pbCancel.Location = new System.Drawing.Point(297, 167);
            this.pbCancel.Margin = new System.Windows.Forms.Padding(4);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(136, 35);
            this.pbCancel.TabIndex = 5;
            this.pbCancel.TabStop = false;
            this.pbCancel.MouseLeave += new System.EventHandler(this.pbCancel_MouseLeave);
            this.pbCancel.Click += new System.EventHandler(this.pbCancel_Click);
            this.pbCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbCancel_MouseDown);
            this.pbCancel.MouseHover += new System.EventHandler(this.pbCancel_MouseHover);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(23, 2);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(67, 17);
            this.labelTitle.TabIndex = 6;
            this.labelTitle.Text = "Message";
            // 
            // pbOk
            // 
            this.pbOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOk.Image = global::SmartDLogger.Properties.Resources.ok_bt_b;
            this.pbOk.Location = new System.Drawing.Point(199, 167);
            this.pbOk.Margin = new System.Windows.Forms.Padding(4);
            this.pbOk.Name = "pbOk";
            this.pbOk.Size = new System.Drawing.Size(136, 35);
            this.pbOk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbOk.TabIndex = 7;
            this.pbOk.TabStop = false;
            this.pbOk.MouseLeave += new System.EventHandler(this.pbOk_MouseLeave);
            this.pbOk.Click += new System.EventHandler(this.pbOk_Click);
            this.pbOk.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbOk_MouseDown);
            this.pbOk.MouseHover += new System.EventHandler(this.pbOk_MouseHover);
            // 
            // FormMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::SmartDLogger.Properties.Resources.pop_win_bg_1;
            this.ClientSize = new System.Drawing.Size(527, 207);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.pbRetry);
            this.Controls.Add(this.textBoxMessage);
            this.Controls.Add(this.pbOk);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMessage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Smart DLogger Information";
            ((System.ComponentModel.ISupportInitialize)(this.pbRetry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxMessage;
        private System.Windows.Forms.PictureBox pbRetry;
        private System.Windows.Forms.PictureBox pbCancel;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pbOk;
    }
}
