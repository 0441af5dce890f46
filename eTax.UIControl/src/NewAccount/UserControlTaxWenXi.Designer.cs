namespace eTax.UIControl.NewAccount
{
    partial class UserControlTaxWenXi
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
            this.labelShswGzh = new System.Windows.Forms.Label();
            this.labelShsw = new System.Windows.Forms.Label();
            this.pictureBoxGzh = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelWxSys = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGzh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelShswGzh
            // 
            this.labelShswGzh.AutoSize = true;
            this.labelShswGzh.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelShswGzh.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelShswGzh.Location = new System.Drawing.Point(286, 40);
            this.labelShswGzh.Name = "labelShswGzh";
            this.labelShswGzh.Size = new System.Drawing.Size(347, 39);
            this.labelShswGzh.TabIndex = 1;
            this.labelShswGzh.Text = "上海市税务局微信公众号";
            // 
            // labelShsw
            // 
            this.labelShsw.AutoSize = true;
            this.labelShsw.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelShsw.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelShsw.Location = new System.Drawing.Point(374, 92);
            this.labelShsw.Name = "labelShsw";
            this.labelShsw.Size = new System.Drawing.Size(163, 27);
            this.labelShsw.TabIndex = 2;
            this.labelShsw.Text = "shanghaishuiwu";
            // 
            // pictureBoxGzh
            // 
            this.pictureBoxGzh.BackgroundImage = global::eTax.UIControl.Properties.Resources.shanghaishuiwu_weixin;
            this.pictureBoxGzh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxGzh.Location = new System.Drawing.Point(323, 150);
            this.pictureBoxGzh.Name = "pictureBoxGzh";
            this.pictureBoxGzh.Size = new System.Drawing.Size(280, 280);
            this.pictureBoxGzh.TabIndex = 3;
            this.pictureBoxGzh.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::eTax.UIControl.Properties.Resources.weixin_ico;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox2.Location = new System.Drawing.Point(378, 459);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(36, 36);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // labelWxSys
            // 
            this.labelWxSys.AutoSize = true;
            this.labelWxSys.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelWxSys.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelWxSys.Location = new System.Drawing.Point(414, 465);
            this.labelWxSys.Name = "labelWxSys";
            this.labelWxSys.Size = new System.Drawing.Size(145, 25);
            this.labelWxSys.TabIndex = 5;
            this.labelWxSys.Text = "微信扫一扫关注";
            // 
            // UserControlTaxWenXi
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelWxSys);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBoxGzh);
            this.Controls.Add(this.labelShsw);
            this.Controls.Add(this.labelShswGzh);
            this.Name = "UserControlTaxWenXi";
            this.Size = new System.Drawing.Size(960, 560);
            this.Load += new System.EventHandler(this.UserControlTaxWenXi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGzh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelShswGzh;
        private System.Windows.Forms.Label labelShsw;
        private System.Windows.Forms.PictureBox pictureBoxGzh;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label labelWxSys;
    }
}
