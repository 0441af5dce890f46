namespace eTax.TaxForm.T061015.T061015087.R061015168 {
	partial class UserControl061015168 {
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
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
            this.buttonTJSKQY = new System.Windows.Forms.Button();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1057, 1078);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.xtraTabControl1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.None;
            this.panelBody.Location = new System.Drawing.Point(0, 75);
            this.panelBody.Size = new System.Drawing.Size(1057, 1274);
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.None;
            this.panelFoot.Location = new System.Drawing.Point(0, 75);
            this.panelFoot.Size = new System.Drawing.Size(1057, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Controls.Add(this.buttonTJSKQY);
            this.panelHead.Size = new System.Drawing.Size(1057, 75);
            // 
            // buttonTJSKQY
            // 
            this.buttonTJSKQY.Location = new System.Drawing.Point(914, 18);
            this.buttonTJSKQY.Name = "buttonTJSKQY";
            this.buttonTJSKQY.Size = new System.Drawing.Size(134, 22);
            this.buttonTJSKQY.TabIndex = 1;
            this.buttonTJSKQY.Text = "新增企业信息";
            this.buttonTJSKQY.UseVisualStyleBackColor = true;
            this.buttonTJSKQY.Click += new System.EventHandler(this.buttonTJSKQY_Click);
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(236, 11);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(584, 41);
            this.Title.TabIndex = 18;
            this.Title.Text = "居民企业境外投资信息报告表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(914, 46);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(134, 23);
            this.button1.TabIndex = 19;
            this.button1.Text = "删除";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 3);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1055, 1000);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1049, 969);
            this.xtraTabPage1.Text = "企业1";
            // 
            // UserControl061015168
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015168";
            this.Size = new System.Drawing.Size(1059, 1080);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

        public DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        public DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Button buttonTJSKQY;
        private eTax.Library.UIControls.EtaxLabel Title;
        private System.Windows.Forms.Button button1;

    }
}
