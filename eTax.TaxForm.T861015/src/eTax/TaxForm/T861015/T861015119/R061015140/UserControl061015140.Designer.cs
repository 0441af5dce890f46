namespace eTax.TaxForm.T861015.T861015119.R061015140
{
    partial class UserControl061015140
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1024, 792);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.textBox1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(1024, 662);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 792);
            this.panelFoot.Size = new System.Drawing.Size(1024, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.etaxLabel5);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Size = new System.Drawing.Size(1024, 130);
            this.panelHead.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHead_Paint);
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.etaxLabel5.Location = new System.Drawing.Point(24, 85);
            this.etaxLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(958, 20);
            this.etaxLabel5.TabIndex = 10;
            this.etaxLabel5.Text = "Please include any further brief information or explanation you consider necessar" +
                "y or that would facilitate the understanding of  the";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.etaxLabel5.Click += new System.EventHandler(this.etaxLabel5_Click);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.etaxLabel1.Location = new System.Drawing.Point(370, 21);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(309, 23);
            this.etaxLabel1.TabIndex = 6;
            this.etaxLabel1.Text = "Additional Information";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.etaxLabel2.Location = new System.Drawing.Point(24, 106);
            this.etaxLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(485, 20);
            this.etaxLabel2.TabIndex = 11;
            this.etaxLabel2.Text = "compulsory  information provided in the country-by-country report.";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Location = new System.Drawing.Point(23, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(972, 629);
            this.textBox1.TabIndex = 2;
            // 
            // UserControl061015140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015140";
            this.Size = new System.Drawing.Size(1026, 794);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        public System.Windows.Forms.TextBox textBox1;
    }
}
