namespace eTax.UIControl.Receive
{
    partial class UserControlFail
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelUnHandle = new System.Windows.Forms.Panel();
            this.panelHcp = new System.Windows.Forms.Panel();
            this.pictureBoxQRCoce = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelAbstract = new System.Windows.Forms.Label();
            this.labelCount = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.userControlHomeTitleZhxx = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelUnHandle.SuspendLayout();
            this.panelHcp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQRCoce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // panelUnHandle
            // 
            this.panelUnHandle.AutoScroll = true;
            this.panelUnHandle.BackColor = System.Drawing.Color.White;
            this.panelUnHandle.Controls.Add(this.panelHcp);
            this.panelUnHandle.Controls.Add(this.labelAbstract);
            this.panelUnHandle.Controls.Add(this.labelCount);
            this.panelUnHandle.Controls.Add(this.pictureBox5);
            this.panelUnHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUnHandle.Location = new System.Drawing.Point(0, 40);
            this.panelUnHandle.Name = "panelUnHandle";
            this.panelUnHandle.Size = new System.Drawing.Size(1100, 570);
            this.panelUnHandle.TabIndex = 7;
            // 
            // panelHcp
            // 
            this.panelHcp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panelHcp.BackColor = System.Drawing.Color.White;
            this.panelHcp.Controls.Add(this.pictureBoxQRCoce);
            this.panelHcp.Controls.Add(this.label2);
            this.panelHcp.Controls.Add(this.label1);
            this.panelHcp.Location = new System.Drawing.Point(821, 387);
            this.panelHcp.Name = "panelHcp";
            this.panelHcp.Size = new System.Drawing.Size(276, 180);
            this.panelHcp.TabIndex = 18;
            this.panelHcp.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHcp_Paint);
            // 
            // pictureBoxQRCoce
            // 
            this.pictureBoxQRCoce.Location = new System.Drawing.Point(88, 40);
            this.pictureBoxQRCoce.Name = "pictureBoxQRCoce";
            this.pictureBoxQRCoce.Size = new System.Drawing.Size(100, 100);
            this.pictureBoxQRCoce.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxQRCoce.TabIndex = 2;
            this.pictureBoxQRCoce.TabStop = false;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.label2.Location = new System.Drawing.Point(0, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(276, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "请使用“上海税务”App扫码评价";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Paint += new System.Windows.Forms.PaintEventHandler(this.label2_Paint);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(276, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "请您参加电子申报“好差评”";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Paint += new System.Windows.Forms.PaintEventHandler(this.label1_Paint);
            // 
            // labelAbstract
            // 
            this.labelAbstract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelAbstract.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelAbstract.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel);
            this.labelAbstract.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.labelAbstract.Location = new System.Drawing.Point(720, 56);
            this.labelAbstract.Name = "labelAbstract";
            this.labelAbstract.Size = new System.Drawing.Size(231, 30);
            this.labelAbstract.TabIndex = 11;
            this.labelAbstract.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelAbstract.Click += new System.EventHandler(this.labelAbstract_Click);
            // 
            // labelCount
            // 
            this.labelCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelCount.AutoSize = true;
            this.labelCount.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(121)))), ((int)(((byte)(66)))));
            this.labelCount.Location = new System.Drawing.Point(339, 13);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(423, 39);
            this.labelCount.TabIndex = 10;
            this.labelCount.Text = "申报成功：{0}项、失败：{1}项";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = global::eTax.UIControl.Properties.Resources.SB_TB;
            this.pictureBox5.Location = new System.Drawing.Point(1034, 13);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(46, 56);
            this.pictureBox5.TabIndex = 9;
            this.pictureBox5.TabStop = false;
            // 
            // userControlHomeTitleZhxx
            // 
            this.userControlHomeTitleZhxx.BackButtonIsEnable = true;
            this.userControlHomeTitleZhxx.BackButtonIsVisible = true;
            this.userControlHomeTitleZhxx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleZhxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleZhxx.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleZhxx.Name = "userControlHomeTitleZhxx";
            this.userControlHomeTitleZhxx.Size = new System.Drawing.Size(1100, 40);
            this.userControlHomeTitleZhxx.TabIndex = 8;
            this.userControlHomeTitleZhxx.Title = "申报结果";
            // 
            // UserControlFail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelUnHandle);
            this.Controls.Add(this.userControlHomeTitleZhxx);
            this.Name = "UserControlFail";
            this.Size = new System.Drawing.Size(1100, 610);
            this.panelUnHandle.ResumeLayout(false);
            this.panelUnHandle.PerformLayout();
            this.panelHcp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQRCoce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelUnHandle;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Home.UserControlHomeTitle userControlHomeTitleZhxx;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.Label labelAbstract;
        private System.Windows.Forms.Panel panelHcp;
        private System.Windows.Forms.PictureBox pictureBoxQRCoce;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
