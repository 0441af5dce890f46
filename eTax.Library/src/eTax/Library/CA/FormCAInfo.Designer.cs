namespace eTax.Library.CA
{
    partial class FormCAInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelID = new System.Windows.Forms.Label();
            this.labelIDValue = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.labelNameValue = new System.Windows.Forms.Label();
            this.labelNsrsbh = new System.Windows.Forms.Label();
            this.labelNsrsbhValue = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelDateValue = new System.Windows.Forms.Label();
            this.labelEmail = new System.Windows.Forms.Label();
            this.labelEmailValue = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.labelTypeValue = new System.Windows.Forms.Label();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(440, 36);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "CA证书信息";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 56);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(120, 24);
            this.labelID.TabIndex = 1;
            this.labelID.Text = "证书序列号：";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIDValue
            // 
            this.labelIDValue.Location = new System.Drawing.Point(140, 56);
            this.labelIDValue.Name = "labelIDValue";
            this.labelIDValue.Size = new System.Drawing.Size(280, 24);
            this.labelIDValue.TabIndex = 2;
            this.labelIDValue.Text = "";
            this.labelIDValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(20, 88);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(120, 24);
            this.labelName.TabIndex = 3;
            this.labelName.Text = "证书名称：";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNameValue
            // 
            this.labelNameValue.Location = new System.Drawing.Point(140, 88);
            this.labelNameValue.Name = "labelNameValue";
            this.labelNameValue.Size = new System.Drawing.Size(280, 24);
            this.labelNameValue.TabIndex = 4;
            this.labelNameValue.Text = "";
            this.labelNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(20, 120);
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.Size = new System.Drawing.Size(120, 24);
            this.labelNsrsbh.TabIndex = 5;
            this.labelNsrsbh.Text = "纳税人识别号：";
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrsbhValue
            // 
            this.labelNsrsbhValue.Location = new System.Drawing.Point(140, 120);
            this.labelNsrsbhValue.Name = "labelNsrsbhValue";
            this.labelNsrsbhValue.Size = new System.Drawing.Size(280, 24);
            this.labelNsrsbhValue.TabIndex = 6;
            this.labelNsrsbhValue.Text = "";
            this.labelNsrsbhValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(20, 152);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(120, 24);
            this.labelDate.TabIndex = 7;
            this.labelDate.Text = "有效期：";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDateValue
            // 
            this.labelDateValue.Location = new System.Drawing.Point(140, 152);
            this.labelDateValue.Name = "labelDateValue";
            this.labelDateValue.Size = new System.Drawing.Size(280, 24);
            this.labelDateValue.TabIndex = 8;
            this.labelDateValue.Text = "";
            this.labelDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEmail
            // 
            this.labelEmail.Location = new System.Drawing.Point(20, 184);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(120, 24);
            this.labelEmail.TabIndex = 9;
            this.labelEmail.Text = "电子邮箱：";
            this.labelEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEmailValue
            // 
            this.labelEmailValue.Location = new System.Drawing.Point(140, 184);
            this.labelEmailValue.Name = "labelEmailValue";
            this.labelEmailValue.Size = new System.Drawing.Size(280, 24);
            this.labelEmailValue.TabIndex = 10;
            this.labelEmailValue.Text = "";
            this.labelEmailValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelType
            // 
            this.labelType.Location = new System.Drawing.Point(20, 216);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(120, 24);
            this.labelType.TabIndex = 11;
            this.labelType.Text = "证书类型：";
            this.labelType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTypeValue
            // 
            this.labelTypeValue.Location = new System.Drawing.Point(140, 216);
            this.labelTypeValue.Name = "labelTypeValue";
            this.labelTypeValue.Size = new System.Drawing.Size(280, 24);
            this.labelTypeValue.TabIndex = 12;
            this.labelTypeValue.Text = "";
            this.labelTypeValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.Location = new System.Drawing.Point(170, 256);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(100, 32);
            this.stateButtonOK.TabIndex = 20;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // FormCAInfo
            // 
            this.AcceptButton = this.stateButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 304);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.labelIDValue);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelNameValue);
            this.Controls.Add(this.labelNsrsbh);
            this.Controls.Add(this.labelNsrsbhValue);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.labelDateValue);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.labelEmailValue);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelTypeValue);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormCAInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CA证书信息";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.Label labelIDValue;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelNameValue;
        private System.Windows.Forms.Label labelNsrsbh;
        private System.Windows.Forms.Label labelNsrsbhValue;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.Label labelDateValue;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.Label labelEmailValue;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.Label labelTypeValue;
        private eTax.Library.UIControls.StateButton stateButtonOK;
    }
}
