namespace eTax.UIControl.SendHome
{
    partial class FormVerificationCode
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTip = new System.Windows.Forms.Label();
            this.userControlSWWT1 = new eTax.UIControl.ZhxxHome.UserControlSWWT();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTip
            // 
            this.labelTip.Location = new System.Drawing.Point(20, 14);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(400, 20);
            this.labelTip.TabIndex = 0;
            this.labelTip.Text = "请选择手机号并获取验证码。";
            // 
            // userControlSWWT1
            // 
            this.userControlSWWT1.Location = new System.Drawing.Point(20, 40);
            this.userControlSWWT1.Name = "userControlSWWT1";
            this.userControlSWWT1.Size = new System.Drawing.Size(400, 32);
            this.userControlSWWT1.TabIndex = 1;
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(20, 92);
            this.labelCode.Name = "labelCode";
            this.labelCode.TabIndex = 2;
            this.labelCode.Text = "验证码：";
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(130, 88);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(120, 21);
            this.textBoxCode.TabIndex = 3;
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(260, 86);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(90, 25);
            this.buttonSend.TabIndex = 4;
            this.buttonSend.Text = "获取验证码";
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(130, 144);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "确定";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(220, 144);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // FormVerificationCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 190);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.userControlSWWT1);
            this.Controls.Add(this.labelTip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.CancelButton = this.buttonCancel;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVerificationCode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "短信验证";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTip;
        private eTax.UIControl.ZhxxHome.UserControlSWWT userControlSWWT1;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
