namespace eTax.UIControl.SbzfHome
{
    partial class UserControlSbzfResult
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlSbzfResult));
            this.labelSuccess = new System.Windows.Forms.Label();
            this.panelSuccess = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelFail = new System.Windows.Forms.Panel();
            this.labelErrorInfo = new System.Windows.Forms.Label();
            this.labelFail = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelSuccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelFail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSuccess
            // 
            this.labelSuccess.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelSuccess.AutoSize = true;
            this.labelSuccess.Font = new System.Drawing.Font("微软雅黑", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSuccess.ForeColor = System.Drawing.Color.FromArgb(54, 137, 241);
            this.labelSuccess.Location = new System.Drawing.Point(307, 205);
            this.labelSuccess.Name = "labelSuccess";
            this.labelSuccess.Size = new System.Drawing.Size(200, 46);
            this.labelSuccess.TabIndex = 1;
            this.labelSuccess.Text = "作废成功！";
            // 
            // panelSuccess
            // 
            this.panelSuccess.BackColor = System.Drawing.Color.White;
            this.panelSuccess.Controls.Add(this.labelSuccess);
            this.panelSuccess.Controls.Add(this.pictureBox1);
            this.panelSuccess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSuccess.Location = new System.Drawing.Point(0, 0);
            this.panelSuccess.Name = "panelSuccess";
            this.panelSuccess.Size = new System.Drawing.Size(827, 572);
            this.panelSuccess.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.Image = global::eTax.UIControl.Properties.Resources.CancelSuccess;
            this.pictureBox1.Location = new System.Drawing.Point(328, 57);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 140);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // panelFail
            // 
            this.panelFail.BackColor = System.Drawing.Color.White;
            this.panelFail.Controls.Add(this.labelErrorInfo);
            this.panelFail.Controls.Add(this.labelFail);
            this.panelFail.Controls.Add(this.pictureBox2);
            this.panelFail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFail.Location = new System.Drawing.Point(0, 0);
            this.panelFail.Name = "panelFail";
            this.panelFail.Size = new System.Drawing.Size(827, 572);
            this.panelFail.TabIndex = 4;
            // 
            // labelErrorInfo
            // 
            this.labelErrorInfo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelErrorInfo.AutoEllipsis = true;
            this.labelErrorInfo.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelErrorInfo.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.labelErrorInfo.Location = new System.Drawing.Point(169, 253);
            this.labelErrorInfo.Name = "labelErrorInfo";
            this.labelErrorInfo.Size = new System.Drawing.Size(489, 142);
            this.labelErrorInfo.TabIndex = 11;
            this.labelErrorInfo.Text = "错误信息：{0}";
            // 
            // labelFail
            // 
            this.labelFail.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelFail.AutoSize = true;
            this.labelFail.Font = new System.Drawing.Font("微软雅黑", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFail.ForeColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.labelFail.Location = new System.Drawing.Point(317, 193);
            this.labelFail.Name = "labelFail";
            this.labelFail.Size = new System.Drawing.Size(223, 52);
            this.labelFail.TabIndex = 2;
            this.labelFail.Text = "作废失败！";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(363, 76);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 100);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // UserControlSbzfResult
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelFail);
            this.Controls.Add(this.panelSuccess);
            this.Name = "UserControlSbzfResult";
            this.Size = new System.Drawing.Size(827, 572);
            this.panelSuccess.ResumeLayout(false);
            this.panelSuccess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelFail.ResumeLayout(false);
            this.panelFail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelSuccess;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelSuccess;
        private System.Windows.Forms.Panel panelFail;
        private System.Windows.Forms.Label labelFail;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label labelErrorInfo;
    }
}
