namespace SmartDLogger.DView.Operation
{
    partial class ViewProgress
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
            this.pbStep6 = new System.Windows.Forms.PictureBox();
            this.pbStep10 = new System.Windows.Forms.PictureBox();
            this.pbStep9 = new System.Windows.Forms.PictureBox();
            this.pbStep8 = new System.Windows.Forms.PictureBox();
            this.pbStep7 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep7)).BeginInit();
            this.SuspendLayout();
            // 
            // pbStep1
            // 
            this.pbStep1.BackColor = System.Drawing.Color.Transparent;
            this.pbStep1.Image = SmartDLogger.Properties.Resources.com_bottom_ing_1;
            this.pbStep1.Location = new System.Drawing.Point(21, 8);
            this.pbStep1.Name = "pbStep1";
            this.pbStep1.Size = new System.Drawing.Size(99, 27);
            this.pbStep1.TabIndex = 0;
            this.pbStep1.TabStop = false;
            this.pbStep1.Visible = false;
            // 
            // pbStep2
            // 
            this.pbStep2.BackColor = System.Drawing.Color.Transparent;
            this.pbStep2.Image = SmartDLogger.Properties.Resources.com_bottom_ing_2;
            this.pbStep2.Location = new System.Drawing.Point(119, 8);
            this.pbStep2.Name = "pbStep2";
            this.pbStep2.Size = new System.Drawing.Size(95, 27);
            this.pbStep2.TabIndex = 1;
            this.pbStep2.TabStop = false;
            this.pbStep2.Visible = false;
            // 
            // pbStep3
            // 
            this.pbStep3.BackColor = System.Drawing.Color.Transparent;
            this.pbStep3.Image = SmartDLogger.Properties.Resources.com_bottom_ing_3;
            this.pbStep3.Location = new System.Drawing.Point(215, 8);
            this.pbStep3.Name = "pbStep3";
            this.pbStep3.Size = new System.Drawing.Size(99, 27);
            this.pbStep3.TabIndex = 2;
            this.pbStep3.TabStop = false;
            this.pbStep3.Visible = false;
            // 
            // pbStep4
            // 
            this.pbStep4.BackColor = System.Drawing.Color.Transparent;
            this.pbStep4.Image = SmartDLogger.Properties.Resources.com_bottom_ing_4;
            this.pbStep4.Location = new System.Drawing.Point(312, 8);
            this.pbStep4.Name = "pbStep4";
            this.pbStep4.Size = new System.Drawing.Size(99, 27);
            this.pbStep4.TabIndex = 3;
            this.pbStep4.TabStop = false;
            this.pbStep4.Visible = false;
            // 
            // pbStep5
            // 
            this.pbStep5.BackColor = System.Drawing.Color.Transparent;
            this.pbStep5.Image = SmartDLogger.Properties.Resources.com_bottom_ing_5;
            this.pbStep5.Location = new System.Drawing.Point(408, 8);
            this.pbStep5.Name = "pbStep5";
            this.pbStep5.Size = new System.Drawing.Size(99, 27);
            this.pbStep5.TabIndex = 4;
            this.pbStep5.TabStop = false;
            this.pbStep5.Visible = false;
            // 
            // pbStep6
            // 
            this.pbStep6.BackColor = System.Drawing.Color.Transparent;
            this.pbStep6.Image = SmartDLogger.Properties.Resources.com_bottom_ing_6;
            this.pbStep6.Location = new System.Drawing.Point(503, 8);
            this.pbStep6.Name = "pbStep6";
            this.pbStep6.Size = new System.Drawing.Size(99, 27);
            this.pbStep6.TabIndex = 5;
            this.pbStep6.TabStop = false;
            this.pbStep6.Visible = false;
            // 
            // pbStep10
            // 
            this.pbStep10.BackColor = System.Drawing.Color.Transparent;
            this.pbStep10.Image = SmartDLogger.Properties.Resources.com_bottom_ing_10;
            this.pbStep10.Location = new System.Drawing.Point(888, 8);
            this.pbStep10.Name = "pbStep10";
            this.pbStep10.Size = new System.Drawing.Size(99, 27);
            this.pbStep10.TabIndex = 6;
            this.pbStep10.TabStop = false;
            this.pbStep10.Visible = false;
            // 
            // pbStep9
            // 
            this.pbStep9.BackColor = System.Drawing.Color.Transparent;
            this.pbStep9.Image = SmartDLogger.Properties.Resources.com_bottom_ing_9;
            this.pbStep9.Location = new System.Drawing.Point(792, 8);
            this.pbStep9.Name = "pbStep9";
            this.pbStep9.Size = new System.Drawing.Size(99, 27);
            this.pbStep9.TabIndex = 7;
            this.pbStep9.TabStop = false;
            this.pbStep9.Visible = false;
            // 
            // pbStep8
            // 
            this.pbStep8.BackColor = System.Drawing.Color.Transparent;
            this.pbStep8.Image = SmartDLogger.Properties.Resources.com_bottom_ing_8;
            this.pbStep8.Location = new System.Drawing.Point(696, 8);
            this.pbStep8.Name = "pbStep8";
            this.pbStep8.Size = new System.Drawing.Size(99, 27);
            this.pbStep8.TabIndex = 8;
            this.pbStep8.TabStop = false;
            this.pbStep8.Visible = false;
            // 
            // pbStep7
            // 
            this.pbStep7.BackColor = System.Drawing.Color.Transparent;
            this.pbStep7.Image = SmartDLogger.Properties.Resources.com_bottom_ing_7;
            this.pbStep7.Location = new System.Drawing.Point(599, 8);
            this.pbStep7.Name = "pbStep7";
            this.pbStep7.Size = new System.Drawing.Size(99, 27);
            this.pbStep7.TabIndex = 9;
            this.pbStep7.TabStop = false;
            this.pbStep7.Visible = false;
            // 
            // ViewProgress
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = SmartDLogger.Properties.Resources.com_bottom_ing_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pbStep10);
            this.Controls.Add(this.pbStep9);
            this.Controls.Add(this.pbStep8);
            this.Controls.Add(this.pbStep7);
            this.Controls.Add(this.pbStep6);
            this.Controls.Add(this.pbStep5);
            this.Controls.Add(this.pbStep4);
            this.Controls.Add(this.pbStep3);
            this.Controls.Add(this.pbStep2);
            this.Controls.Add(this.pbStep1);
            this.DoubleBuffered = true;
            this.Name = "ViewProgress";
            this.Size = new System.Drawing.Size(1006, 39);
            ((System.ComponentModel.ISupportInitialize)(this.pbStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep7)).EndInit();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.PictureBox pbStep1;
        private System.Windows.Forms.PictureBox pbStep2;
        private System.Windows.Forms.PictureBox pbStep3;
        private System.Windows.Forms.PictureBox pbStep4;
        private System.Windows.Forms.PictureBox pbStep5;
        private System.Windows.Forms.PictureBox pbStep6;
        private System.Windows.Forms.PictureBox pbStep10;
        private System.Windows.Forms.PictureBox pbStep9;
        private System.Windows.Forms.PictureBox pbStep8;
        private System.Windows.Forms.PictureBox pbStep7;
    }
}
