namespace eTax.TaxForm.T061014.T061014144.R061014144
{
	partial class UserControl061014144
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
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlSbxx = new DevExpress.XtraGrid.GridControl();
            this.bandedGridViewSbxx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.nsrsbh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.nsrmc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.yf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dyjqpjxsdj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xssl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sfl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sskcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ypjmyhl1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqynsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jmsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqyjsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqybtsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dkdjywrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new System.Windows.Forms.Label();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandXH13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewSbxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1554, 568);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControlSbxx);
            this.panelBody.Location = new System.Drawing.Point(0, 101);
            this.panelBody.Size = new System.Drawing.Size(1554, 467);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 568);
            this.panelFoot.Size = new System.Drawing.Size(1554, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.dkdjywrsbh);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(1554, 101);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(649, 16);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(257, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "石油特别收益金申报表\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridControlSbxx
            // 
            this.gridControlSbxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridControlSbxx.Location = new System.Drawing.Point(0, 0);
            this.gridControlSbxx.MainView = this.bandedGridViewSbxx;
            this.gridControlSbxx.Name = "gridControlSbxx";
            this.gridControlSbxx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControlSbxx.Size = new System.Drawing.Size(1550, 467);
            this.gridControlSbxx.TabIndex = 0;
            this.gridControlSbxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridViewSbxx});
            // 
            // bandedGridViewSbxx
            // 
            this.bandedGridViewSbxx.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand19,
            this.gridBand20,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand21,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10});
            this.bandedGridViewSbxx.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.nsrsbh,
            this.nsrmc,
            this.yf,
            this.dyjqpjxsdj,
            this.xssl,
            this.sfl,
            this.sskcs,
            this.ypjmyhl1,
            this.bqynsfe,
            this.jmsfe,
            this.jmxzDm,
            this.bqyjsfe,
            this.bqybtsfe});
            this.bandedGridViewSbxx.GridControl = this.gridControlSbxx;
            this.bandedGridViewSbxx.Name = "bandedGridViewSbxx";
            this.bandedGridViewSbxx.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridViewSbxx.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridViewSbxx.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridViewSbxx.OptionsView.ColumnAutoWidth = false;
            this.bandedGridViewSbxx.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridViewSbxx.OptionsView.ShowColumnHeaders = false;
            this.bandedGridViewSbxx.OptionsView.ShowFooter = true;
            this.bandedGridViewSbxx.OptionsView.ShowGroupPanel = false;
            this.bandedGridViewSbxx.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // nsrsbh
            // 
            this.nsrsbh.AppearanceHeader.Options.UseTextOptions = true;
            this.nsrsbh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nsrsbh.Caption = "[1]";
            this.nsrsbh.FieldName = "nsrsbh";
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "nsrsbh", "合计                      ")});
            this.nsrsbh.Visible = true;
            this.nsrsbh.Width = 200;
            // 
            // nsrmc
            // 
            this.nsrmc.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.nsrmc.AppearanceCell.Options.UseBackColor = true;
            this.nsrmc.AppearanceHeader.Options.UseTextOptions = true;
            this.nsrmc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nsrmc.Caption = "[2]";
            this.nsrmc.FieldName = "nsrmc";
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.OptionsColumn.AllowEdit = false;
            this.nsrmc.Visible = true;
            this.nsrmc.Width = 162;
            // 
            // yf
            // 
            this.yf.AppearanceHeader.Options.UseTextOptions = true;
            this.yf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.yf.Caption = "[3]";
            this.yf.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.yf.FieldName = "yf";
            this.yf.Name = "yf";
            this.yf.Visible = true;
            this.yf.Width = 120;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YF", "Name2")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // dyjqpjxsdj
            // 
            this.dyjqpjxsdj.AppearanceHeader.Options.UseTextOptions = true;
            this.dyjqpjxsdj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dyjqpjxsdj.Caption = "[4]";
            this.dyjqpjxsdj.DisplayFormat.FormatString = "n2";
            this.dyjqpjxsdj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dyjqpjxsdj.FieldName = "dyjqpjxsdj";
            this.dyjqpjxsdj.Name = "dyjqpjxsdj";
            this.dyjqpjxsdj.Visible = true;
            this.dyjqpjxsdj.Width = 140;
            // 
            // xssl
            // 
            this.xssl.AppearanceHeader.Options.UseTextOptions = true;
            this.xssl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xssl.Caption = "[5]";
            this.xssl.DisplayFormat.FormatString = "n4";
            this.xssl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.xssl.FieldName = "xssl";
            this.xssl.Name = "xssl";
            this.xssl.Visible = true;
            this.xssl.Width = 100;
            // 
            // sfl
            // 
            this.sfl.AppearanceHeader.Options.UseTextOptions = true;
            this.sfl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sfl.Caption = "[6]";
            this.sfl.FieldName = "sfl";
            this.sfl.Name = "sfl";
            this.sfl.OptionsColumn.AllowEdit = false;
            this.sfl.Visible = true;
            // 
            // sskcs
            // 
            this.sskcs.AppearanceHeader.Options.UseTextOptions = true;
            this.sskcs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sskcs.Caption = "[7]";
            this.sskcs.FieldName = "sskcs";
            this.sskcs.Name = "sskcs";
            this.sskcs.OptionsColumn.AllowEdit = false;
            this.sskcs.Visible = true;
            this.sskcs.Width = 120;
            // 
            // ypjmyhl1
            // 
            this.ypjmyhl1.AppearanceHeader.Options.UseTextOptions = true;
            this.ypjmyhl1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ypjmyhl1.Caption = "[8]";
            this.ypjmyhl1.DisplayFormat.FormatString = "n4";
            this.ypjmyhl1.FieldName = "ypjmyhl1";
            this.ypjmyhl1.Name = "ypjmyhl1";
            this.ypjmyhl1.OptionsColumn.AllowEdit = false;
            this.ypjmyhl1.Visible = true;
            this.ypjmyhl1.Width = 100;
            // 
            // bqynsfe
            // 
            this.bqynsfe.AppearanceCell.Options.UseTextOptions = true;
            this.bqynsfe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqynsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqynsfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqynsfe.Caption = "[9]";
            this.bqynsfe.DisplayFormat.FormatString = "n2";
            this.bqynsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqynsfe.FieldName = "bqynsfe";
            this.bqynsfe.Name = "bqynsfe";
            this.bqynsfe.OptionsColumn.AllowEdit = false;
            this.bqynsfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.bqynsfe.Visible = true;
            this.bqynsfe.Width = 119;
            // 
            // jmsfe
            // 
            this.jmsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.jmsfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jmsfe.Caption = "[10]";
            this.jmsfe.FieldName = "jmsfe";
            this.jmsfe.Name = "jmsfe";
            this.jmsfe.OptionsColumn.AllowEdit = false;
            this.jmsfe.Visible = true;
            // 
            // jmxzDm
            // 
            this.jmxzDm.AppearanceHeader.Options.UseTextOptions = true;
            this.jmxzDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jmxzDm.Caption = "[11]";
            this.jmxzDm.FieldName = "jmxzDm";
            this.jmxzDm.Name = "jmxzDm";
            this.jmxzDm.OptionsColumn.AllowEdit = false;
            this.jmxzDm.Visible = true;
            this.jmxzDm.Width = 100;
            // 
            // bqyjsfe
            // 
            this.bqyjsfe.AppearanceCell.Options.UseTextOptions = true;
            this.bqyjsfe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqyjsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqyjsfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqyjsfe.Caption = "[12]";
            this.bqyjsfe.DisplayFormat.FormatString = "n2";
            this.bqyjsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqyjsfe.FieldName = "bqyjsfe";
            this.bqyjsfe.Name = "bqyjsfe";
            this.bqyjsfe.OptionsColumn.AllowEdit = false;
            this.bqyjsfe.Visible = true;
            this.bqyjsfe.Width = 100;
            // 
            // bqybtsfe
            // 
            this.bqybtsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqybtsfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqybtsfe.Caption = "[13]";
            this.bqybtsfe.DisplayFormat.FormatString = "n2";
            this.bqybtsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqybtsfe.FieldName = "bqybtsfe";
            this.bqybtsfe.Name = "bqybtsfe";
            this.bqybtsfe.OptionsColumn.AllowEdit = false;
            this.bqybtsfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.bqybtsfe.Visible = true;
            this.bqybtsfe.Width = 120;
            // 
            // dkdjywrsbh
            // 
            this.dkdjywrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dkdjywrsbh.Location = new System.Drawing.Point(1194, 47);
            this.dkdjywrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dkdjywrsbh.Name = "dkdjywrsbh";
            this.dkdjywrsbh.ShowRedStar = false;
            this.dkdjywrsbh.Size = new System.Drawing.Size(344, 23);
            this.dkdjywrsbh.TabIndex = 22;
            this.dkdjywrsbh.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(8, 47);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(513, 23);
            this.labelNsrmc.TabIndex = 21;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(8, 73);
            this.tbrq.Name = "tbrq";
            this.tbrq.Size = new System.Drawing.Size(150, 23);
            this.tbrq.TabIndex = 20;
            // 
            // labelJedw
            // 
            this.labelJedw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelJedw.Location = new System.Drawing.Point(1375, 73);
            this.labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.ShowRedStar = false;
            this.labelJedw.Size = new System.Drawing.Size(163, 18);
            this.labelJedw.TabIndex = 19;
            this.labelJedw.Text = "金额单位：元（列至角分）";
            this.labelJedw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(657, 76);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(240, 16);
            this.sksssj.TabIndex = 255;
            this.sksssj.Text = "税款所属时间：";
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "被扣缴或下属企业识别码";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH1});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 200;
            // 
            // gridBandXH1
            // 
            this.gridBandXH1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH1.Caption = "1";
            this.gridBandXH1.Columns.Add(this.nsrsbh);
            this.gridBandXH1.Name = "gridBandXH1";
            this.gridBandXH1.Width = 200;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "名称";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH2});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.RowCount = 2;
            this.gridBand2.Width = 162;
            // 
            // gridBandXH2
            // 
            this.gridBandXH2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH2.Caption = "2";
            this.gridBandXH2.Columns.Add(this.nsrmc);
            this.gridBandXH2.Name = "gridBandXH2";
            this.gridBandXH2.Width = 162;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "月份";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH3});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.RowCount = 2;
            this.gridBand3.Width = 120;
            // 
            // gridBandXH3
            // 
            this.gridBandXH3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH3.Caption = "3";
            this.gridBandXH3.Columns.Add(this.yf);
            this.gridBandXH3.Name = "gridBandXH3";
            this.gridBandXH3.Width = 120;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.gridBand19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand19.Caption = "当月加权平均销售价格（美元/桶）";
            this.gridBand19.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH4});
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.RowCount = 2;
            this.gridBand19.Width = 140;
            // 
            // gridBandXH4
            // 
            this.gridBandXH4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH4.Caption = "4";
            this.gridBandXH4.Columns.Add(this.dyjqpjxsdj);
            this.gridBandXH4.Name = "gridBandXH4";
            this.gridBandXH4.Width = 140;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.gridBand20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand20.Caption = "销售数量（桶数）";
            this.gridBand20.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH5});
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.RowCount = 2;
            this.gridBand20.Width = 100;
            // 
            // gridBandXH5
            // 
            this.gridBandXH5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH5.Caption = "5";
            this.gridBandXH5.Columns.Add(this.xssl);
            this.gridBandXH5.Name = "gridBandXH5";
            this.gridBandXH5.Width = 100;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "费率";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH6});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 2;
            this.gridBand4.Width = 75;
            // 
            // gridBandXH6
            // 
            this.gridBandXH6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH6.Caption = "6";
            this.gridBandXH6.Columns.Add(this.sfl);
            this.gridBandXH6.Name = "gridBandXH6";
            this.gridBandXH6.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand5.Caption = "速算扣除数（美元/桶）";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH7});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.RowCount = 2;
            this.gridBand5.Width = 120;
            // 
            // gridBandXH7
            // 
            this.gridBandXH7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH7.Caption = "7";
            this.gridBandXH7.Columns.Add(this.sskcs);
            this.gridBandXH7.Name = "gridBandXH7";
            this.gridBandXH7.Width = 120;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand6.Caption = "月平均美元汇率";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH8});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.RowCount = 2;
            this.gridBand6.Width = 100;
            // 
            // gridBandXH8
            // 
            this.gridBandXH8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH8.Caption = "8";
            this.gridBandXH8.Columns.Add(this.ypjmyhl1);
            this.gridBandXH8.Name = "gridBandXH8";
            this.gridBandXH8.Width = 100;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "本期应纳费额";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH9});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.RowCount = 2;
            this.gridBand7.Width = 119;
            // 
            // gridBandXH9
            // 
            this.gridBandXH9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH9.Caption = "9";
            this.gridBandXH9.Columns.Add(this.bqynsfe);
            this.gridBandXH9.Name = "gridBandXH9";
            this.gridBandXH9.Width = 119;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "减免费额";
            this.gridBand21.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH10});
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.RowCount = 2;
            this.gridBand21.Width = 75;
            // 
            // gridBandXH10
            // 
            this.gridBandXH10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH10.Caption = "10";
            this.gridBandXH10.Columns.Add(this.jmsfe);
            this.gridBandXH10.Name = "gridBandXH10";
            this.gridBandXH10.Width = 75;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "减免性质";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH11});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.RowCount = 2;
            this.gridBand8.Width = 100;
            // 
            // gridBandXH11
            // 
            this.gridBandXH11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH11.Caption = "11";
            this.gridBandXH11.Columns.Add(this.jmxzDm);
            this.gridBandXH11.Name = "gridBandXH11";
            this.gridBandXH11.Width = 100;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "本期已缴费额";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH12});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.RowCount = 2;
            this.gridBand9.Width = 100;
            // 
            // gridBandXH12
            // 
            this.gridBandXH12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH12.Caption = "12";
            this.gridBandXH12.Columns.Add(this.bqyjsfe);
            this.gridBandXH12.Name = "gridBandXH12";
            this.gridBandXH12.Width = 100;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand10.Caption = "本期应补（退）费额";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandXH13});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 2;
            this.gridBand10.Width = 120;
            // 
            // gridBandXH13
            // 
            this.gridBandXH13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandXH13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandXH13.Caption = "13=9-10-12";
            this.gridBandXH13.Columns.Add(this.bqybtsfe);
            this.gridBandXH13.Name = "gridBandXH13";
            this.gridBandXH13.Width = 120;
            // 
            // UserControl061014144
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061014144";
            this.Size = new System.Drawing.Size(1556, 570);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewSbxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 控件 

        private DevExpress.XtraGrid.GridControl gridControlSbxx;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridViewSbxx;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn nsrsbh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn nsrmc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn yf;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dyjqpjxsdj;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xssl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sfl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sskcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ypjmyhl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynsfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmsfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqyjsfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtsfe;
        private Library.UIControls.EtaxLabel label2;
		#endregion

        private Library.UIControls.EtaxLabel labelNsrmc;
        private Library.UIControls.EtaxLabel dkdjywrsbh;
        private System.Windows.Forms.Label tbrq;
        private Library.UIControls.EtaxLabel labelJedw;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private Library.UIControls.EtaxLabel sksssj;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandXH13;
	}
}
