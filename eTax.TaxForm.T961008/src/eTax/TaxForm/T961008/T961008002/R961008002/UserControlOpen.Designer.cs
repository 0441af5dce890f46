namespace eTax.TaxForm.T961008.T961008002.R961008002
{
    partial class UserControlOpen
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelJXFS = new eTax.Library.UIControls.EtaxLabel();
            this.labelYSFS = new eTax.Library.UIControls.EtaxLabel();
            this.labelFPFS = new eTax.Library.UIControls.EtaxLabel();
            this.labelTPJE = new eTax.Library.UIControls.EtaxLabel();
            this.labelTPFS = new eTax.Library.UIControls.EtaxLabel();
            this.labelZPJE = new eTax.Library.UIControls.EtaxLabel();
            this.labelZPFS = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelJZRQ = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelKSRQ = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.SuspendLayout();
            // 
            // labelJXFS
            // 
            this.labelJXFS.Location = new System.Drawing.Point(360, 225);
            this.labelJXFS.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJXFS.Name = "labelJXFS";
            this.labelJXFS.ShowRedStar = false;
            this.labelJXFS.Size = new System.Drawing.Size(107, 21);
            this.labelJXFS.TabIndex = 36;
            // 
            // labelYSFS
            // 
            this.labelYSFS.Location = new System.Drawing.Point(105, 225);
            this.labelYSFS.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelYSFS.Name = "labelYSFS";
            this.labelYSFS.ShowRedStar = false;
            this.labelYSFS.Size = new System.Drawing.Size(119, 21);
            this.labelYSFS.TabIndex = 35;
            // 
            // labelFPFS
            // 
            this.labelFPFS.Location = new System.Drawing.Point(105, 179);
            this.labelFPFS.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFPFS.Name = "labelFPFS";
            this.labelFPFS.ShowRedStar = false;
            this.labelFPFS.Size = new System.Drawing.Size(119, 21);
            this.labelFPFS.TabIndex = 34;
            // 
            // labelTPJE
            // 
            this.labelTPJE.Location = new System.Drawing.Point(360, 133);
            this.labelTPJE.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTPJE.Name = "labelTPJE";
            this.labelTPJE.ShowRedStar = false;
            this.labelTPJE.Size = new System.Drawing.Size(107, 21);
            this.labelTPJE.TabIndex = 33;
            // 
            // labelTPFS
            // 
            this.labelTPFS.Location = new System.Drawing.Point(105, 133);
            this.labelTPFS.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTPFS.Name = "labelTPFS";
            this.labelTPFS.ShowRedStar = false;
            this.labelTPFS.Size = new System.Drawing.Size(119, 21);
            this.labelTPFS.TabIndex = 32;
            // 
            // labelZPJE
            // 
            this.labelZPJE.Location = new System.Drawing.Point(360, 87);
            this.labelZPJE.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZPJE.Name = "labelZPJE";
            this.labelZPJE.ShowRedStar = false;
            this.labelZPJE.Size = new System.Drawing.Size(107, 21);
            this.labelZPJE.TabIndex = 31;
            // 
            // labelZPFS
            // 
            this.labelZPFS.Location = new System.Drawing.Point(105, 87);
            this.labelZPFS.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZPFS.Name = "labelZPFS";
            this.labelZPFS.ShowRedStar = false;
            this.labelZPFS.Size = new System.Drawing.Size(119, 21);
            this.labelZPFS.TabIndex = 30;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(293, 225);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel11.TabIndex = 29;
            this.etaxLabel11.Text = "缴销份数：";
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(39, 225);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel10.TabIndex = 28;
            this.etaxLabel10.Text = "遗失份数：";
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(39, 179);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel9.TabIndex = 27;
            this.etaxLabel9.Text = "废票份数：";
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(293, 133);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel8.TabIndex = 26;
            this.etaxLabel8.Text = "退票金额：";
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(39, 133);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel7.TabIndex = 25;
            this.etaxLabel7.Text = "退票份数：";
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(293, 87);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel6.TabIndex = 24;
            this.etaxLabel6.Text = "正票金额：";
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(39, 87);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel4.TabIndex = 23;
            this.etaxLabel4.Text = "正票份数：";
            // 
            // labelJZRQ
            // 
            this.labelJZRQ.Location = new System.Drawing.Point(360, 41);
            this.labelJZRQ.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJZRQ.Name = "labelJZRQ";
            this.labelJZRQ.ShowRedStar = false;
            this.labelJZRQ.Size = new System.Drawing.Size(107, 21);
            this.labelJZRQ.TabIndex = 22;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(293, 41);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel5.TabIndex = 21;
            this.etaxLabel5.Text = "截止日期：";
            // 
            // labelKSRQ
            // 
            this.labelKSRQ.Location = new System.Drawing.Point(105, 41);
            this.labelKSRQ.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelKSRQ.Name = "labelKSRQ";
            this.labelKSRQ.ShowRedStar = false;
            this.labelKSRQ.Size = new System.Drawing.Size(119, 21);
            this.labelKSRQ.TabIndex = 20;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(39, 41);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel2.TabIndex = 19;
            this.etaxLabel2.Text = "开始日期：";
            // 
            // UserControlOpen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelJXFS);
            this.Controls.Add(this.labelYSFS);
            this.Controls.Add(this.labelFPFS);
            this.Controls.Add(this.labelTPJE);
            this.Controls.Add(this.labelTPFS);
            this.Controls.Add(this.labelZPJE);
            this.Controls.Add(this.etaxLabel2);
            this.Controls.Add(this.labelZPFS);
            this.Controls.Add(this.labelKSRQ);
            this.Controls.Add(this.etaxLabel11);
            this.Controls.Add(this.etaxLabel5);
            this.Controls.Add(this.etaxLabel10);
            this.Controls.Add(this.labelJZRQ);
            this.Controls.Add(this.etaxLabel9);
            this.Controls.Add(this.etaxLabel4);
            this.Controls.Add(this.etaxLabel8);
            this.Controls.Add(this.etaxLabel6);
            this.Controls.Add(this.etaxLabel7);
            this.Name = "UserControlOpen";
            this.Size = new System.Drawing.Size(510, 347);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelJXFS;
        private eTax.Library.UIControls.EtaxLabel labelYSFS;
        private eTax.Library.UIControls.EtaxLabel labelFPFS;
        private eTax.Library.UIControls.EtaxLabel labelTPJE;
        private eTax.Library.UIControls.EtaxLabel labelTPFS;
        private eTax.Library.UIControls.EtaxLabel labelZPJE;
        private eTax.Library.UIControls.EtaxLabel labelZPFS;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel labelJZRQ;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel labelKSRQ;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
    }
}
