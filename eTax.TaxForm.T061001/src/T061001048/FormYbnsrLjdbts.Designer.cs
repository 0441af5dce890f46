namespace eTax.TaxForm.T061001.T061001048
{
    partial class FormYbnsrLjdbts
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
            this.stateButton = new eTax.Library.UIControls.StateButton();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.SuspendLayout();
            // 
            // stateButton
            // 
            this.stateButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButton.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButton.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButton.FlatAppearance.BorderSize = 0;
            this.stateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButton.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButton.ForeColor = System.Drawing.Color.White;
            this.stateButton.IsSelected = false;
            this.stateButton.Location = new System.Drawing.Point(206, 135);
            this.stateButton.Name = "stateButton";
            this.stateButton.Size = new System.Drawing.Size(155, 32);
            this.stateButton.TabIndex = 23;
            this.stateButton.Text = "我已知晓，关闭弹窗";
            this.stateButton.UseVisualStyleBackColor = true;
            this.stateButton.Click += new System.EventHandler(this.stateButton_Click);
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel2.Location = new System.Drawing.Point(12, 9);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(566, 98);
            this.etaxLabel2.TabIndex = 26;
            this.etaxLabel2.Text = "尊敬的纳税人：\r\n       您的应税销售额（连续不超过三个季度的经营期内累计应征增值税销售额）即将超过财政部、" +
                "国家税务总局规定的小规模纳税人标准，请您知晓。";
            // 
            // FormYbnsrLjdbts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(566, 179);
            this.Controls.Add(this.etaxLabel2);
            this.Controls.Add(this.stateButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormYbnsrLjdbts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "eTax@SH 3-提示";
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.StateButton stateButton;
        internal Library.UIControls.EtaxLabel etaxLabel2;
    }
}
