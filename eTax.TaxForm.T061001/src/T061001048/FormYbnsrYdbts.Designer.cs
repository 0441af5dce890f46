namespace eTax.TaxForm.T061001.T061001048
{
    partial class FormYbnsrYdbts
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
            this.stateButtonTxsm = new eTax.Library.UIControls.StateButton();
            this.stateButtonXzbl = new eTax.Library.UIControls.StateButton();
            this.stateButtonZbbl = new eTax.Library.UIControls.StateButton();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.SuspendLayout();
            // 
            // stateButtonTxsm
            // 
            this.stateButtonTxsm.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonTxsm.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonTxsm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonTxsm.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonTxsm.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonTxsm.FlatAppearance.BorderSize = 0;
            this.stateButtonTxsm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonTxsm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonTxsm.ForeColor = System.Drawing.Color.White;
            this.stateButtonTxsm.IsSelected = false;
            this.stateButtonTxsm.Location = new System.Drawing.Point(192, 137);
            this.stateButtonTxsm.Name = "stateButtonTxsm";
            this.stateButtonTxsm.Size = new System.Drawing.Size(255, 48);
            this.stateButtonTxsm.TabIndex = 22;
            this.stateButtonTxsm.Text = "按规定可选择按照小规模纳税人纳税，填写《选择按小规模纳税人纳税声明》";
            this.stateButtonTxsm.UseVisualStyleBackColor = true;
            this.stateButtonTxsm.Click += new System.EventHandler(this.stateButtonTxsm_Click);
            // 
            // stateButtonXzbl
            // 
            this.stateButtonXzbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonXzbl.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonXzbl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonXzbl.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonXzbl.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonXzbl.FlatAppearance.BorderSize = 0;
            this.stateButtonXzbl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonXzbl.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonXzbl.ForeColor = System.Drawing.Color.White;
            this.stateButtonXzbl.IsSelected = false;
            this.stateButtonXzbl.Location = new System.Drawing.Point(462, 137);
            this.stateButtonXzbl.Name = "stateButtonXzbl";
            this.stateButtonXzbl.Size = new System.Drawing.Size(155, 48);
            this.stateButtonXzbl.TabIndex = 23;
            this.stateButtonXzbl.Text = "我已知晓，现在办理";
            this.stateButtonXzbl.UseVisualStyleBackColor = true;
            this.stateButtonXzbl.Click += new System.EventHandler(this.stateButtonXzbl_Click);
            // 
            // stateButtonZbbl
            // 
            this.stateButtonZbbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonZbbl.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonZbbl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonZbbl.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonZbbl.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonZbbl.FlatAppearance.BorderSize = 0;
            this.stateButtonZbbl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonZbbl.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonZbbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.stateButtonZbbl.IsSelected = false;
            this.stateButtonZbbl.Location = new System.Drawing.Point(19, 137);
            this.stateButtonZbbl.Name = "stateButtonZbbl";
            this.stateButtonZbbl.Size = new System.Drawing.Size(158, 48);
            this.stateButtonZbbl.TabIndex = 25;
            this.stateButtonZbbl.Text = "我已知晓，暂不办理";
            this.stateButtonZbbl.UseVisualStyleBackColor = true;
            this.stateButtonZbbl.Click += new System.EventHandler(this.stateButtonZbbl_Click);
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel2.Location = new System.Drawing.Point(12, 14);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(613, 110);
            this.etaxLabel2.TabIndex = 26;
            this.etaxLabel2.Text = "尊敬的纳税人：\r\n       您的应税销售额（连续不超过四个季度的经营期内累计应征增值税销售额）已超过财政部、" +
                "国家税务总局规定的小规模纳税人标准，请您尽快办理一般纳税人登记， 逾期仍不办理的，将按销售额依照增值税税率计算应纳税额" +
                "，且不得抵扣进项税额。";
            // 
            // FormYbnsrYdbts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(637, 202);
            this.Controls.Add(this.etaxLabel2);
            this.Controls.Add(this.stateButtonZbbl);
            this.Controls.Add(this.stateButtonXzbl);
            this.Controls.Add(this.stateButtonTxsm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormYbnsrYdbts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "eTax@SH 3-提示";
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.StateButton stateButtonTxsm;
        private Library.UIControls.StateButton stateButtonXzbl;
        private Library.UIControls.StateButton stateButtonZbbl;
        internal Library.UIControls.EtaxLabel etaxLabel2;
    }
}
