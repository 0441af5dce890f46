namespace eTax.TaxForm
{
    partial class FormSZJKOption
    {
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private eTax.Library.UIControls.StateButton stateButtonScan;
        private System.Windows.Forms.Label labelSummary;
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
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.stateButtonScan = new eTax.Library.UIControls.StateButton();
            this.labelSummary = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonClose.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonClose.ForeColor = System.Drawing.Color.Black;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(487, 199);
            this.stateButtonClose.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonClose.Size = new System.Drawing.Size(115, 38);
            this.stateButtonClose.TabIndex = 13;
            this.stateButtonClose.Text = "继续申报";
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // stateButtonScan
            // 
            this.stateButtonScan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonScan.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonScan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonScan.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonScan.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonScan.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonScan.FlatAppearance.BorderSize = 0;
            this.stateButtonScan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonScan.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonScan.ForeColor = System.Drawing.Color.White;
            this.stateButtonScan.IsSelected = false;
            this.stateButtonScan.Location = new System.Drawing.Point(297, 199);
            this.stateButtonScan.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonScan.Name = "stateButtonScan";
            this.stateButtonScan.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonScan.Size = new System.Drawing.Size(159, 38);
            this.stateButtonScan.TabIndex = 14;
            this.stateButtonScan.Text = "政策风险体检";
            this.stateButtonScan.UseVisualStyleBackColor = true;
            this.stateButtonScan.Click += new System.EventHandler(this.stateButtonScan_Click);
            // 
            // labelSummary
            // 
            this.labelSummary.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSummary.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.labelSummary.Location = new System.Drawing.Point(28, 35);
            this.labelSummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSummary.Name = "labelSummary";
            this.labelSummary.Size = new System.Drawing.Size(584, 152);
            this.labelSummary.TabIndex = 15;
            this.labelSummary.Text = "尊敬的纳税人：\r\n    您正在进行企业所得税汇算清缴年度申报。\r\n点击\"政策风险体检\"按钮享受税收政策风险扫描服务。我们将根据您的填报数据，为您出具《纳税人汇算清缴申报阶段性体检报告（2021年度）》";
            // 
            // FormSZJKOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(653, 261);
            this.Controls.Add(this.labelSummary);
            this.Controls.Add(this.stateButtonScan);
            this.Controls.Add(this.stateButtonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSZJKOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "政策风险体检";
            this.ResumeLayout(false);
        }
    }
}
