namespace eTax.UIControl.ZhxxHome
{
    partial class UserControlCAPage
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNsrCAzs = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.MycaJjjdm = new System.Windows.Forms.Label();
            this.MycaName = new System.Windows.Forms.Label();
            this.MycaEmail = new System.Windows.Forms.Label();
            this.MycaExpireDate = new System.Windows.Forms.Label();
            this.MycaBeginDate = new System.Windows.Forms.Label();
            this.MycaXlh = new System.Windows.Forms.Label();
            this.labelYhEmail = new System.Windows.Forms.Label();
            this.labelJjjdm = new System.Windows.Forms.Label();
            this.labelYxqz = new System.Windows.Forms.Label();
            this.labelYxqq = new System.Windows.Forms.Label();
            this.labelCAXlh = new System.Windows.Forms.Label();
            this.labelYhtym = new System.Windows.Forms.Label();
            this.labelSwjgCAzs = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SwcaJjjdm = new System.Windows.Forms.Label();
            this.SwcaName = new System.Windows.Forms.Label();
            this.SwcaEmail = new System.Windows.Forms.Label();
            this.SwcaExpireDate = new System.Windows.Forms.Label();
            this.SwcaBeginDate = new System.Windows.Forms.Label();
            this.SwcaXlh = new System.Windows.Forms.Label();
            this.labelYhEmail1 = new System.Windows.Forms.Label();
            this.labelJjjdm1 = new System.Windows.Forms.Label();
            this.labelYxqz1 = new System.Windows.Forms.Label();
            this.labelYxqq1 = new System.Windows.Forms.Label();
            this.labelCAxlh1 = new System.Windows.Forms.Label();
            this.labelYjtym1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelNsrCAzs
            // 
            this.labelNsrCAzs.AutoSize = true;
            this.labelNsrCAzs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrCAzs.Location = new System.Drawing.Point(32, 13);
            this.labelNsrCAzs.Name = "labelNsrCAzs";
            this.labelNsrCAzs.Size = new System.Drawing.Size(112, 21);
            this.labelNsrCAzs.TabIndex = 0;
            this.labelNsrCAzs.Text = "纳税人CA证书";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel1.BackgroundImage = global::eTax.UIControl.Properties.Resources.UserControlCAPage_Back;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.MycaJjjdm);
            this.panel1.Controls.Add(this.MycaName);
            this.panel1.Controls.Add(this.MycaEmail);
            this.panel1.Controls.Add(this.MycaExpireDate);
            this.panel1.Controls.Add(this.MycaBeginDate);
            this.panel1.Controls.Add(this.MycaXlh);
            this.panel1.Controls.Add(this.labelYhEmail);
            this.panel1.Controls.Add(this.labelJjjdm);
            this.panel1.Controls.Add(this.labelYxqz);
            this.panel1.Controls.Add(this.labelYxqq);
            this.panel1.Controls.Add(this.labelCAXlh);
            this.panel1.Controls.Add(this.labelYhtym);
            this.panel1.Location = new System.Drawing.Point(72, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(573, 180);
            this.panel1.TabIndex = 1;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // MycaJjjdm
            // 
            this.MycaJjjdm.BackColor = System.Drawing.Color.Transparent;
            this.MycaJjjdm.Location = new System.Drawing.Point(115, 121);
            this.MycaJjjdm.Name = "MycaJjjdm";
            this.MycaJjjdm.Size = new System.Drawing.Size(425, 20);
            this.MycaJjjdm.TabIndex = 11;
            this.MycaJjjdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MycaName
            // 
            this.MycaName.BackColor = System.Drawing.Color.Transparent;
            this.MycaName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MycaName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.MycaName.Location = new System.Drawing.Point(115, 13);
            this.MycaName.Name = "MycaName";
            this.MycaName.Size = new System.Drawing.Size(425, 20);
            this.MycaName.TabIndex = 7;
            this.MycaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MycaEmail
            // 
            this.MycaEmail.BackColor = System.Drawing.Color.Transparent;
            this.MycaEmail.Location = new System.Drawing.Point(115, 148);
            this.MycaEmail.Name = "MycaEmail";
            this.MycaEmail.Size = new System.Drawing.Size(425, 20);
            this.MycaEmail.TabIndex = 12;
            this.MycaEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MycaExpireDate
            // 
            this.MycaExpireDate.BackColor = System.Drawing.Color.Transparent;
            this.MycaExpireDate.Location = new System.Drawing.Point(115, 94);
            this.MycaExpireDate.Name = "MycaExpireDate";
            this.MycaExpireDate.Size = new System.Drawing.Size(425, 20);
            this.MycaExpireDate.TabIndex = 10;
            this.MycaExpireDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MycaBeginDate
            // 
            this.MycaBeginDate.BackColor = System.Drawing.Color.Transparent;
            this.MycaBeginDate.Location = new System.Drawing.Point(115, 67);
            this.MycaBeginDate.Name = "MycaBeginDate";
            this.MycaBeginDate.Size = new System.Drawing.Size(425, 20);
            this.MycaBeginDate.TabIndex = 9;
            this.MycaBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MycaXlh
            // 
            this.MycaXlh.BackColor = System.Drawing.Color.Transparent;
            this.MycaXlh.Location = new System.Drawing.Point(115, 40);
            this.MycaXlh.Name = "MycaXlh";
            this.MycaXlh.Size = new System.Drawing.Size(425, 20);
            this.MycaXlh.TabIndex = 8;
            this.MycaXlh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // labelSwjgCAzs
            // 
            this.labelSwjgCAzs.AutoSize = true;
            this.labelSwjgCAzs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSwjgCAzs.Location = new System.Drawing.Point(32, 281);
            this.labelSwjgCAzs.Name = "labelSwjgCAzs";
            this.labelSwjgCAzs.Size = new System.Drawing.Size(128, 21);
            this.labelSwjgCAzs.TabIndex = 2;
            this.labelSwjgCAzs.Text = "税务机关CA证书";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BackgroundImage = global::eTax.UIControl.Properties.Resources.UserControlCAPage_Back;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.SwcaJjjdm);
            this.panel2.Controls.Add(this.SwcaName);
            this.panel2.Controls.Add(this.SwcaEmail);
            this.panel2.Controls.Add(this.SwcaExpireDate);
            this.panel2.Controls.Add(this.SwcaBeginDate);
            this.panel2.Controls.Add(this.SwcaXlh);
            this.panel2.Controls.Add(this.labelYhEmail1);
            this.panel2.Controls.Add(this.labelJjjdm1);
            this.panel2.Controls.Add(this.labelYxqz1);
            this.panel2.Controls.Add(this.labelYxqq1);
            this.panel2.Controls.Add(this.labelCAxlh1);
            this.panel2.Controls.Add(this.labelYjtym1);
            this.panel2.Location = new System.Drawing.Point(72, 323);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(573, 180);
            this.panel2.TabIndex = 6;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // SwcaJjjdm
            // 
            this.SwcaJjjdm.BackColor = System.Drawing.Color.Transparent;
            this.SwcaJjjdm.Location = new System.Drawing.Point(117, 121);
            this.SwcaJjjdm.Name = "SwcaJjjdm";
            this.SwcaJjjdm.Size = new System.Drawing.Size(425, 20);
            this.SwcaJjjdm.TabIndex = 17;
            this.SwcaJjjdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SwcaName
            // 
            this.SwcaName.BackColor = System.Drawing.Color.Transparent;
            this.SwcaName.Location = new System.Drawing.Point(117, 13);
            this.SwcaName.Name = "SwcaName";
            this.SwcaName.Size = new System.Drawing.Size(425, 20);
            this.SwcaName.TabIndex = 13;
            this.SwcaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SwcaEmail
            // 
            this.SwcaEmail.BackColor = System.Drawing.Color.Transparent;
            this.SwcaEmail.Location = new System.Drawing.Point(117, 148);
            this.SwcaEmail.Name = "SwcaEmail";
            this.SwcaEmail.Size = new System.Drawing.Size(425, 20);
            this.SwcaEmail.TabIndex = 18;
            this.SwcaEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SwcaExpireDate
            // 
            this.SwcaExpireDate.BackColor = System.Drawing.Color.Transparent;
            this.SwcaExpireDate.Location = new System.Drawing.Point(117, 94);
            this.SwcaExpireDate.Name = "SwcaExpireDate";
            this.SwcaExpireDate.Size = new System.Drawing.Size(425, 20);
            this.SwcaExpireDate.TabIndex = 16;
            this.SwcaExpireDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SwcaBeginDate
            // 
            this.SwcaBeginDate.BackColor = System.Drawing.Color.Transparent;
            this.SwcaBeginDate.Location = new System.Drawing.Point(117, 67);
            this.SwcaBeginDate.Name = "SwcaBeginDate";
            this.SwcaBeginDate.Size = new System.Drawing.Size(425, 20);
            this.SwcaBeginDate.TabIndex = 15;
            this.SwcaBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SwcaXlh
            // 
            this.SwcaXlh.BackColor = System.Drawing.Color.Transparent;
            this.SwcaXlh.Location = new System.Drawing.Point(117, 40);
            this.SwcaXlh.Name = "SwcaXlh";
            this.SwcaXlh.Size = new System.Drawing.Size(425, 20);
            this.SwcaXlh.TabIndex = 14;
            this.SwcaXlh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelYhEmail1
            // 
            this.labelYhEmail1.AutoSize = true;
            this.labelYhEmail1.BackColor = System.Drawing.Color.Transparent;
            this.labelYhEmail1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYhEmail1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYhEmail1.Location = new System.Drawing.Point(13, 148);
            this.labelYhEmail1.Name = "labelYhEmail1";
            this.labelYhEmail1.Size = new System.Drawing.Size(77, 20);
            this.labelYhEmail1.TabIndex = 5;
            this.labelYhEmail1.Text = "用户Email";
            // 
            // labelJjjdm1
            // 
            this.labelJjjdm1.AutoSize = true;
            this.labelJjjdm1.BackColor = System.Drawing.Color.Transparent;
            this.labelJjjdm1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelJjjdm1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelJjjdm1.Location = new System.Drawing.Point(13, 121);
            this.labelJjjdm1.Name = "labelJjjdm1";
            this.labelJjjdm1.Size = new System.Drawing.Size(84, 20);
            this.labelJjjdm1.TabIndex = 4;
            this.labelJjjdm1.Text = "技监局代码";
            // 
            // labelYxqz1
            // 
            this.labelYxqz1.AutoSize = true;
            this.labelYxqz1.BackColor = System.Drawing.Color.Transparent;
            this.labelYxqz1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYxqz1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYxqz1.Location = new System.Drawing.Point(13, 94);
            this.labelYxqz1.Name = "labelYxqz1";
            this.labelYxqz1.Size = new System.Drawing.Size(69, 20);
            this.labelYxqz1.TabIndex = 3;
            this.labelYxqz1.Text = "有效期止";
            // 
            // labelYxqq1
            // 
            this.labelYxqq1.AutoSize = true;
            this.labelYxqq1.BackColor = System.Drawing.Color.Transparent;
            this.labelYxqq1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYxqq1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYxqq1.Location = new System.Drawing.Point(13, 67);
            this.labelYxqq1.Name = "labelYxqq1";
            this.labelYxqq1.Size = new System.Drawing.Size(69, 20);
            this.labelYxqq1.TabIndex = 2;
            this.labelYxqq1.Text = "有效期起";
            // 
            // labelCAxlh1
            // 
            this.labelCAxlh1.AutoSize = true;
            this.labelCAxlh1.BackColor = System.Drawing.Color.Transparent;
            this.labelCAxlh1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCAxlh1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelCAxlh1.Location = new System.Drawing.Point(13, 40);
            this.labelCAxlh1.Name = "labelCAxlh1";
            this.labelCAxlh1.Size = new System.Drawing.Size(75, 20);
            this.labelCAxlh1.TabIndex = 1;
            this.labelCAxlh1.Text = "CA序列号";
            // 
            // labelYjtym1
            // 
            this.labelYjtym1.AutoSize = true;
            this.labelYjtym1.BackColor = System.Drawing.Color.Transparent;
            this.labelYjtym1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYjtym1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelYjtym1.Location = new System.Drawing.Point(13, 13);
            this.labelYjtym1.Name = "labelYjtym1";
            this.labelYjtym1.Size = new System.Drawing.Size(84, 20);
            this.labelYjtym1.TabIndex = 0;
            this.labelYjtym1.Text = "用户通用名";
            // 
            // UserControlCAPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.labelSwjgCAzs);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelNsrCAzs);
            this.Name = "UserControlCAPage";
            this.Size = new System.Drawing.Size(800, 600);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelNsrCAzs;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelYhEmail;
        private System.Windows.Forms.Label labelJjjdm;
        private System.Windows.Forms.Label labelYxqz;
        private System.Windows.Forms.Label labelYxqq;
        private System.Windows.Forms.Label labelCAXlh;
        private System.Windows.Forms.Label labelYhtym;
        private System.Windows.Forms.Label labelSwjgCAzs;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelYhEmail1;
        private System.Windows.Forms.Label labelJjjdm1;
        private System.Windows.Forms.Label labelYxqz1;
        private System.Windows.Forms.Label labelYxqq1;
        private System.Windows.Forms.Label labelCAxlh1;
        private System.Windows.Forms.Label labelYjtym1;
        private System.Windows.Forms.Label MycaEmail;
        private System.Windows.Forms.Label MycaJjjdm;
        private System.Windows.Forms.Label MycaExpireDate;
        private System.Windows.Forms.Label MycaBeginDate;
        private System.Windows.Forms.Label MycaXlh;
        private System.Windows.Forms.Label MycaName;
        private System.Windows.Forms.Label SwcaEmail;
        private System.Windows.Forms.Label SwcaJjjdm;
        private System.Windows.Forms.Label SwcaExpireDate;
        private System.Windows.Forms.Label SwcaBeginDate;
        private System.Windows.Forms.Label SwcaXlh;
        private System.Windows.Forms.Label SwcaName;
    }
}
