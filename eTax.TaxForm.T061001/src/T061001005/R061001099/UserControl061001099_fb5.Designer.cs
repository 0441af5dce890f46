namespace eTax.TaxForm.T061001.T061001005.R061001099
{
	partial class UserControl061001099_fb5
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
			this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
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
			this.panelBody.Controls.Add(this.etaxLabel13);
			this.panelBody.Controls.Add(this.etaxLabel4);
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
			this.etaxLabel1.TabIndex = 37;
			this.etaxLabel1.Text = "增值税一般纳税人 附列资料五：不动产分期抵扣计算表";
			this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel13
			// 
			this.etaxLabel13.Location = new System.Drawing.Point(600, 28);
			this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel13.Name = "etaxLabel13";
			this.etaxLabel13.ShowRedStar = false;
			this.etaxLabel13.Size = new System.Drawing.Size(600, 28);
			this.etaxLabel13.TabIndex = 39;
			this.etaxLabel13.Text = "本期转出的待抵扣不动产进项税额";
			this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel4
			// 
			this.etaxLabel4.Location = new System.Drawing.Point(0, 28);
			this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel4.Name = "etaxLabel4";
			this.etaxLabel4.ShowRedStar = false;
			this.etaxLabel4.Size = new System.Drawing.Size(600, 28);
			this.etaxLabel4.TabIndex = 38;
			this.etaxLabel4.Text = "本期转入的待抵扣不动产进项税额";
			this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// UserControl061001099_fb5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061001099_fb5";
			this.Size = new System.Drawing.Size(1202, 86);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private eTax.Library.UIControls.EtaxLabel etaxLabel1;
		private eTax.Library.UIControls.EtaxLabel etaxLabel13;
		private eTax.Library.UIControls.EtaxLabel etaxLabel4;
	}
}
