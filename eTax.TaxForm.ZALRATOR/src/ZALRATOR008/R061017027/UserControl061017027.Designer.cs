namespace eTax.TaxForm.ZALRATOR.ZALRATOR008.R061017027
{
    partial class UserControl061017027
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
            this.label24 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.序号 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.土地编号 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.税款所属期起 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.税款所属期止 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.减免性质代码 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.减免项目名称 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.减免税面积 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.土地等级 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.税额标准 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期减免税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1037, 555);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 137);
            this.panelBody.Size = new System.Drawing.Size(1037, 418);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 555);
            this.panelFoot.Size = new System.Drawing.Size(1037, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(1037, 137);
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(372, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(293, 18);
            this.label24.TabIndex = 244;
            this.label24.Text = "城镇土地使用税减免税明细申报表";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1037, 418);
            this.gridControl1.TabIndex = 25;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12,
            this.gridBand8,
            this.gridBand5,
            this.gridBand7,
            this.gridBand2,
            this.gridBand4,
            this.gridBand10,
            this.gridBand9,
            this.gridBand6,
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.序号,
            this.土地编号,
            this.土地等级,
            this.税额标准,
            this.减免税面积,
            this.税款所属期起,
            this.税款所属期止,
            this.减免项目名称,
            this.本期减免税额,
            this.减免性质代码});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "行号";
            this.gridBand12.Columns.Add(this.序号);
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 75;
            // 
            // 序号
            // 
            this.序号.Caption = "bandedGridColumn1";
            this.序号.FieldName = "ewbhxh";
            this.序号.Name = "序号";
            this.序号.OptionsColumn.ReadOnly = true;
            this.序号.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ewbhxh", "合计                                  ")});
            this.序号.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "土地编号";
            this.gridBand8.Columns.Add(this.土地编号);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 100;
            // 
            // 土地编号
            // 
            this.土地编号.Caption = "bandedGridColumn2";
            this.土地编号.FieldName = "tdsybh";
            this.土地编号.Name = "土地编号";
            this.土地编号.OptionsColumn.ReadOnly = true;
            this.土地编号.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "tdsybh", "————                        ")});
            this.土地编号.Visible = true;
            this.土地编号.Width = 100;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Columns.Add(this.税款所属期起);
            this.gridBand5.Caption = "所属期起";
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 100;
            // 
            // 税款所属期起
            // 
            this.税款所属期起.Caption = "税款所属期起";
            this.税款所属期起.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.税款所属期起.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.税款所属期起.FieldName = "skssqq";
            this.税款所属期起.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.税款所属期起.GroupFormat.FormatString = "yyyy-MM-dd";
            this.税款所属期起.Name = "税款所属期起";
            this.税款所属期起.OptionsColumn.ReadOnly = true;
            this.税款所属期起.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "skssqq", "————                        ")});
            this.税款所属期起.Visible = true;
            this.税款所属期起.Width = 100;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "所属期止";
            this.gridBand7.Columns.Add(this.税款所属期止);

            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 100;
            // 
            // 税款所属期止
            // 
            this.税款所属期止.Caption = "税款所属期止";
            this.税款所属期止.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.税款所属期止.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.税款所属期止.FieldName = "skssqz";
            this.税款所属期止.GroupFormat.FormatString = "yyyy-MM-dd";
            this.税款所属期止.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.税款所属期止.Name = "税款所属期止";
            this.税款所属期止.OptionsColumn.ReadOnly = true;
            this.税款所属期止.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "skssqz", "————                        ")});
            this.税款所属期止.Visible = true;
            this.税款所属期止.Width = 100;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "减免性质代码";
            this.gridBand2.Columns.Add(this.减免性质代码);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 100;
            // 
            // 减免性质代码
            // 
            this.减免性质代码.Caption = "bandedGridColumn3";
            this.减免性质代码.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.减免性质代码.FieldName = "ssjmxzDm";
            this.减免性质代码.Name = "减免性质代码";
            this.减免性质代码.OptionsColumn.ReadOnly = true;
            this.减免性质代码.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ssjmxzDm", "————                        ")});
            this.减免性质代码.Visible = true;
            this.减免性质代码.Width = 100;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SSJMXZ_DM", "Name2")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "减免项目名称";
            this.gridBand4.Columns.Add(this.减免项目名称);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand4.Width = 100;
            // 
            // 减免项目名称
            // 
            this.减免项目名称.Caption = "bandedGridColumn9";
            this.减免项目名称.FieldName = "jmxmmc";
            this.减免项目名称.GroupFormat.FormatString = "n2";
            this.减免项目名称.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.减免项目名称.Name = "减免项目名称";
            this.减免项目名称.OptionsColumn.ReadOnly = true;
            this.减免项目名称.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jmxmmc", "————                        ")});
            this.减免项目名称.Visible = true;
            this.减免项目名称.Width = 100;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "减免税面积";
            this.gridBand10.Columns.Add(this.减免税面积);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 100;
            // 
            // 减免税面积
            // 
            this.减免税面积.AppearanceCell.Options.UseTextOptions = true;
            this.减免税面积.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.减免税面积.Caption = "减免税面积";
            this.减免税面积.DisplayFormat.FormatString = "n2";
            this.减免税面积.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.减免税面积.FieldName = "jmmj";
            this.减免税面积.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.减免税面积.GroupFormat.FormatString = "n2";
            this.减免税面积.Name = "减免税面积";
            this.减免税面积.OptionsColumn.ReadOnly = true;
            this.减免税面积.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmmj", "{0:N2}")});
            this.减免税面积.Visible = true;
            this.减免税面积.Width = 100;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "土地等级";
            this.gridBand9.Columns.Add(this.土地等级);
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 100;
            // 
            // 土地等级
            // 
            this.土地等级.Caption = "土地等级";
            this.土地等级.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.土地等级.FieldName = "tddjDm";
            this.土地等级.Name = "土地等级";
            this.土地等级.OptionsColumn.ReadOnly = true;
            this.土地等级.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "tddjDm", "————                        ")});
            this.土地等级.Visible = true;
            this.土地等级.Width = 100;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "税额标准";
            this.gridBand6.Columns.Add(this.税额标准);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 100;
            // 
            // 税额标准
            // 
            this.税额标准.AppearanceCell.Options.UseTextOptions = true;
            this.税额标准.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.税额标准.Caption = "bandedGridColumn5";
            this.税额标准.DisplayFormat.FormatString = "n2";
            this.税额标准.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.税额标准.FieldName = "dwse";
            this.税额标准.Name = "税额标准";
            this.税额标准.OptionsColumn.ReadOnly = true;
            this.税额标准.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "dwse", "————                        ")});
            this.税额标准.Visible = true;
            this.税额标准.Width = 100;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "本期减免税额";
            this.gridBand1.Columns.Add(this.本期减免税额);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 100;
            // 
            // 本期减免税额
            // 
            this.本期减免税额.AppearanceCell.Options.UseTextOptions = true;
            this.本期减免税额.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.本期减免税额.Caption = "bandedGridColumn10";
            this.本期减免税额.DisplayFormat.FormatString = "n2";
            this.本期减免税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期减免税额.FieldName = "jmse";
            this.本期减免税额.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期减免税额.GroupFormat.FormatString = "n2";
            this.本期减免税额.Name = "本期减免税额";
            this.本期减免税额.OptionsColumn.ReadOnly = true;
            this.本期减免税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:N2}")});
            this.本期减免税额.Visible = true;
            this.本期减免税额.Width = 100;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "ewbhxh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ewbhxh", "合计")});
            this.bandedGridColumn1.Visible = true;
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 114);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.Size = new System.Drawing.Size(223, 20);
            this.sbrq1.TabIndex = 249;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(817, 77);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 248;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 74);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 23);
            this.nsrmc.TabIndex = 245;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(404, 114);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.Size = new System.Drawing.Size(235, 20);
            this.sksssj.TabIndex = 247;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(760, 114);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 246;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(915, 114);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 12);
            this.label32.TabIndex = 250;
            this.label32.Text = "面积单位：平方米";
            // 
            // UserControl061017027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017027";
            this.Size = new System.Drawing.Size(1039, 557);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label24;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 序号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 土地编号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 土地等级;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 税额标准;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 减免税面积;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 税款所属期起;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 税款所属期止;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 减免项目名称;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期减免税额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 减免性质代码;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private Library.UIControls.EtaxLabel sksssj;
        private Library.UIControls.EtaxLabel label27;
        private Library.UIControls.EtaxLabel nsrmc;
        private Library.UIControls.EtaxLabel nsrsbh;
        private Library.UIControls.EtaxLabel sbrq1;
        private Library.UIControls.EtaxLabel label32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
    }
}
