namespace eTax.UIControl.JkHome
{
	partial class UserControlJKPZXH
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
			this.panelHeader = new System.Windows.Forms.Panel();
			this.labelSBRQ = new System.Windows.Forms.Label();
			this.labelJE = new System.Windows.Forms.Label();
			this.labelPZXH = new System.Windows.Forms.Label();
			this.panelBody = new System.Windows.Forms.Panel();
			this.gridControlJkpz = new DevExpress.XtraGrid.GridControl();
			this.gridViewJkpz = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumnMXXH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnJE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnXM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnPM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnSSQ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelHeader.SuspendLayout();
			this.panelBody.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlJkpz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewJkpz)).BeginInit();
			this.SuspendLayout();
			// 
			// panelHeader
			// 
			this.panelHeader.Controls.Add(this.labelSBRQ);
			this.panelHeader.Controls.Add(this.labelJE);
			this.panelHeader.Controls.Add(this.labelPZXH);
			this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelHeader.Location = new System.Drawing.Point(0, 0);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(1040, 40);
			this.panelHeader.TabIndex = 17;
			// 
			// labelSBRQ
			// 
			this.labelSBRQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSBRQ.Location = new System.Drawing.Point(806, 12);
			this.labelSBRQ.Name = "labelSBRQ";
			this.labelSBRQ.Size = new System.Drawing.Size(211, 23);
			this.labelSBRQ.TabIndex = 2;
			this.labelSBRQ.Text = "申报日期：{2}";
			this.labelSBRQ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelJE
			// 
			this.labelJE.Location = new System.Drawing.Point(253, 12);
			this.labelJE.Name = "labelJE";
			this.labelJE.Size = new System.Drawing.Size(122, 23);
			this.labelJE.TabIndex = 1;
			this.labelJE.Text = "金额：{1}";
			this.labelJE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelPZXH
			// 
			this.labelPZXH.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.labelPZXH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.labelPZXH.Location = new System.Drawing.Point(16, 12);
			this.labelPZXH.Name = "labelPZXH";
			this.labelPZXH.Size = new System.Drawing.Size(216, 23);
			this.labelPZXH.TabIndex = 0;
			this.labelPZXH.Text = "凭证序号：{0}";
			this.labelPZXH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelBody
			// 
			this.panelBody.BackColor = System.Drawing.Color.White;
			this.panelBody.Controls.Add(this.gridControlJkpz);
			this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBody.Location = new System.Drawing.Point(0, 40);
			this.panelBody.Name = "panelBody";
			this.panelBody.Size = new System.Drawing.Size(1040, 204);
			this.panelBody.TabIndex = 18;
			// 
			// gridControlJkpz
			// 
			this.gridControlJkpz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlJkpz.Location = new System.Drawing.Point(0, 0);
			this.gridControlJkpz.MainView = this.gridViewJkpz;
			this.gridControlJkpz.Margin = new System.Windows.Forms.Padding(30, 3, 30, 3);
			this.gridControlJkpz.Name = "gridControlJkpz";
			this.gridControlJkpz.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
			this.gridControlJkpz.Size = new System.Drawing.Size(1040, 204);
			this.gridControlJkpz.TabIndex = 0;
			this.gridControlJkpz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewJkpz});
			// 
			// gridViewJkpz
			// 
			this.gridViewJkpz.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.gridViewJkpz.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.gridViewJkpz.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.gridViewJkpz.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewJkpz.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewJkpz.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewJkpz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnMXXH,
            this.gridColumnJE,
            this.gridColumnXM,
            this.gridColumnPM,
            this.gridColumnSSQ});
			this.gridViewJkpz.GridControl = this.gridControlJkpz;
			this.gridViewJkpz.GroupRowHeight = 36;
			this.gridViewJkpz.Name = "gridViewJkpz";
			this.gridViewJkpz.OptionsBehavior.Editable = false;
			this.gridViewJkpz.OptionsCustomization.AllowColumnMoving = false;
			this.gridViewJkpz.OptionsCustomization.AllowFilter = false;
			this.gridViewJkpz.OptionsCustomization.AllowGroup = false;
			this.gridViewJkpz.OptionsCustomization.AllowSort = false;
			this.gridViewJkpz.OptionsHint.ShowFooterHints = false;
			this.gridViewJkpz.OptionsMenu.EnableColumnMenu = false;
			this.gridViewJkpz.OptionsView.ShowGroupPanel = false;
			this.gridViewJkpz.OptionsView.ShowIndicator = false;
			this.gridViewJkpz.RowHeight = 36;
			this.gridViewJkpz.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
			// 
			// gridColumnMXXH
			// 
			this.gridColumnMXXH.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumnMXXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnMXXH.Caption = "明细序号";
			this.gridColumnMXXH.FieldName = "MXXH";
			this.gridColumnMXXH.Name = "gridColumnMXXH";
			this.gridColumnMXXH.Visible = true;
			this.gridColumnMXXH.VisibleIndex = 0;
			this.gridColumnMXXH.Width = 120;
			// 
			// gridColumnJE
			// 
			this.gridColumnJE.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumnJE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumnJE.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumnJE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnJE.Caption = "金额";
			this.gridColumnJE.FieldName = "JE";
			this.gridColumnJE.Name = "gridColumnJE";
			this.gridColumnJE.Visible = true;
			this.gridColumnJE.VisibleIndex = 1;
			this.gridColumnJE.Width = 180;
			// 
			// gridColumnXM
			// 
			this.gridColumnXM.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumnXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnXM.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumnXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnXM.Caption = "项目";
			this.gridColumnXM.FieldName = "XM";
			this.gridColumnXM.Name = "gridColumnXM";
			this.gridColumnXM.Visible = true;
			this.gridColumnXM.VisibleIndex = 2;
			this.gridColumnXM.Width = 220;
			// 
			// gridColumnPM
			// 
			this.gridColumnPM.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumnPM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnPM.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumnPM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnPM.Caption = "品目";
			this.gridColumnPM.FieldName = "PM";
			this.gridColumnPM.Name = "gridColumnPM";
			this.gridColumnPM.Visible = true;
			this.gridColumnPM.VisibleIndex = 3;
			this.gridColumnPM.Width = 280;
			// 
			// gridColumnSSQ
			// 
			this.gridColumnSSQ.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumnSSQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnSSQ.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumnSSQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumnSSQ.Caption = "所属期";
			this.gridColumnSSQ.FieldName = "SSQ";
			this.gridColumnSSQ.Name = "gridColumnSSQ";
			this.gridColumnSSQ.Visible = true;
			this.gridColumnSSQ.VisibleIndex = 4;
			this.gridColumnSSQ.Width = 240;
			// 
			// UserControlJKPZXH
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panelBody);
			this.Controls.Add(this.panelHeader);
			this.Name = "UserControlJKPZXH";
			this.Size = new System.Drawing.Size(1040, 244);
			this.panelHeader.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlJkpz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewJkpz)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panelHeader;
		private System.Windows.Forms.Panel panelBody;
		private System.Windows.Forms.Label labelSBRQ;
		private System.Windows.Forms.Label labelJE;
		private System.Windows.Forms.Label labelPZXH;
		private DevExpress.XtraGrid.GridControl gridControlJkpz;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewJkpz;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnMXXH;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnJE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnXM;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnPM;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSQ;
	}
}
