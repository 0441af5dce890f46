namespace eTax.UIControl.JkHome
{
    partial class FormJKPZCLTip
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
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelTipInfo = new System.Windows.Forms.Label();
            this.labelMoreOption = new System.Windows.Forms.Label();
            this.linkLabelMoreOption = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(275, 166);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 33);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelTipInfo
            // 
            this.labelTipInfo.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTipInfo.Location = new System.Drawing.Point(31, 23);
            this.labelTipInfo.Name = "labelTipInfo";
            this.labelTipInfo.Size = new System.Drawing.Size(554, 93);
            this.labelTipInfo.TabIndex = 1;
            this.labelTipInfo.Text = "label1\r\n2222\r\n3333";
            this.labelTipInfo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelMoreOption
            // 
            this.labelMoreOption.AutoSize = true;
            this.labelMoreOption.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelMoreOption.Location = new System.Drawing.Point(31, 116);
            this.labelMoreOption.Name = "labelMoreOption";
            this.labelMoreOption.Size = new System.Drawing.Size(265, 23);
            this.labelMoreOption.TabIndex = 2;
            this.labelMoreOption.Text = "更多缴款失败的对应处理方式请见";
            // 
            // linkLabelMoreOption
            // 
            this.linkLabelMoreOption.AutoSize = true;
            this.linkLabelMoreOption.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabelMoreOption.Location = new System.Drawing.Point(291, 116);
            this.linkLabelMoreOption.Name = "linkLabelMoreOption";
            this.linkLabelMoreOption.Size = new System.Drawing.Size(299, 23);
            this.linkLabelMoreOption.TabIndex = 3;
            this.linkLabelMoreOption.TabStop = true;
            this.linkLabelMoreOption.Text = "《电子税务局之电子缴款报错指引》。";
            this.linkLabelMoreOption.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMoreOption_LinkClicked);
            // 
            // FormJKPZCLTip
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(613, 211);
            this.Controls.Add(this.linkLabelMoreOption);
            this.Controls.Add(this.labelMoreOption);
            this.Controls.Add(this.labelTipInfo);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormJKPZCLTip";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "处理结果";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labelTipInfo;
        private System.Windows.Forms.Label labelMoreOption;
        private System.Windows.Forms.LinkLabel linkLabelMoreOption;
    }
}
