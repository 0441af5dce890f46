namespace eTax.TaxForm.T061001.T061001005.R061001099
{
	partial class UserControl061001099_fb6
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
		/// 设计器支持所需的方法
		/// </summary>
		private void InitializeComponent()
		{
			this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
			this.label7 = new eTax.Library.UIControls.EtaxLabel();
			this.label3 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
			this.label9 = new eTax.Library.UIControls.EtaxLabel();
			this.label10 = new eTax.Library.UIControls.EtaxLabel();
			this.panelContent.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Size = new System.Drawing.Size(1200, 84);
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.label10);
			this.panelBody.Controls.Add(this.label9);
			this.panelBody.Controls.Add(this.etaxLabel2);
			this.panelBody.Controls.Add(this.etaxLabel3);
			this.panelBody.Controls.Add(this.label7);
			this.panelBody.Controls.Add(this.label3);
			this.panelBody.Controls.Add(this.etaxLabel1);
			this.panelBody.Location = new System.Drawing.Point(0, 0);
			this.panelBody.Size = new System.Drawing.Size(1200, 84);
			// 
			// panelFoot
			// 
			this.panelFoot.Location = new System.Drawing.Point(0, 84);
			this.panelFoot.Size = new System.Drawing.Size(1200, 0);
			// 
			// panelHead
			// 
			this.panelHead.Size = new System.Drawing.Size(1200, 0);
			// 
			// etaxLabel1
			// 
			this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.etaxLabel1.ForeColor = System.Drawing.Color.Black;
			this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
			this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel1.Name = "etaxLabel1";
			this.etaxLabel1.ShowRedStar = false;
			this.etaxLabel1.Size = new System.Drawing.Size(1200, 28);
			this.etaxLabel1.TabIndex = 38;
			this.etaxLabel1.Text = "增值税一般纳税人 固定资产（不含不动产）进项税额抵扣情况表";
			this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(300, 28);
			this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Name = "label7";
			this.label7.ShowRedStar = false;
			this.label7.Size = new System.Drawing.Size(300, 28);
			this.label7.TabIndex = 40;
			this.label7.Text = "当期申报抵扣的固定资产进项税额";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(0, 28);
			this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Name = "label3";
			this.label3.ShowRedStar = false;
			this.label3.Size = new System.Drawing.Size(300, 28);
			this.label3.TabIndex = 39;
			this.label3.Text = "项目";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel2
			// 
			this.etaxLabel2.Location = new System.Drawing.Point(900, 28);
			this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel2.Name = "etaxLabel2";
			this.etaxLabel2.ShowRedStar = false;
			this.etaxLabel2.Size = new System.Drawing.Size(300, 28);
			this.etaxLabel2.TabIndex = 42;
			this.etaxLabel2.Text = "当期申报抵扣的固定资产进项税额";
			this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel3
			// 
			this.etaxLabel3.Location = new System.Drawing.Point(600, 28);
			this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel3.Name = "etaxLabel3";
			this.etaxLabel3.ShowRedStar = false;
			this.etaxLabel3.Size = new System.Drawing.Size(300, 28);
			this.etaxLabel3.TabIndex = 41;
			this.etaxLabel3.Text = "项目";
			this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(0, 56);
			this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Name = "label9";
			this.label9.ShowRedStar = false;
			this.label9.Size = new System.Drawing.Size(300, 28);
			this.label9.TabIndex = 43;
			this.label9.Text = "增值税专用发票";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(600, 56);
			this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Name = "label10";
			this.label10.ShowRedStar = false;
			this.label10.Size = new System.Drawing.Size(300, 28);
			this.label10.TabIndex = 44;
			this.label10.Text = "海关进口增值税专用缴款书";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// UserControl061001099_fb6
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061001099_fb6";
			this.Size = new System.Drawing.Size(1202, 86);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private eTax.Library.UIControls.EtaxLabel etaxLabel1;
		private eTax.Library.UIControls.EtaxLabel etaxLabel2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel3;
		private eTax.Library.UIControls.EtaxLabel label7;
		private eTax.Library.UIControls.EtaxLabel label3;
		private eTax.Library.UIControls.EtaxLabel label9;
		private eTax.Library.UIControls.EtaxLabel label10;
	}
}
