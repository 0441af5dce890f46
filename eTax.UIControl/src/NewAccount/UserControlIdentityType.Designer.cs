namespace eTax.UIControl.NewAccount
{
    partial class UserControlIdentityType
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
            this.panelContent = new System.Windows.Forms.Panel();
            this.radioButtonIA = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonYYZZ = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonWT = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonCA = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonNonEtax = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonEtax = new eTax.Library.UIControls.RadioButtonEx();
            this.labelDlfs = new System.Windows.Forms.Label();
            this.labelUrl = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelContent.Controls.Add(this.radioButtonIA);
            this.panelContent.Controls.Add(this.radioButtonYYZZ);
            this.panelContent.Controls.Add(this.radioButtonWT);
            this.panelContent.Controls.Add(this.radioButtonCA);
            this.panelContent.Location = new System.Drawing.Point(176, 124);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(635, 177);
            this.panelContent.TabIndex = 22;
            // 
            // radioButtonIA
            // 
            this.radioButtonIA.AutoSize = true;
            this.radioButtonIA.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonIA.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonIA.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radioButtonIA.Location = new System.Drawing.Point(68, 67);
            this.radioButtonIA.Name = "radioButtonIA";
            this.radioButtonIA.Size = new System.Drawing.Size(472, 24);
            this.radioButtonIA.TabIndex = 4;
            this.radioButtonIA.Text = "税务数字证书（IA证书)（推荐已统一免费领取税务UKey的纳税人使用）";
            this.radioButtonIA.UseVisualStyleBackColor = true;
            // 
            // radioButtonYYZZ
            // 
            this.radioButtonYYZZ.AutoSize = true;
            this.radioButtonYYZZ.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonYYZZ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonYYZZ.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radioButtonYYZZ.Location = new System.Drawing.Point(68, 103);
            this.radioButtonYYZZ.Name = "radioButtonYYZZ";
            this.radioButtonYYZZ.Size = new System.Drawing.Size(111, 24);
            this.radioButtonYYZZ.TabIndex = 3;
            this.radioButtonYYZZ.Text = "电子营业执照";
            this.radioButtonYYZZ.UseVisualStyleBackColor = true;
            // 
            // radioButtonWT
            // 
            this.radioButtonWT.AutoSize = true;
            this.radioButtonWT.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonWT.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonWT.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radioButtonWT.Location = new System.Drawing.Point(68, 139);
            this.radioButtonWT.Name = "radioButtonWT";
            this.radioButtonWT.Size = new System.Drawing.Size(195, 24);
            this.radioButtonWT.TabIndex = 2;
            this.radioButtonWT.Text = "上海市电子税务局实名用户";
            this.radioButtonWT.UseVisualStyleBackColor = true;
            // 
            // radioButtonCA
            // 
            this.radioButtonCA.AutoSize = true;
            this.radioButtonCA.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonCA.Checked = true;
            this.radioButtonCA.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonCA.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radioButtonCA.Location = new System.Drawing.Point(68, 31);
            this.radioButtonCA.Name = "radioButtonCA";
            this.radioButtonCA.Size = new System.Drawing.Size(214, 24);
            this.radioButtonCA.TabIndex = 1;
            this.radioButtonCA.TabStop = true;
            this.radioButtonCA.Text = "上海市法人一证通（CA证书）";
            this.radioButtonCA.UseVisualStyleBackColor = true;
            // 
            // radioButtonNonEtax
            // 
            this.radioButtonNonEtax.AutoSize = true;
            this.radioButtonNonEtax.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonNonEtax.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonNonEtax.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radioButtonNonEtax.Location = new System.Drawing.Point(115, 328);
            this.radioButtonNonEtax.Name = "radioButtonNonEtax";
            this.radioButtonNonEtax.Size = new System.Drawing.Size(163, 34);
            this.radioButtonNonEtax.TabIndex = 23;
            this.radioButtonNonEtax.Text = "介质申报账户";
            this.radioButtonNonEtax.UseVisualStyleBackColor = true;
            // 
            // radioButtonEtax
            // 
            this.radioButtonEtax.AutoSize = true;
            this.radioButtonEtax.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonEtax.Checked = true;
            this.radioButtonEtax.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonEtax.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radioButtonEtax.Location = new System.Drawing.Point(115, 48);
            this.radioButtonEtax.Name = "radioButtonEtax";
            this.radioButtonEtax.Size = new System.Drawing.Size(163, 34);
            this.radioButtonEtax.TabIndex = 24;
            this.radioButtonEtax.TabStop = true;
            this.radioButtonEtax.Text = "电子申报账户";
            this.radioButtonEtax.UseVisualStyleBackColor = true;
            // 
            // labelDlfs
            // 
            this.labelDlfs.AutoSize = true;
            this.labelDlfs.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelDlfs.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.labelDlfs.Location = new System.Drawing.Point(172, 98);
            this.labelDlfs.Name = "labelDlfs";
            this.labelDlfs.Size = new System.Drawing.Size(65, 20);
            this.labelDlfs.TabIndex = 25;
            this.labelDlfs.Text = "登录方式";
            // 
            // labelUrl
            // 
            this.labelUrl.AutoSize = true;
            this.labelUrl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelUrl.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelUrl.ForeColor = System.Drawing.Color.FromArgb(58, 147, 242);
            this.labelUrl.Location = new System.Drawing.Point(172, 304);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(205, 20);
            this.labelUrl.TabIndex = 26;
            this.labelUrl.Text = "网上办税平台身份认证方式说明";
            this.labelUrl.Click += new System.EventHandler(this.labelUrl_Click);
            // 
            // UserControlIdentityType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelUrl);
            this.Controls.Add(this.labelDlfs);
            this.Controls.Add(this.radioButtonEtax);
            this.Controls.Add(this.radioButtonNonEtax);
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlIdentityType";
            this.Size = new System.Drawing.Size(960, 560);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panelContent;
        private eTax.Library.UIControls.RadioButtonEx radioButtonWT;
        private eTax.Library.UIControls.RadioButtonEx radioButtonCA;
        private eTax.Library.UIControls.RadioButtonEx radioButtonNonEtax;
        private eTax.Library.UIControls.RadioButtonEx radioButtonEtax;
        private System.Windows.Forms.Label labelDlfs;
        private System.Windows.Forms.Label labelUrl;
        private eTax.Library.UIControls.RadioButtonEx radioButtonYYZZ;
        private eTax.Library.UIControls.RadioButtonEx radioButtonIA;
    }
}
