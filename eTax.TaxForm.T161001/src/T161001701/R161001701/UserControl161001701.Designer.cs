namespace eTax.TaxForm.T161001.T161001701.R161001701
{
    partial class UserControl161001701
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.应税收入 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.xmbh = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxXmmc = new System.Windows.Forms.ComboBox();
            this.xmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.行号 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.房产类型 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.房产类型子目 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.货币收入 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.实物收入及其他收入 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.视同销售收入 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.预征率 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.应纳税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期已缴税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期应缴税额计算 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.bdcxmbh1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelXmmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelFoot.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1532, 511);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(1532, 340);
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.etaxLabel3);
            this.panelFoot.Location = new System.Drawing.Point(0, 470);
            this.panelFoot.Size = new System.Drawing.Size(1532, 41);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxXmmc);
            this.panelHead.Controls.Add(this.etaxLabelXmmc);
            this.panelHead.Controls.Add(this.bdcxmbh1);
            this.panelHead.Controls.Add(this.xmbh);
            this.panelHead.Controls.Add(this.etaxLabel6);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.xmmc1);
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Size = new System.Drawing.Size(1532, 130);
            // 
            // 应税收入
            // 
            this.应税收入.AppearanceCell.Options.UseTextOptions = true;
            this.应税收入.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.应税收入.AppearanceHeader.Options.UseTextOptions = true;
            this.应税收入.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.应税收入.Caption = "3=4+5+6";
            this.应税收入.DisplayFormat.FormatString = "n2";
            this.应税收入.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.应税收入.FieldName = "yssr";
            this.应税收入.GroupFormat.FormatString = "n2";
            this.应税收入.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.应税收入.Name = "应税收入";
            this.应税收入.OptionsColumn.ReadOnly = true;
            this.应税收入.OptionsFilter.AllowFilter = false;
            this.应税收入.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yssr", "{0:N2}")});
            this.应税收入.Visible = true;
            this.应税收入.Width = 118;
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 78);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(200, 16);
            this.sbrq1.TabIndex = 266;
            this.sbrq1.Text = "填表日期：";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.nsrsbh.Location = new System.Drawing.Point(1217, 51);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 265;
            this.nsrsbh.Text = "纳税人识别号";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 51);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 261;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(642, 74);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(249, 16);
            this.sksssj.TabIndex = 264;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.Location = new System.Drawing.Point(1383, 78);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(101, 16);
            this.label32.TabIndex = 263;
            this.label32.Text = "面积单位：平方米";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.Location = new System.Drawing.Point(1217, 78);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(149, 16);
            this.label27.TabIndex = 262;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // xmbh
            // 
            this.xmbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xmbh.Location = new System.Drawing.Point(1286, 102);
            this.xmbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xmbh.Name = "xmbh";
            this.xmbh.ShowRedStar = false;
            this.xmbh.Size = new System.Drawing.Size(188, 16);
            this.xmbh.TabIndex = 268;
            this.xmbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxXmmc
            // 
            this.comboBoxXmmc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxXmmc.FormattingEnabled = true;
            this.comboBoxXmmc.Location = new System.Drawing.Point(91, 98);
            this.comboBoxXmmc.Name = "comboBoxXmmc";
            this.comboBoxXmmc.Size = new System.Drawing.Size(323, 23);
            this.comboBoxXmmc.TabIndex = 269;
            this.comboBoxXmmc.SelectedIndexChanged += new System.EventHandler(this.comboBoxXmmc_SelectedIndexChanged);
            this.comboBoxXmmc.TextChanged += new System.EventHandler(this.comboBoxXmmc_TextChanged);
            // 
            // xmmc1
            // 
            this.xmmc1.Location = new System.Drawing.Point(24, 102);
            this.xmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xmmc1.Name = "xmmc1";
            this.xmmc1.ShowRedStar = false;
            this.xmmc1.Size = new System.Drawing.Size(65, 16);
            this.xmmc1.TabIndex = 270;
            this.xmmc1.Text = "项目名称：";
            this.xmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.etaxLabel1.Location = new System.Drawing.Point(609, 16);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(315, 16);
            this.etaxLabel1.TabIndex = 272;
            this.etaxLabel1.Text = "土地增值税纳税申报表（一）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel2.Location = new System.Drawing.Point(627, 37);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(278, 16);
            this.etaxLabel2.TabIndex = 273;
            this.etaxLabel2.Text = "（从事房地产开发的纳税人预缴适用）";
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
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.advBandedGridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.应税收入,
            this.货币收入,
            this.实物收入及其他收入,
            this.视同销售收入,
            this.预征率,
            this.应纳税额,
            this.本期已缴税额,
            this.本期应缴税额计算,
            this.行号});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.advBandedGridView1.OptionsCustomization.AllowFilter = false;
            this.advBandedGridView1.OptionsCustomization.AllowSort = false;
            this.advBandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.advBandedGridView1.OptionsView.ShowFooter = true;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.OptionsView.ShowIndicator = false;
            this.advBandedGridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.advBandedGridView1_CustomDrawCell);
            this.advBandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.advBandedGridView1_CustomRowCellEdit);
            this.advBandedGridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.advBandedGridView1_CustomSummaryCalculate);
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            this.advBandedGridView1.RowCountChanged += new System.EventHandler(this.advBandedGridView1_RowCountChanged);
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "行号";
            this.gridBand12.Columns.Add(this.行号);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 61;
            // 
            // 行号
            // 
            this.行号.AppearanceCell.Options.UseTextOptions = true;
            this.行号.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.行号.AppearanceHeader.Options.UseTextOptions = true;
            this.行号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.行号.Caption = " ";
            this.行号.FieldName = "ewbhxh";
            this.行号.Name = "行号";
            this.行号.OptionsColumn.ReadOnly = true;
            this.行号.OptionsFilter.AllowFilter = false;
            this.行号.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ewbhxh", "合计")});
            this.行号.Visible = true;
            this.行号.Width = 61;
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
            this.房产类型.AppearanceCell.Options.UseTextOptions = true;
            this.房产类型.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.房产类型.AppearanceHeader.Options.UseTextOptions = true;
            this.房产类型.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.房产类型.Caption = "1";
            this.房产类型.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.房产类型.FieldName = "zspmDm";
            this.房产类型.Name = "房产类型";
            this.房产类型.OptionsFilter.AllowFilter = false;
            this.房产类型.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", "——       ")});
            this.房产类型.Visible = true;
            this.房产类型.Width = 150;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand9.Caption = "房产子目";
            this.gridBand9.Columns.Add(this.房产类型子目);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.RowCount = 2;
            this.gridBand9.Width = 150;
            // 
            // 房产类型子目
            // 
            this.房产类型子目.AppearanceCell.Options.UseTextOptions = true;
            this.房产类型子目.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.房产类型子目.AppearanceHeader.Options.UseTextOptions = true;
            this.房产类型子目.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.房产类型子目.Caption = "2";
            this.房产类型子目.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.房产类型子目.FieldName = "zszmDm";
            this.房产类型子目.Name = "房产类型子目";
            this.房产类型子目.OptionsFilter.AllowFilter = false;
            this.房产类型子目.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zszmDm", "—— ")});
            this.房产类型子目.Visible = true;
            this.房产类型子目.Width = 150;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "收入";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand3});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 478;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "应税收入";
            this.gridBand5.Columns.Add(this.应税收入);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 118;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "货币收入";
            this.gridBand6.Columns.Add(this.货币收入);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 117;
            // 
            // 货币收入
            // 
            this.货币收入.AppearanceCell.Options.UseTextOptions = true;
            this.货币收入.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.货币收入.AppearanceHeader.Options.UseTextOptions = true;
            this.货币收入.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.货币收入.Caption = "4";
            this.货币收入.DisplayFormat.FormatString = "n2";
            this.货币收入.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.货币收入.FieldName = "hbsr";
            this.货币收入.GroupFormat.FormatString = "{0:N2}";
            this.货币收入.Name = "货币收入";
            this.货币收入.OptionsFilter.AllowFilter = false;
            this.货币收入.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hbsr", "{0:N2}")});
            this.货币收入.Visible = true;
            this.货币收入.Width = 117;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "实物收入及其他收入";
            this.gridBand7.Columns.Add(this.实物收入及其他收入);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 145;
            // 
            // 实物收入及其他收入
            // 
            this.实物收入及其他收入.AppearanceCell.Options.UseTextOptions = true;
            this.实物收入及其他收入.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.实物收入及其他收入.AppearanceHeader.Options.UseTextOptions = true;
            this.实物收入及其他收入.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.实物收入及其他收入.Caption = "5";
            this.实物收入及其他收入.DisplayFormat.FormatString = "n2";
            this.实物收入及其他收入.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.实物收入及其他收入.FieldName = "swsrjqtsr";
            this.实物收入及其他收入.GroupFormat.FormatString = "{0:N2}";
            this.实物收入及其他收入.Name = "实物收入及其他收入";
            this.实物收入及其他收入.OptionsFilter.AllowFilter = false;
            this.实物收入及其他收入.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "swsrjqtsr", "{0:N2}")});
            this.实物收入及其他收入.Visible = true;
            this.实物收入及其他收入.Width = 145;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "视同销售收入";
            this.gridBand3.Columns.Add(this.视同销售收入);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 98;
            // 
            // 视同销售收入
            // 
            this.视同销售收入.AppearanceCell.Options.UseTextOptions = true;
            this.视同销售收入.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.视同销售收入.AppearanceHeader.Options.UseTextOptions = true;
            this.视同销售收入.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.视同销售收入.Caption = "6";
            this.视同销售收入.DisplayFormat.FormatString = "n2";
            this.视同销售收入.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.视同销售收入.FieldName = "stxssr";
            this.视同销售收入.Name = "视同销售收入";
            this.视同销售收入.OptionsFilter.AllowFilter = false;
            this.视同销售收入.Visible = true;
            this.视同销售收入.Width = 98;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "预征率";
            this.gridBand8.Columns.Add(this.预征率);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.RowCount = 2;
            this.gridBand8.Width = 150;
            // 
            // 预征率
            // 
            this.预征率.AppearanceCell.Options.UseTextOptions = true;
            this.预征率.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.预征率.AppearanceHeader.Options.UseTextOptions = true;
            this.预征率.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.预征率.Caption = "7";
            this.预征率.DisplayFormat.FormatString = "{0:n6}";
            this.预征率.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.预征率.FieldName = "yzl";
            this.预征率.Name = "预征率";
            this.预征率.OptionsColumn.ReadOnly = true;
            this.预征率.OptionsFilter.AllowFilter = false;
            this.预征率.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "yzl", "——  ")});
            this.预征率.Visible = true;
            this.预征率.Width = 150;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "应纳税额";
            this.gridBand10.Columns.Add(this.应纳税额);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 2;
            this.gridBand10.Width = 150;
            // 
            // 应纳税额
            // 
            this.应纳税额.AppearanceCell.Options.UseTextOptions = true;
            this.应纳税额.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.应纳税额.AppearanceHeader.Options.UseTextOptions = true;
            this.应纳税额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.应纳税额.Caption = "8=3×7";
            this.应纳税额.DisplayFormat.FormatString = "n2";
            this.应纳税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.应纳税额.FieldName = "ynse";
            this.应纳税额.GroupFormat.FormatString = "{0:N2}";
            this.应纳税额.Name = "应纳税额";
            this.应纳税额.OptionsColumn.ReadOnly = true;
            this.应纳税额.OptionsFilter.AllowFilter = false;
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
            this.gridBand13.Columns.Add(this.本期已缴税额);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 150;
            // 
            // 本期已缴税额
            // 
            this.本期已缴税额.AppearanceCell.Options.UseTextOptions = true;
            this.本期已缴税额.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.本期已缴税额.AppearanceHeader.Options.UseTextOptions = true;
            this.本期已缴税额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期已缴税额.Caption = "9";
            this.本期已缴税额.DisplayFormat.FormatString = "n2";
            this.本期已缴税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期已缴税额.FieldName = "yjse";
            this.本期已缴税额.GroupFormat.FormatString = "{0:N2}";
            this.本期已缴税额.Name = "本期已缴税额";
            this.本期已缴税额.OptionsFilter.AllowFilter = false;
            this.本期已缴税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse", "{0:N2}")});
            this.本期已缴税额.Visible = true;
            this.本期已缴税额.Width = 150;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridBand14.AppearanceHeader.Options.UseForeColor = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "本期应缴税额计算";
            this.gridBand14.Columns.Add(this.本期应缴税额计算);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 150;
            // 
            // 本期应缴税额计算
            // 
            this.本期应缴税额计算.AppearanceCell.Options.UseTextOptions = true;
            this.本期应缴税额计算.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.本期应缴税额计算.AppearanceHeader.Options.UseTextOptions = true;
            this.本期应缴税额计算.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期应缴税额计算.Caption = "10=8-9";
            this.本期应缴税额计算.DisplayFormat.FormatString = "n2";
            this.本期应缴税额计算.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期应缴税额计算.FieldName = "ybtse";
            this.本期应缴税额计算.GroupFormat.FormatString = "{0:N2}";
            this.本期应缴税额计算.Name = "本期应缴税额计算";
            this.本期应缴税额计算.OptionsColumn.ReadOnly = true;
            this.本期应缴税额计算.OptionsFilter.AllowFilter = false;
            this.本期应缴税额计算.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:N2}")});
            this.本期应缴税额计算.Visible = true;
            this.本期应缴税额计算.Width = 150;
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
            this.gridControl1.Size = new System.Drawing.Size(1532, 340);
            this.gridControl1.TabIndex = 250;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.BackColor = System.Drawing.Color.LightYellow;
            this.etaxLabel3.Location = new System.Drawing.Point(3, 5);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(1328, 27);
            this.etaxLabel3.TabIndex = 0;
            this.etaxLabel3.Text = "纳税人在主管税务机关做好土增项目登记和税（费）种认定核定征收子目后，根据销售房屋的类型和均价，自行确定预征率(2%、3.5%、5%),在电子申报客户端选择相应预征率并填报应税收入。目前无需再报送本期销售房屋明细信息excel附表。";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bdcxmbh1
            // 
            this.bdcxmbh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bdcxmbh1.Location = new System.Drawing.Point(1217, 102);
            this.bdcxmbh1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bdcxmbh1.Name = "bdcxmbh1";
            this.bdcxmbh1.ShowRedStar = false;
            this.bdcxmbh1.Size = new System.Drawing.Size(65, 16);
            this.bdcxmbh1.TabIndex = 274;
            this.bdcxmbh1.Text = "项目编号：";
            this.bdcxmbh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelXmmc
            // 
            this.etaxLabelXmmc.Location = new System.Drawing.Point(93, 100);
            this.etaxLabelXmmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelXmmc.Name = "etaxLabelXmmc";
            this.etaxLabelXmmc.ShowRedStar = false;
            this.etaxLabelXmmc.Size = new System.Drawing.Size(301, 16);
            this.etaxLabelXmmc.TabIndex = 275;
            this.etaxLabelXmmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel6.Location = new System.Drawing.Point(543, 97);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(447, 23);
            this.etaxLabel6.TabIndex = 276;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl161001701
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl161001701";
            this.Size = new System.Drawing.Size(1534, 513);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelFoot.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label32;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sbrq1;
        public eTax.Library.UIControls.EtaxLabel xmbh;
        private System.Windows.Forms.ComboBox comboBoxXmmc;
        private eTax.Library.UIControls.EtaxLabel xmmc1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期应缴税额计算;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期已缴税额;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 应纳税额;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 预征率;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 视同销售收入;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 实物收入及其他收入;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 货币收入;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 房产类型子目;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 房产类型;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 行号;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel bdcxmbh1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelXmmc;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 应税收入;
    }
}
