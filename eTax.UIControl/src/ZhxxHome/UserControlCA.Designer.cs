namespace eTax.UIControl.ZhxxHome {
    partial class UserControlCA {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.panelRefresh = new System.Windows.Forms.Panel();
            this.pictureBoxRefresh = new System.Windows.Forms.PictureBox();
            this.labelRefresh = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMycaJjjdm = new System.Windows.Forms.Label();
            this.labelMycaName = new System.Windows.Forms.Label();
            this.labelMycaEmail = new System.Windows.Forms.Label();
            this.labelMycaExpireDate = new System.Windows.Forms.Label();
            this.labelMycaBeginDate = new System.Windows.Forms.Label();
            this.labelMycaXlh = new System.Windows.Forms.Label();
            this.labelYhEmail = new System.Windows.Forms.Label();
            this.labelJjjdm = new System.Windows.Forms.Label();
            this.labelYxqz = new System.Windows.Forms.Label();
            this.labelYxqq = new System.Windows.Forms.Label();
            this.labelCAXlh = new System.Windows.Forms.Label();
            this.labelYhtym = new System.Windows.Forms.Label();
            this.labelNsrCAzs = new System.Windows.Forms.Label();
            this.labelInfo = new System.Windows.Forms.Label();
            this.labelInfo1 = new System.Windows.Forms.Label();
            this.panelRefresh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRefresh
            // 
            this.panelRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRefresh.Controls.Add(this.pictureBoxRefresh);
            this.panelRefresh.Controls.Add(this.labelRefresh);
            this.panelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelRefresh.Location = new System.Drawing.Point(528, 18);
            this.panelRefresh.Name = "panelRefresh";
            this.panelRefresh.Size = new System.Drawing.Size(100, 38);
            this.panelRefresh.TabIndex = 13;
            this.panelRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            this.panelRefresh.MouseEnter += new System.EventHandler(this.panelRefresh_MouseEnter);
            this.panelRefresh.MouseLeave += new System.EventHandler(this.panelRefresh_MouseLeave);
            // 
            // pictureBoxRefresh
            // 
            this.pictureBoxRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxRefresh.Image = global::eTax.UIControl.Properties.Resources.HD_Refresh;
            this.pictureBoxRefresh.Location = new System.Drawing.Point(3, 10);
            this.pictureBoxRefresh.Name = "pictureBoxRefresh";
            this.pictureBoxRefresh.Size = new System.Drawing.Size(22, 18);
            this.pictureBoxRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRefresh.TabIndex = 1;
            this.pictureBoxRefresh.TabStop = false;
            this.pictureBoxRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            // 
            // labelRefresh
            // 
            this.labelRefresh.AutoSize = true;
            this.labelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelRefresh.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelRefresh.ForeColor = System.Drawing.Color.Gray;
            this.labelRefresh.Location = new System.Drawing.Point(24, 10);
            this.labelRefresh.Name = "labelRefresh";
            this.labelRefresh.Size = new System.Drawing.Size(53, 19);
            this.labelRefresh.TabIndex = 2;
            this.labelRefresh.Text = "变更CA";
            this.labelRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel1.BackgroundImage = global::eTax.UIControl.Properties.Resources.UserControlCAPage_Back;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.labelMycaJjjdm);
            this.panel1.Controls.Add(this.labelMycaName);
            this.panel1.Controls.Add(this.labelMycaEmail);
            this.panel1.Controls.Add(this.labelMycaExpireDate);
            this.panel1.Controls.Add(this.labelMycaBeginDate);
            this.panel1.Controls.Add(this.labelMycaXlh);
            this.panel1.Controls.Add(this.labelYhEmail);
            this.panel1.Controls.Add(this.labelJjjdm);
            this.panel1.Controls.Add(this.labelYxqz);
            this.panel1.Controls.Add(this.labelYxqq);
            this.panel1.Controls.Add(this.labelCAXlh);
            this.panel1.Controls.Add(this.labelYhtym);
            this.panel1.Location = new System.Drawing.Point(55, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(573, 180);
            this.panel1.TabIndex = 12;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // labelMycaJjjdm
            // 
            this.labelMycaJjjdm.BackColor = System.Drawing.Color.Transparent;
            this.labelMycaJjjdm.Location = new System.Drawing.Point(115, 121);
            this.labelMycaJjjdm.Name = "labelMycaJjjdm";
            this.labelMycaJjjdm.Size = new System.Drawing.Size(425, 20);
            this.labelMycaJjjdm.TabIndex = 11;
            this.labelMycaJjjdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMycaName
            // 
            this.labelMycaName.BackColor = System.Drawing.Color.Transparent;
            this.labelMycaName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelMycaName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelMycaName.Location = new System.Drawing.Point(115, 13);
            this.labelMycaName.Name = "labelMycaName";
            this.labelMycaName.Size = new System.Drawing.Size(425, 20);
            this.labelMycaName.TabIndex = 7;
            this.labelMycaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMycaEmail
            // 
            this.labelMycaEmail.BackColor = System.Drawing.Color.Transparent;
            this.labelMycaEmail.Location = new System.Drawing.Point(115, 148);
            this.labelMycaEmail.Name = "labelMycaEmail";
            this.labelMycaEmail.Size = new System.Drawing.Size(425, 20);
            this.labelMycaEmail.TabIndex = 12;
            this.labelMycaEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMycaExpireDate
            // 
            this.labelMycaExpireDate.BackColor = System.Drawing.Color.Transparent;
            this.labelMycaExpireDate.Location = new System.Drawing.Point(115, 94);
            this.labelMycaExpireDate.Name = "labelMycaExpireDate";
            this.labelMycaExpireDate.Size = new System.Drawing.Size(425, 20);
            this.labelMycaExpireDate.TabIndex = 10;
            this.labelMycaExpireDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMycaBeginDate
            // 
            this.labelMycaBeginDate.BackColor = System.Drawing.Color.Transparent;
            this.labelMycaBeginDate.Location = new System.Drawing.Point(115, 67);
            this.labelMycaBeginDate.Name = "labelMycaBeginDate";
            this.labelMycaBeginDate.Size = new System.Drawing.Size(425, 20);
            this.labelMycaBeginDate.TabIndex = 9;
            this.labelMycaBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMycaXlh
            // 
            this.labelMycaXlh.BackColor = System.Drawing.Color.Transparent;
            this.labelMycaXlh.Location = new System.Drawing.Point(115, 40);
            this.labelMycaXlh.Name = "labelMycaXlh";
            this.labelMycaXlh.Size = new System.Drawing.Size(425, 20);
            this.labelMycaXlh.TabIndex = 8;
            this.labelMycaXlh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelYhEmail
            // 
            this.labelYhEmail.AutoSize = true;
            this.labelYhEmail.BackColor = System.Drawing.Color.Transparent;
            this.labelYhEmail.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYhEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYhEmail.Location = new System.Drawing.Point(13, 148);
            this.labelYhEmail.Name = "labelYhEmail";
            this.labelYhEmail.Size = new System.Drawing.Size(77, 20);
            this.labelYhEmail.TabIndex = 5;
            this.labelYhEmail.Text = "用户Email";
            // 
            // labelJjjdm
            // 
            this.labelJjjdm.AutoSize = true;
            this.labelJjjdm.BackColor = System.Drawing.Color.Transparent;
            this.labelJjjdm.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelJjjdm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelJjjdm.Location = new System.Drawing.Point(13, 121);
            this.labelJjjdm.Name = "labelJjjdm";
            this.labelJjjdm.Size = new System.Drawing.Size(84, 20);
            this.labelJjjdm.TabIndex = 4;
            this.labelJjjdm.Text = "技监局代码";
            // 
            // labelYxqz
            // 
            this.labelYxqz.AutoSize = true;
            this.labelYxqz.BackColor = System.Drawing.Color.Transparent;
            this.labelYxqz.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYxqz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYxqz.Location = new System.Drawing.Point(13, 94);
            this.labelYxqz.Name = "labelYxqz";
            this.labelYxqz.Size = new System.Drawing.Size(69, 20);
            this.labelYxqz.TabIndex = 3;
            this.labelYxqz.Text = "有效期止";
            // 
            // labelYxqq
            // 
            this.labelYxqq.AutoSize = true;
            this.labelYxqq.BackColor = System.Drawing.Color.Transparent;
            this.labelYxqq.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYxqq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYxqq.Location = new System.Drawing.Point(13, 67);
            this.labelYxqq.Name = "labelYxqq";
            this.labelYxqq.Size = new System.Drawing.Size(69, 20);
            this.labelYxqq.TabIndex = 2;
            this.labelYxqq.Text = "有效期起";
            // 
            // labelCAXlh
            // 
            this.labelCAXlh.AutoSize = true;
            this.labelCAXlh.BackColor = System.Drawing.Color.Transparent;
            this.labelCAXlh.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCAXlh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelCAXlh.Location = new System.Drawing.Point(13, 40);
            this.labelCAXlh.Name = "labelCAXlh";
            this.labelCAXlh.Size = new System.Drawing.Size(75, 20);
            this.labelCAXlh.TabIndex = 1;
            this.labelCAXlh.Text = "CA序列号";
            // 
            // labelYhtym
            // 
            this.labelYhtym.AutoSize = true;
            this.labelYhtym.BackColor = System.Drawing.Color.Transparent;
            this.labelYhtym.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYhtym.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYhtym.Location = new System.Drawing.Point(13, 13);
            this.labelYhtym.Name = "labelYhtym";
            this.labelYhtym.Size = new System.Drawing.Size(84, 20);
            this.labelYhtym.TabIndex = 0;
            this.labelYhtym.Text = "用户通用名";
            // 
            // labelNsrCAzs
            // 
            this.labelNsrCAzs.AutoSize = true;
            this.labelNsrCAzs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrCAzs.Location = new System.Drawing.Point(15, 18);
            this.labelNsrCAzs.Name = "labelNsrCAzs";
            this.labelNsrCAzs.Size = new System.Drawing.Size(112, 21);
            this.labelNsrCAzs.TabIndex = 11;
            this.labelNsrCAzs.Text = "纳税人CA证书";
            // 
            // labelInfo
            // 
            this.labelInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelInfo.Location = new System.Drawing.Point(55, 258);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(573, 23);
            this.labelInfo.TabIndex = 14;
            this.labelInfo.Text = "尊敬的纳税人：";
            // 
            // labelInfo1
            // 
            this.labelInfo1.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelInfo1.Location = new System.Drawing.Point(55, 281);
            this.labelInfo1.Name = "labelInfo1";
            this.labelInfo1.Size = new System.Drawing.Size(573, 87);
            this.labelInfo1.TabIndex = 15;
            this.labelInfo1.Text = "       为提升您的办税体验，本市电子税务局升级了CA更新功能，您（单位）通过上海市数字证书认证" +
                "中心有限公司更新CA信息后，本市电子税务局将自动予以认可和自动更新（具体您可至“上海税务官网-电子" +
                "税务局-用户管理-CA管理”模块查看CA序列号），无需在本模块办理CA更新功能。";
            // 
            // UserControlCA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelInfo1);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.panelRefresh);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelNsrCAzs);
            this.Name = "UserControlCA";
            this.Size = new System.Drawing.Size(658, 381);
            this.panelRefresh.ResumeLayout(false);
            this.panelRefresh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel panelRefresh;
        private System.Windows.Forms.PictureBox pictureBoxRefresh;
        private System.Windows.Forms.Label labelRefresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelMycaJjjdm;
        private System.Windows.Forms.Label labelMycaName;
        private System.Windows.Forms.Label labelMycaEmail;
        private System.Windows.Forms.Label labelMycaExpireDate;
        private System.Windows.Forms.Label labelMycaBeginDate;
        private System.Windows.Forms.Label labelMycaXlh;
        private System.Windows.Forms.Label labelYhEmail;
        private System.Windows.Forms.Label labelJjjdm;
        private System.Windows.Forms.Label labelYxqz;
        private System.Windows.Forms.Label labelYxqq;
        private System.Windows.Forms.Label labelCAXlh;
        private System.Windows.Forms.Label labelYhtym;
        private System.Windows.Forms.Label labelNsrCAzs;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Label labelInfo1;
    }
}
