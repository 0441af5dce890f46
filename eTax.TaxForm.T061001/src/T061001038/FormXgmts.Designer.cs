namespace eTax.TaxForm.T061001.T061001038
{
    partial class FormXgmts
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormXgmts));
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIcon.Image")));
            this.pictureBoxIcon.Location = new System.Drawing.Point(16, 15);
            this.pictureBoxIcon.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(53, 50);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxIcon.TabIndex = 15;
            this.pictureBoxIcon.TabStop = false;
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(371, 580);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(112, 38);
            this.stateButtonOK.TabIndex = 20;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel1.Location = new System.Drawing.Point(79, 16);
            this.etaxLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(709, 540);
            this.etaxLabel1.TabIndex = 16;
            this.etaxLabel1.Text = resources.GetString("etaxLabel1.Text");
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel2.Location = new System.Drawing.Point(72, 18);
            this.etaxLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(709, 248);
            this.etaxLabel2.TabIndex = 21;
            this.etaxLabel2.Text = resources.GetString("etaxLabel2.Text");
            this.etaxLabel2.Visible = false;
            // 
            // FormXgmts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 632);
            this.Controls.Add(this.etaxLabel2);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.etaxLabel1);
            this.Controls.Add(this.pictureBoxIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormXgmts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "eTax@SH 3-提示";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private Library.UIControls.StateButton stateButtonOK;
        internal eTax.Library.UIControls.EtaxLabel etaxLabel1;
        internal eTax.Library.UIControls.EtaxLabel etaxLabel2;

    }
}
