using SmartDLogger.Properties;

namespace SmartDLogger.DForm
{
    partial class FormNotice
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

        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.checkBoxShowVisible = new System.Windows.Forms.CheckBox();
            this.webBrowserContents = new System.Windows.Forms.WebBrowser();
            this.pbOk = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbOk)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 12F);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(28, -1);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(494, 22);
            this.labelTitle.TabIndex = 11;
            this.labelTitle.Text = "Message";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxShowVisible
            // 
            this.checkBoxShowVisible.AutoSize = true;
            this.checkBoxShowVisible.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxShowVisible.Location = new System.Drawing.Point(16, 255);
            this.checkBoxShowVisible.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxShowVisible.Name = "checkBoxShowVisible";
            this.checkBoxShowVisible.Size = new System.Drawing.Size(119, 19);
            this.checkBoxShowVisible.TabIndex = 9;
            this.checkBoxShowVisible.Text = "더 이상 보지 않기";
            this.checkBoxShowVisible.UseVisualStyleBackColor = false;
            this.checkBoxShowVisible.CheckedChanged += new System.EventHandler(this.checkBoxShowVisible_CheckedChanged);
            // 
            // webBrowserContents
            // 
            this.webBrowserContents.Location = new System.Drawing.Point(20, 43);
            this.webBrowserContents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.webBrowserContents.MinimumSize = new System.Drawing.Size(20, 25);
            this.webBrowserContents.Name = "webBrowserContents";
            this.webBrowserContents.Size = new System.Drawing.Size(616, 181);
            this.webBrowserContents.TabIndex = 8;
            // 
            // pbOk
            // 
            this.pbOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOk.Image = Resources.ok_bt_b;
            this.pbOk.Location = new System.Drawing.Point(500, 246);
            this.pbOk.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbOk.Name = "pbOk";
            this.pbOk.Size = new System.Drawing.Size(136, 35);
            this.pbOk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbOk.TabIndex = 12;
            this.pbOk.TabStop = false;
            this.pbOk.Click += new System.EventHandler(this.pbOk_Click);
            // 
            // FormNotice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = Resources.notice_win_bg_11;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(660, 286);
            this.ControlBox = false;
            this.Controls.Add(this.pbOk);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.checkBoxShowVisible);
            this.Controls.Add(this.webBrowserContents);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNotice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notice";
            ((System.ComponentModel.ISupportInitialize)(this.pbOk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.CheckBox checkBoxShowVisible;
        private System.Windows.Forms.WebBrowser webBrowserContents;
        private System.Windows.Forms.PictureBox pbOk;
    }
}
