namespace eTax.TaxForm.ZALRATOR.ZALRATOR009.R061017010
{
	partial class UserControl061017010
	{
		///<summary>
		///必需的设计器变量。
		///</summary>
		private System.ComponentModel.IContainer components = null;

		///<summary>
		///清理所有正在使用的资源。
		///</summary>
		///<param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		///<summary>
		///设计器支持所需的方法 - 不要
		///使用代码编辑器修改此方法的内容。
		///</summary>
		private void InitializeComponent()
		{
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.行号 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.房产类型 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.房产类型子目 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.货币收入 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.实物收入及其他收入 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.预征率 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.应纳税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期已缴税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期应缴税额计算 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.bdcxmbh1 = new System.Windows.Forms.Label();
            this.xmmc1 = new System.Windows.Forms.Label();
            this.xmbh = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc = new eTax.Library.UIControls.EtaxLabel();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // bandedGridColumn3
            // 
            bandedGridColumn3.Caption = "bandedGridColumn3";
            bandedGridColumn3.DisplayFormat.FormatString = "n2";
            bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn3.FieldName = "yssr";
            bandedGridColumn3.GroupFormat.FormatString = "n2";
            bandedGridColumn3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn3.Name = "应税收入";
            bandedGridColumn3.OptionsColumn.ReadOnly = true;
            bandedGridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yssr", "{0:N2}")});
            bandedGridColumn3.Visible = true;
            bandedGridColumn3.Width = 150;
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1532, 549);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 127);
            this.panelBody.Size = new System.Drawing.Size(1532, 422);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 549);
            this.panelFoot.Size = new System.Drawing.Size(1532, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.xmmc);
            this.panelHead.Controls.Add(this.xmbh);
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.bdcxmbh1);
            this.panelHead.Controls.Add(this.xmmc1);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(1532, 127);
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(662, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(209, 12);
            this.label25.TabIndex = 228;
            this.label25.Text = "（从事房地产开发的纳税人预征适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(672, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(189, 14);
            this.label24.TabIndex = 227;
            this.label24.Text = "土地增值税纳税申报表（一）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1532, 422);
            this.gridControl1.TabIndex = 250;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12,
            this.gridBand1,
            this.gridBand9,
            this.gridBand4,
            this.gridBand8,
            this.gridBand10,
            this.gridBand11});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.房产类型,
            this.房产类型子目,
            bandedGridColumn3,
            this.货币收入,
            this.实物收入及其他收入,
            this.预征率,
            this.应纳税额,
            this.本期已缴税额,
            this.本期应缴税额计算,
            this.行号});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsView.ColumnAutoWidth = true;
            this.advBandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.advBandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.advBandedGridView1.OptionsView.ShowIndicator = false;
            this.advBandedGridView1.RowCountChanged += new System.EventHandler(this.advBandedGridView1_RowCountChanged);
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            this.advBandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.advBandedGridView1_CustomRowCellEdit);
            this.advBandedGridView1.OptionsView.ShowFooter = true;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "行号";
            this.gridBand12.Columns.Add(this.行号);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 150;
            // 
            // 行号
            // 
            this.行号.Caption = "bandedGridColumn11";
            this.行号.FieldName = "ewbhxh";
            this.行号.Name = "行号";
            this.行号.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ewbhxh", "合计                                                ")});
            this.行号.Visible = true;
            this.行号.Width = 150;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "房产类型";
            this.gridBand1.Columns.Add(this.房产类型);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 150;
            // 
            // 房产类型
            // 
            this.房产类型.Caption = "bandedGridColumn1";
            this.房产类型.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.房产类型.FieldName = "zspmDm";
            this.房产类型.Name = "房产类型";
            this.房产类型.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", "————                      ")});
            this.房产类型.Visible = true;
            this.房产类型.Width = 150;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "ZSPMMC")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand9.Caption = "房产类型子目";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.RowCount = 2;
            this.gridBand9.Width = 150;
            // 
            // gridBand25
            // 
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand25.Caption = "1";
            this.gridBand25.Columns.Add(this.房产类型子目);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 150;
            // 
            // 房产类型子目
            // 
            this.房产类型子目.Caption = "bandedGridColumn2";
            this.房产类型子目.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.房产类型子目.FieldName = "zszmDm";
            this.房产类型子目.Name = "房产类型子目";
            this.房产类型子目.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zszmDm", "————                      ")});
            this.房产类型子目.Visible = true;
            this.房产类型子目.Width = 150;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "收入";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 450;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "应税收入";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 150;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "2=3+4";
            this.gridBand16.Columns.Add(bandedGridColumn3);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 150;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "货币收入";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 150;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "3";
            this.gridBand17.Columns.Add(this.货币收入);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 150;
            // 
            // 货币收入
            // 
            this.货币收入.Caption = "bandedGridColumn4";
            this.货币收入.DisplayFormat.FormatString = "n2";
            this.货币收入.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.货币收入.FieldName = "hbsr";
            this.货币收入.GroupFormat.FormatString = "{0:N2}";
            this.货币收入.Name = "货币收入";
            this.货币收入.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hbsr", "{0:N2}")});
            this.货币收入.Visible = true;
            this.货币收入.Width = 150;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "实物收入及其他收入";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 150;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "4";
            this.gridBand18.Columns.Add(this.实物收入及其他收入);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 150;
            // 
            // 实物收入及其他收入
            // 
            this.实物收入及其他收入.Caption = "bandedGridColumn5";
            this.实物收入及其他收入.DisplayFormat.FormatString = "n2";
            this.实物收入及其他收入.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.实物收入及其他收入.FieldName = "swsrjqtsr";
            this.实物收入及其他收入.GroupFormat.FormatString = "{0:N2}";
            this.实物收入及其他收入.Name = "实物收入及其他收入";
            this.实物收入及其他收入.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "swsrjqtsr", "{0:N2}")});
            this.实物收入及其他收入.Visible = true;
            this.实物收入及其他收入.Width = 150;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "预征率";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.RowCount = 2;
            this.gridBand8.Width = 150;
            // 
            // gridBand23
            // 
            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand23.Caption = "5";
            this.gridBand23.Columns.Add(this.预征率);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 150;
            // 
            // 预征率
            // 
            this.预征率.Caption = "bandedGridColumn6";
            this.预征率.DisplayFormat.FormatString = "{0:p}";
            this.预征率.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.预征率.FieldName = "yzl";
            this.预征率.Name = "预征率";
            this.预征率.OptionsColumn.ReadOnly = true;
            this.预征率.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "yzl", "————                      ")});
            this.预征率.Visible = true;
            this.预征率.Width = 150;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "应纳税额";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 2;
            this.gridBand10.Width = 150;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "6=2*5";
            this.gridBand2.Columns.Add(this.应纳税额);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 150;
            // 
            // 应纳税额
            // 
            this.应纳税额.Caption = "bandedGridColumn7";
            this.应纳税额.DisplayFormat.FormatString = "n2";
            this.应纳税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.应纳税额.FieldName = "ynse";
            this.应纳税额.GroupFormat.FormatString = "{0:N2}";
            this.应纳税额.Name = "应纳税额";
            this.应纳税额.OptionsColumn.ReadOnly = true;
            this.应纳税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:N2}")});
            this.应纳税额.Visible = true;
            this.应纳税额.Width = 150;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "税款缴纳";
            this.gridBand11.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13,
            this.gridBand14});
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 300;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "本期已缴税额";
            this.gridBand13.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand21});
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 150;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "7";
            this.gridBand21.Columns.Add(this.本期已缴税额);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 150;
            // 
            // 本期已缴税额
            // 
            this.本期已缴税额.Caption = "bandedGridColumn8";
            this.本期已缴税额.DisplayFormat.FormatString = "n2";
            this.本期已缴税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期已缴税额.FieldName = "yjse";
            this.本期已缴税额.GroupFormat.FormatString = "{0:N2}";
            this.本期已缴税额.Name = "本期已缴税额";
            this.本期已缴税额.OptionsColumn.ReadOnly = true;
            this.本期已缴税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse", "{0:N2}")});
            this.本期已缴税额.Visible = true;
            this.本期已缴税额.Width = 150;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "本期应缴税额计算";
            this.gridBand14.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand24});
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 150;
            // 
            // gridBand24
            // 
            this.gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand24.Caption = "8=6-7";
            this.gridBand24.Columns.Add(this.本期应缴税额计算);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 150;
            // 
            // 本期应缴税额计算
            // 
            this.本期应缴税额计算.Caption = "bandedGridColumn9";
            this.本期应缴税额计算.DisplayFormat.FormatString = "n2";
            this.本期应缴税额计算.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期应缴税额计算.FieldName = "ybtse";
            this.本期应缴税额计算.GroupFormat.FormatString = "{0:N2}";
            this.本期应缴税额计算.Name = "本期应缴税额计算";
            this.本期应缴税额计算.OptionsColumn.ReadOnly = true;
            this.本期应缴税额计算.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:N2}")});
            this.本期应缴税额计算.Visible = true;
            this.本期应缴税额计算.Width = 150;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(33, 65);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.Size = new System.Drawing.Size(223, 20);
            this.sbrq1.TabIndex = 266;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(1313, 42);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 265;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(33, 42);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(311, 23);
            this.nsrmc.TabIndex = 261;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(649, 65);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.Size = new System.Drawing.Size(235, 20);
            this.sksssj.TabIndex = 264;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(1411, 65);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 12);
            this.label32.TabIndex = 263;
            this.label32.Text = "面积单位：平方米";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(1256, 65);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 262;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // bdcxmbh1
            // 
            this.bdcxmbh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bdcxmbh1.AutoSize = true;
            this.bdcxmbh1.Location = new System.Drawing.Point(1280, 100);
            this.bdcxmbh1.Name = "bdcxmbh1";
            this.bdcxmbh1.Size = new System.Drawing.Size(65, 12);
            this.bdcxmbh1.TabIndex = 258;
            this.bdcxmbh1.Text = "项目编号：";
            // 
            // xmmc1
            // 
            this.xmmc1.AutoSize = true;
            this.xmmc1.Location = new System.Drawing.Point(34, 93);
            this.xmmc1.Name = "xmmc1";
            this.xmmc1.Size = new System.Drawing.Size(65, 12);
            this.xmmc1.TabIndex = 257;
            this.xmmc1.Text = "项目名称：";
            // 
            // xmbh
            // 
            this.xmbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xmbh.Location = new System.Drawing.Point(1340, 93);
            this.xmbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xmbh.Name = "xmbh";
            this.xmbh.Size = new System.Drawing.Size(159, 23);
            this.xmbh.TabIndex = 268;
            this.xmbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc
            // 
            this.xmmc.Location = new System.Drawing.Point(105, 88);
            this.xmmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xmmc.Name = "xmmc";
            this.xmmc.Size = new System.Drawing.Size(159, 23);
            this.xmmc.TabIndex = 269;
            this.xmmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061017010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017010";
            this.Size = new System.Drawing.Size(1534, 551);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
		private System.Data.DataTable DataTableZZSSBB;
        private System.Data.DataTable datatableXM;
        string GetStringByName(object ob, string name)
        {
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
                return str;
            return "";
        }
        void SetStringByName(object ob, string name, System.Data.DataRow datarow)
        {
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }
        private eTax.Data.Report.Helper.ZALRATOR.ZALRATOR009Helper FCSHelper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR009Helper;
            }
        }
        eTax.Data.Report.DOM.ZALRATOR.HXZGSB00252Request Root
        {
            get { return this.helper.ReportData as eTax.Data.Report.DOM.ZALRATOR.HXZGSB00252Request; }
        }
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 行号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 房产类型;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 房产类型子目;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 货币收入;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 实物收入及其他收入;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 预征率;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 应纳税额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期已缴税额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期应缴税额计算;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.Label xmmc1;
        private System.Windows.Forms.Label bdcxmbh1;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label32;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sbrq1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        public eTax.Library.UIControls.EtaxLabel xmbh;
        public eTax.Library.UIControls.EtaxLabel xmmc;
        public DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView AdvBandedGridView
        {
            get { return this.advBandedGridView1; }
        }
        string skssqq = "";
        string skssqz = "";
        public string[] ZSPMName = new string[] {"101130201","101130202","101130301","101130401" };
        string ZSXM_DM = "10113";
        public string[] ColumnName = new string[] {"ewbhxh"
                    ,"zspmDm"
                    ,"zszmDm"
                    ,"yssr"
                    ,"hbsr"
                    ,"swsrjqtsr"
                    ,"yzl"
                    ,"ynse"
                    ,"yjse"
                    ,"ybtse"
        };
    }
}
