namespace eTax.TaxForm.ZALRATOR.T011035002.R011035000
{
    partial class SearchForm
    {
        #region Windows 窗体设计器生成的代码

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
        private void InitializeComponent()
        {
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.editBox1 = new System.Windows.Forms.TextBox();
            this.editBox2 = new System.Windows.Forms.TextBox();
            this.editBox3 = new System.Windows.Forms.TextBox();
            this.editBox4 = new System.Windows.Forms.TextBox();
            this.editBox5 = new System.Windows.Forms.TextBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelHead = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.stateButtonClear = new eTax.Library.UIControls.StateButton();
            this.stateButtonSearch = new eTax.Library.UIControls.StateButton();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(222, 231);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel5.TabIndex = 47;
            this.etaxLabel5.Text = "所属主管税务所:";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(222, 180);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel4.TabIndex = 47;
            this.etaxLabel4.Text = "房屋坐落详细地址:";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(222, 125);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel3.TabIndex = 51;
            this.etaxLabel3.Text = "产权证书号:";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(222, 73);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel2.TabIndex = 43;
            this.etaxLabel2.Text = "房产名称:";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(222, 21);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel1.TabIndex = 42;
            this.etaxLabel1.Text = "房产编号:";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editBox5
            // 
            this.editBox5.AutoSize = false;
            this.editBox5.Name = "editBox5";
            this.editBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.editBox5.Location = new System.Drawing.Point(402, 231);
            this.editBox5.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.editBox5.Size = new System.Drawing.Size(180, 28);
            // 
            // editBox4
            // 
            this.editBox4.AutoSize = false;
            this.editBox4.Name = "editBox4";
            this.editBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.editBox4.Location = new System.Drawing.Point(402, 180);
            this.editBox4.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.editBox4.Size = new System.Drawing.Size(180, 28);
            // 
            // editBox3
            // 
            this.editBox3.AutoSize = false;
            this.editBox3.Name = "editBox3";
            this.editBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.editBox3.Location = new System.Drawing.Point(402, 125);
            this.editBox3.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.editBox3.Size = new System.Drawing.Size(180, 28);
            // 
            // editBox2
            // 
            this.editBox2.AutoSize = false;
            this.editBox2.Name = "editBox2";
            this.editBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.editBox2.Location = new System.Drawing.Point(402, 73);
            this.editBox2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.editBox2.Size = new System.Drawing.Size(180, 28);
            // 
            // editBox1
            // 
            this.editBox1.AutoSize = false;
            this.editBox1.Name = "editBox1";
            this.editBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.editBox1.Location = new System.Drawing.Point(402, 21);
            this.editBox1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.editBox1.Size = new System.Drawing.Size(180, 28);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(347, 21);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(122, 18);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "查找房屋信息";
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.editBox5);
            this.panelBody.Controls.Add(this.editBox4);
            this.panelBody.Controls.Add(this.editBox3);
            this.panelBody.Controls.Add(this.editBox2);
            this.panelBody.Controls.Add(this.editBox1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 42);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(884, 332);
            this.panelBody.TabIndex = 2;
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Location = new System.Drawing.Point(0, 0);
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(884, 42);
            this.panelHead.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.stateButtonClear);
            this.panel1.Controls.Add(this.stateButtonSearch);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 325);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 49);
            this.panel1.TabIndex = 0;
            // 
            // stateButtonClear
            // 
            this.stateButtonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonClear.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClear.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonClear.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClear.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClear.FlatAppearance.BorderSize = 0;
            this.stateButtonClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClear.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonClear.ForeColor = System.Drawing.Color.White;
            this.stateButtonClear.IsSelected = false;
            this.stateButtonClear.Location = new System.Drawing.Point(747, 7);
            this.stateButtonClear.Name = "stateButtonClear";
            this.stateButtonClear.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_ClickedBackImg;
            this.stateButtonClear.Size = new System.Drawing.Size(113, 30);
            this.stateButtonClear.TabIndex = 19;
            this.stateButtonClear.Text = "清空";
            this.stateButtonClear.UseVisualStyleBackColor = true;
            this.stateButtonClear.Click += new System.EventHandler(this.stateButtonClear_Click);
            // 
            // stateButtonSearch
            // 
            this.stateButtonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonSearch.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSearch.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSearch.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSearch.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonSearch.FlatAppearance.BorderSize = 0;
            this.stateButtonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSearch.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonSearch.ForeColor = System.Drawing.Color.White;
            this.stateButtonSearch.IsSelected = false;
            this.stateButtonSearch.Location = new System.Drawing.Point(619, 7);
            this.stateButtonSearch.Name = "stateButtonSearch";
            this.stateButtonSearch.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_ClickedBackImg;
            this.stateButtonSearch.Size = new System.Drawing.Size(113, 30);
            this.stateButtonSearch.TabIndex = 18;
            this.stateButtonSearch.Text = "查找";
            this.stateButtonSearch.UseVisualStyleBackColor = true;
            this.stateButtonSearch.Click += new System.EventHandler(this.stateButtonSearch_Click);
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 374);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SearchForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查找房屋信息";
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public string FWBH;
        public string FWMC;
        public string CQZSH;
        public string FWZLXXDZ;
        public string SSZGSWS;

        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.TextBox editBox1;
        private System.Windows.Forms.TextBox editBox2;
        private System.Windows.Forms.TextBox editBox3;
        private System.Windows.Forms.TextBox editBox4;
        private System.Windows.Forms.TextBox editBox5;
        private System.Windows.Forms.Panel panel1;
        private eTax.Library.UIControls.StateButton stateButtonClear;
        private eTax.Library.UIControls.StateButton stateButtonSearch;
        public System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label labelTitle;
        public System.Windows.Forms.Panel panelHead;
    }
}
