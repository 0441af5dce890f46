namespace eTax.UIControl.JkHome
{
    partial class UserControlConfirmJKXX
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
            this.labelJkjeTitle = new System.Windows.Forms.Label();
            this.labelJkje = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panelJkxx = new System.Windows.Forms.Panel();
            this.labelZhmcValue = new System.Windows.Forms.Label();
            this.labelJkzhValue = new System.Windows.Forms.Label();
            this.labelKHYHValue = new System.Windows.Forms.Label();
            this.labelSfxyValue = new System.Windows.Forms.Label();
            this.labelZhmc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelSfxy = new System.Windows.Forms.Label();
            this.labelIsSignatrue = new System.Windows.Forms.Label();
            this.stateButtonDigitalSignature = new eTax.Library.UIControls.StateButton();
            this.labelCA = new System.Windows.Forms.Label();
            this.labelUnSignatruePrompt = new System.Windows.Forms.Label();
            this.labelSwitch = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelJkxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelJkjeTitle
            // 
            this.labelJkjeTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelJkjeTitle.AutoSize = true;
            this.labelJkjeTitle.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelJkjeTitle.Location = new System.Drawing.Point(138, 83);
            this.labelJkjeTitle.Name = "labelJkjeTitle";
            this.labelJkjeTitle.Size = new System.Drawing.Size(140, 32);
            this.labelJkjeTitle.TabIndex = 1;
            this.labelJkjeTitle.Text = "缴款金额：";
            // 
            // labelJkje
            // 
            this.labelJkje.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelJkje.AutoSize = true;
            this.labelJkje.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelJkje.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.labelJkje.Location = new System.Drawing.Point(272, 83);
            this.labelJkje.Name = "labelJkje";
            this.labelJkje.Size = new System.Drawing.Size(0, 32);
            this.labelJkje.TabIndex = 2;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = global::eTax.UIControl.Properties.Resources.SB_TB;
            this.pictureBox3.Location = new System.Drawing.Point(846, 16);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(46, 56);
            this.pictureBox3.TabIndex = 9;
            this.pictureBox3.TabStop = false;
            // 
            // panelJkxx
            // 
            this.panelJkxx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelJkxx.BackColor = System.Drawing.Color.White;
            this.panelJkxx.Controls.Add(this.labelZhmcValue);
            this.panelJkxx.Controls.Add(this.labelJkzhValue);
            this.panelJkxx.Controls.Add(this.labelKHYHValue);
            this.panelJkxx.Controls.Add(this.labelSfxyValue);
            this.panelJkxx.Controls.Add(this.labelZhmc);
            this.panelJkxx.Controls.Add(this.label4);
            this.panelJkxx.Controls.Add(this.label3);
            this.panelJkxx.Controls.Add(this.labelSfxy);
            this.panelJkxx.Controls.Add(this.labelIsSignatrue);
            this.panelJkxx.Location = new System.Drawing.Point(142, 134);
            this.panelJkxx.Name = "panelJkxx";
            this.panelJkxx.Size = new System.Drawing.Size(614, 154);
            this.panelJkxx.TabIndex = 10;
            this.panelJkxx.Paint += new System.Windows.Forms.PaintEventHandler(this.panelJkxx_Paint);
            // 
            // labelZhmcValue
            // 
            this.labelZhmcValue.AutoSize = true;
            this.labelZhmcValue.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhmcValue.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelZhmcValue.Location = new System.Drawing.Point(104, 129);
            this.labelZhmcValue.Name = "labelZhmcValue";
            this.labelZhmcValue.Size = new System.Drawing.Size(0, 15);
            this.labelZhmcValue.TabIndex = 8;
            // 
            // labelJkzhValue
            // 
            this.labelJkzhValue.AutoSize = true;
            this.labelJkzhValue.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelJkzhValue.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelJkzhValue.Location = new System.Drawing.Point(104, 91);
            this.labelJkzhValue.Name = "labelJkzhValue";
            this.labelJkzhValue.Size = new System.Drawing.Size(0, 15);
            this.labelJkzhValue.TabIndex = 7;
            // 
            // labelKHYHValue
            // 
            this.labelKHYHValue.AutoSize = true;
            this.labelKHYHValue.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelKHYHValue.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelKHYHValue.Location = new System.Drawing.Point(104, 53);
            this.labelKHYHValue.Name = "labelKHYHValue";
            this.labelKHYHValue.Size = new System.Drawing.Size(0, 15);
            this.labelKHYHValue.TabIndex = 6;
            // 
            // labelSfxyValue
            // 
            this.labelSfxyValue.AutoSize = true;
            this.labelSfxyValue.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSfxyValue.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSfxyValue.Location = new System.Drawing.Point(104, 15);
            this.labelSfxyValue.Name = "labelSfxyValue";
            this.labelSfxyValue.Size = new System.Drawing.Size(0, 15);
            this.labelSfxyValue.TabIndex = 5;
            // 
            // labelZhmc
            // 
            this.labelZhmc.AutoSize = true;
            this.labelZhmc.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhmc.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelZhmc.Location = new System.Drawing.Point(30, 129);
            this.labelZhmc.Name = "labelZhmc";
            this.labelZhmc.Size = new System.Drawing.Size(82, 15);
            this.labelZhmc.TabIndex = 4;
            this.labelZhmc.Text = "账号名称：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label4.Location = new System.Drawing.Point(30, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "缴款账号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label3.Location = new System.Drawing.Point(30, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "开户银行：";
            // 
            // labelSfxy
            // 
            this.labelSfxy.AutoSize = true;
            this.labelSfxy.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSfxy.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSfxy.Location = new System.Drawing.Point(16, 15);
            this.labelSfxy.Name = "labelSfxy";
            this.labelSfxy.Size = new System.Drawing.Size(97, 15);
            this.labelSfxy.TabIndex = 1;
            this.labelSfxy.Text = "三方协议号：";
            // 
            // labelIsSignatrue
            // 
            this.labelIsSignatrue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelIsSignatrue.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.labelIsSignatrue.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelIsSignatrue.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelIsSignatrue.Location = new System.Drawing.Point(580, 2);
            this.labelIsSignatrue.Name = "labelIsSignatrue";
            this.labelIsSignatrue.Size = new System.Drawing.Size(32, 150);
            this.labelIsSignatrue.TabIndex = 0;
            this.labelIsSignatrue.Text = "未 签名";
            this.labelIsSignatrue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // stateButtonDigitalSignature
            // 
            this.stateButtonDigitalSignature.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.stateButtonDigitalSignature.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonDigitalSignature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonDigitalSignature.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonDigitalSignature.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonDigitalSignature.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDigitalSignature.FlatAppearance.BorderSize = 0;
            this.stateButtonDigitalSignature.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDigitalSignature.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDigitalSignature.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDigitalSignature.ForeColor = System.Drawing.Color.White;
            this.stateButtonDigitalSignature.IsSelected = false;
            this.stateButtonDigitalSignature.Location = new System.Drawing.Point(310, 289);
            this.stateButtonDigitalSignature.Name = "stateButtonDigitalSignature";
            this.stateButtonDigitalSignature.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonDigitalSignature.Size = new System.Drawing.Size(80, 28);
            this.stateButtonDigitalSignature.TabIndex = 12;
            this.stateButtonDigitalSignature.Text = "数字签名";
            this.stateButtonDigitalSignature.UseVisualStyleBackColor = true;
            this.stateButtonDigitalSignature.Click += new System.EventHandler(this.stateButtonDigitalSignature_Click);
            // 
            // labelCA
            // 
            this.labelCA.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelCA.AutoSize = true;
            this.labelCA.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCA.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.labelCA.Location = new System.Drawing.Point(140, 291);
            this.labelCA.Name = "labelCA";
            this.labelCA.Size = new System.Drawing.Size(176, 20);
            this.labelCA.TabIndex = 11;
            this.labelCA.Text = "请插上CA证书U棒，单击";
            this.labelCA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelUnSignatruePrompt
            // 
            this.labelUnSignatruePrompt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelUnSignatruePrompt.BackColor = System.Drawing.Color.Transparent;
            this.labelUnSignatruePrompt.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelUnSignatruePrompt.Image = global::eTax.UIControl.Properties.Resources.Signatrue_Bubble;
            this.labelUnSignatruePrompt.Location = new System.Drawing.Point(390, 289);
            this.labelUnSignatruePrompt.Name = "labelUnSignatruePrompt";
            this.labelUnSignatruePrompt.Size = new System.Drawing.Size(148, 36);
            this.labelUnSignatruePrompt.TabIndex = 13;
            this.labelUnSignatruePrompt.Text = "尚未签名，请单击";
            this.labelUnSignatruePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUnSignatruePrompt.Visible = false;
            // 
            // labelSwitch
            // 
            this.labelSwitch.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSwitch.AutoSize = true;
            this.labelSwitch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSwitch.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel);
            this.labelSwitch.ForeColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.labelSwitch.Location = new System.Drawing.Point(140, 341);
            this.labelSwitch.Name = "labelSwitch";
            this.labelSwitch.Size = new System.Drawing.Size(163, 20);
            this.labelSwitch.TabIndex = 21;
            this.labelSwitch.Text = "银行端查询缴税凭证缴款";
            this.labelSwitch.Click += new System.EventHandler(this.labelSwitch_Click);
            // 
            // UserControlConfirmJKXX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.labelSwitch);
            this.Controls.Add(this.labelUnSignatruePrompt);
            this.Controls.Add(this.stateButtonDigitalSignature);
            this.Controls.Add(this.labelCA);
            this.Controls.Add(this.panelJkxx);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.labelJkje);
            this.Controls.Add(this.labelJkjeTitle);
            this.Name = "UserControlConfirmJKXX";
            this.Size = new System.Drawing.Size(908, 575);
            this.Load += new System.EventHandler(this.UserControlConfirmJKXX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelJkxx.ResumeLayout(false);
            this.panelJkxx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelJkjeTitle;
        private System.Windows.Forms.Label labelJkje;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel panelJkxx;
        private eTax.Library.UIControls.StateButton stateButtonDigitalSignature;
        private System.Windows.Forms.Label labelCA;
        private System.Windows.Forms.Label labelIsSignatrue;
        private System.Windows.Forms.Label labelSfxy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelZhmc;
        private System.Windows.Forms.Label labelZhmcValue;
        private System.Windows.Forms.Label labelJkzhValue;
        private System.Windows.Forms.Label labelKHYHValue;
        private System.Windows.Forms.Label labelSfxyValue;
        private System.Windows.Forms.Label labelUnSignatruePrompt;
        private System.Windows.Forms.Label labelSwitch;
    }
}
