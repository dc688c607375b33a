namespace SmartDLogger.DView.Operation
{
    partial class ViewProgressManual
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
            this.pbStep1 = new System.Windows.Forms.PictureBox();
            this.pbStep2 = new System.Windows.Forms.PictureBox();
            this.pbStep3 = new System.Windows.Forms.PictureBox();
            this.pbStep4 = new System.Windows.Forms.PictureBox();
            this.pbStep5 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep5)).BeginInit();
            this.SuspendLayout();
            // 
            // pbStep1
            // 
            this.pbStep1.BackColor = System.Drawing.Color.Transparent;
            this.pbStep1.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_1;
            this.pbStep1.Location = new System.Drawing.Point(21, 8);
            this.pbStep1.Name = "pbStep1";
            this.pbStep1.Size = new System.Drawing.Size(192, 22);
            this.pbStep1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbStep1.TabIndex = 0;
            this.pbStep1.TabStop = false;
            this.pbStep1.Visible = false;
            // 
            // pbStep2
            // 
            this.pbStep2.BackColor = System.Drawing.Color.Transparent;
            this.pbStep2.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_2;
            this.pbStep2.Location = new System.Drawing.Point(218, 8);
            this.pbStep2.Name = "pbStep2";
            this.pbStep2.Size = new System.Drawing.Size(191, 22);
            this.pbStep2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbStep2.TabIndex = 1;
            this.pbStep2.TabStop = false;
            this.pbStep2.Visible = false;
            // 
            // pbStep3
            // 
            this.pbStep3.BackColor = System.Drawing.Color.Transparent;
            this.pbStep3.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_3;
            this.pbStep3.Location = new System.Drawing.Point(409, 8);
            this.pbStep3.Name = "pbStep3";
            this.pbStep3.Size = new System.Drawing.Size(191, 22);
            this.pbStep3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbStep3.TabIndex = 2;
            this.pbStep3.TabStop = false;
            this.pbStep3.Visible = false;
            // 
            // pbStep4
            // 
            this.pbStep4.BackColor = System.Drawing.Color.Transparent;
            this.pbStep4.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_4;
            this.pbStep4.Location = new System.Drawing.Point(600, 8);
            this.pbStep4.Name = "pbStep4";
            this.pbStep4.Size = new System.Drawing.Size(191, 22);
            this.pbStep4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbStep4.TabIndex = 3;
            this.pbStep4.TabStop = false;
            this.pbStep4.Visible = false;
            // 
            // pbStep5
            // 
            this.pbStep5.BackColor = System.Drawing.Color.Transparent;
            this.pbStep5.Image = SmartDLogger.Properties.Resources.menual_com_bottom_ing_5;
            this.pbStep5.Location = new System.Drawing.Point(793, 8);
            this.pbStep5.Name = "pbStep5";
            this.pbStep5.Size = new System.Drawing.Size(191, 22);
            this.pbStep5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbStep5.TabIndex = 4;
            this.pbStep5.TabStop = false;
            this.pbStep5.Visible = false;
            // 
            // ViewProgressManual
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = SmartDLogger.Properties.Resources.menual_com_bottom_ing_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pbStep5);
            this.Controls.Add(this.pbStep4);
            this.Controls.Add(this.pbStep3);
            this.Controls.Add(this.pbStep2);
            this.Controls.Add(this.pbStep1);
            this.DoubleBuffered = true;
            this.Name = "ViewProgressManual";
            this.Size = new System.Drawing.Size(1006, 39);
            ((System.ComponentModel.ISupportInitialize)(this.pbStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.PictureBox pbStep1;
        private System.Windows.Forms.PictureBox pbStep2;
        private System.Windows.Forms.PictureBox pbStep3;
        private System.Windows.Forms.PictureBox pbStep4;
        private System.Windows.Forms.PictureBox pbStep5;
    }
}
