namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017006
{
    partial class UserControl061017006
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
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.税目 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.子目 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.折算率或换算比 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.计量单位 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.计税销售量 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.计税销售额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.适用税率 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期应纳税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期减免税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.增值税小规模纳税人减征额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期已缴税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期应补退税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.checkBoxY = new System.Windows.Forms.CheckBox();
            this.checkBoxN = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelPhjzbl = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelPhjmxzDm = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1463, 690);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 160);
            this.panelBody.Size = new System.Drawing.Size(1463, 530);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(1463, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.panel1);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1463, 160);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(638, 16);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(187, 16);
            this.labelTitle.TabIndex = 228;
            this.labelTitle.Text = "资源税纳税申报表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.etaxLabel2.Location = new System.Drawing.Point(1292, 88);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(149, 16);
            this.etaxLabel2.TabIndex = 257;
            this.etaxLabel2.Text = "金额单位：元（至角分）";
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 88);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(200, 16);
            this.sbrq1.TabIndex = 256;
            this.sbrq1.Text = "填表日期：";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(1141, 68);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 255;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 68);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 253;
            this.nsrmc.Text = "纳税人名称：";
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(611, 88);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(240, 16);
            this.sksssj.TabIndex = 254;
            this.sksssj.Text = "所属期时间：";
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3});
            this.gridControl1.Size = new System.Drawing.Size(1463, 530);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand12,
            this.gridBand10,
            this.gridBand11});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.税目,
            this.子目,
            this.折算率或换算比,
            this.计量单位,
            this.计税销售量,
            this.计税销售额,
            this.适用税率,
            this.本期应纳税额,
            this.本期减免税额,
            this.增值税小规模纳税人减征额,
            this.本期已缴税额,
            this.本期应补退税额});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "税目";
            this.gridBand1.Columns.Add(this.税目);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 125;
            // 
            // 税目
            // 
            this.税目.AppearanceHeader.Options.UseTextOptions = true;
            this.税目.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.税目.Caption = "1";
            this.税目.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.税目.FieldName = "zspmDm";
            this.税目.Name = "税目";
            this.税目.OptionsColumn.ReadOnly = true;
            this.税目.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", "合计")});
            this.税目.Visible = true;
            this.税目.Width = 125;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "子目";
            this.gridBand2.Columns.Add(this.子目);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 125;
            // 
            // 子目
            // 
            this.子目.AppearanceHeader.Options.UseTextOptions = true;
            this.子目.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.子目.Caption = "2";
            this.子目.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.子目.FieldName = "zszmDm";
            this.子目.Name = "子目";
            this.子目.OptionsColumn.ReadOnly = true;
            this.子目.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsxmDm", "——")});
            this.子目.Visible = true;
            this.子目.Width = 125;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "折算率或换算比";
            this.gridBand3.Columns.Add(this.折算率或换算比);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 125;
            // 
            // 折算率或换算比
            // 
            this.折算率或换算比.AppearanceHeader.Options.UseTextOptions = true;
            this.折算率或换算比.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.折算率或换算比.Caption = "3";
            this.折算率或换算比.DisplayFormat.FormatString = "n2";
            this.折算率或换算比.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.折算率或换算比.FieldName = "zslhhsb";
            this.折算率或换算比.Name = "折算率或换算比";
            this.折算率或换算比.OptionsColumn.ReadOnly = true;
            this.折算率或换算比.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zslhhsb", "——")});
            this.折算率或换算比.Visible = true;
            this.折算率或换算比.Width = 125;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "计量单位";
            this.gridBand4.Columns.Add(this.计量单位);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 125;
            // 
            // 计量单位
            // 
            this.计量单位.AppearanceHeader.Options.UseTextOptions = true;
            this.计量单位.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.计量单位.Caption = "4";
            this.计量单位.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.计量单位.FieldName = "jldwDm";
            this.计量单位.Name = "计量单位";
            this.计量单位.OptionsColumn.ReadOnly = true;
            this.计量单位.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jldw", "——")});
            this.计量单位.Visible = true;
            this.计量单位.Width = 125;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "计税销售量";
            this.gridBand5.Columns.Add(this.计税销售量);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 125;
            // 
            // 计税销售量
            // 
            this.计税销售量.AppearanceHeader.Options.UseTextOptions = true;
            this.计税销售量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.计税销售量.Caption = "5";
            this.计税销售量.DisplayFormat.FormatString = "n2";
            this.计税销售量.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.计税销售量.FieldName = "jsxsl";
            this.计税销售量.Name = "计税销售量";
            this.计税销售量.OptionsColumn.ReadOnly = true;
            this.计税销售量.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jsxsl", "——")});
            this.计税销售量.Visible = true;
            this.计税销售量.Width = 125;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "计税销售额";
            this.gridBand6.Columns.Add(this.计税销售额);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 109;
            // 
            // 计税销售额
            // 
            this.计税销售额.AppearanceHeader.Options.UseTextOptions = true;
            this.计税销售额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.计税销售额.Caption = "6";
            this.计税销售额.DisplayFormat.FormatString = "n2";
            this.计税销售额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.计税销售额.FieldName = "jsxse";
            this.计税销售额.Name = "计税销售额";
            this.计税销售额.OptionsColumn.ReadOnly = true;
            this.计税销售额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jsxse", "{0:N2}")});
            this.计税销售额.Visible = true;
            this.计税销售额.Width = 109;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "适用税率";
            this.gridBand7.Columns.Add(this.适用税率);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 79;
            // 
            // 适用税率
            // 
            this.适用税率.AppearanceHeader.Options.UseTextOptions = true;
            this.适用税率.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.适用税率.Caption = "7";
            this.适用税率.DisplayFormat.FormatString = "n2";
            this.适用税率.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.适用税率.FieldName = "sysl";
            this.适用税率.Name = "适用税率";
            this.适用税率.OptionsColumn.ReadOnly = true;
            this.适用税率.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "sysl", "——")});
            this.适用税率.Visible = true;
            this.适用税率.Width = 79;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "本期应纳税额";
            this.gridBand8.Columns.Add(this.本期应纳税额);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 138;
            // 
            // 本期应纳税额
            // 
            this.本期应纳税额.AppearanceHeader.Options.UseTextOptions = true;
            this.本期应纳税额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期应纳税额.Caption = " 8=6×7；8=5×7";
            this.本期应纳税额.DisplayFormat.FormatString = "n2";
            this.本期应纳税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期应纳税额.FieldName = "bqynse";
            this.本期应纳税额.Name = "本期应纳税额";
            this.本期应纳税额.OptionsColumn.ReadOnly = true;
            this.本期应纳税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqynse", "{0:N2}")});
            this.本期应纳税额.Visible = true;
            this.本期应纳税额.Width = 138;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "本期减免税额";
            this.gridBand9.Columns.Add(this.本期减免税额);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 129;
            // 
            // 本期减免税额
            // 
            this.本期减免税额.AppearanceHeader.Options.UseTextOptions = true;
            this.本期减免税额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期减免税额.Caption = "9";
            this.本期减免税额.DisplayFormat.FormatString = "n2";
            this.本期减免税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期减免税额.FieldName = "bqjmse";
            this.本期减免税额.Name = "本期减免税额";
            this.本期减免税额.OptionsColumn.ReadOnly = true;
            this.本期减免税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqjmse", "{0:N2}")});
            this.本期减免税额.Visible = true;
            this.本期减免税额.Width = 129;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "增值税小规模纳税人减征额";
            this.gridBand12.Columns.Add(this.增值税小规模纳税人减征额);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 120;
            // 
            // 增值税小规模纳税人减征额
            // 
            this.增值税小规模纳税人减征额.AppearanceHeader.Options.UseTextOptions = true;
            this.增值税小规模纳税人减征额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.增值税小规模纳税人减征额.Caption = "10";
            this.增值税小规模纳税人减征额.DisplayFormat.FormatString = "n2";
            this.增值税小规模纳税人减征额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.增值税小规模纳税人减征额.FieldName = "phjmse";
            this.增值税小规模纳税人减征额.Name = "增值税小规模纳税人减征额";
            this.增值税小规模纳税人减征额.OptionsColumn.ReadOnly = true;
            this.增值税小规模纳税人减征额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "phjmse", "{0:N2}")});
            this.增值税小规模纳税人减征额.Visible = true;
            this.增值税小规模纳税人减征额.Width = 120;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "本期已缴税额";
            this.gridBand10.Columns.Add(this.本期已缴税额);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 115;
            // 
            // 本期已缴税额
            // 
            this.本期已缴税额.AppearanceHeader.Options.UseTextOptions = true;
            this.本期已缴税额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期已缴税额.Caption = "11";
            this.本期已缴税额.DisplayFormat.FormatString = "n2";
            this.本期已缴税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期已缴税额.FieldName = "bqyjse";
            this.本期已缴税额.Name = "本期已缴税额";
            this.本期已缴税额.OptionsColumn.ReadOnly = true;
            this.本期已缴税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqyjse", "{0:N2}")});
            this.本期已缴税额.Visible = true;
            this.本期已缴税额.Width = 115;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridBand11.AppearanceHeader.Options.UseForeColor = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "本期应补（退）税额";
            this.gridBand11.Columns.Add(this.本期应补退税额);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 146;
            // 
            // 本期应补退税额
            // 
            this.本期应补退税额.AppearanceHeader.Options.UseTextOptions = true;
            this.本期应补退税额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期应补退税额.Caption = "11=8-9-10-11";
            this.本期应补退税额.DisplayFormat.FormatString = "n2";
            this.本期应补退税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.本期应补退税额.FieldName = "bqybtse";
            this.本期应补退税额.Name = "本期应补退税额";
            this.本期应补退税额.OptionsColumn.ReadOnly = true;
            this.本期应补退税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqybtse", "{0:N2}")});
            this.本期应补退税额.Visible = true;
            this.本期应补退税额.Width = 146;
            // 
            // checkBoxY
            // 
            this.checkBoxY.AutoSize = true;
            this.checkBoxY.Location = new System.Drawing.Point(240, 19);
            this.checkBoxY.Name = "checkBoxY";
            this.checkBoxY.Size = new System.Drawing.Size(36, 16);
            this.checkBoxY.TabIndex = 260;
            this.checkBoxY.Text = "是";
            this.checkBoxY.UseVisualStyleBackColor = true;
            this.checkBoxY.CheckedChanged += new System.EventHandler(this.checkBoxY_CheckedChanged);
            // 
            // checkBoxN
            // 
            this.checkBoxN.AutoSize = true;
            this.checkBoxN.Location = new System.Drawing.Point(287, 19);
            this.checkBoxN.Name = "checkBoxN";
            this.checkBoxN.Size = new System.Drawing.Size(36, 16);
            this.checkBoxN.TabIndex = 261;
            this.checkBoxN.Text = "否";
            this.checkBoxN.UseVisualStyleBackColor = true;
            this.checkBoxN.CheckedChanged += new System.EventHandler(this.checkBoxN_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.etaxLabel5);
            this.panel1.Controls.Add(this.etaxLabelPhjzbl);
            this.panel1.Controls.Add(this.etaxLabel4);
            this.panel1.Controls.Add(this.etaxLabelPhjmxzDm);
            this.panel1.Controls.Add(this.etaxLabel8);
            this.panel1.Controls.Add(this.checkBoxN);
            this.panel1.Controls.Add(this.checkBoxY);
            this.panel1.Controls.Add(this.etaxLabel3);
            this.panel1.Controls.Add(this.etaxLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 107);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1463, 53);
            this.panel1.TabIndex = 262;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.etaxLabel5.Location = new System.Drawing.Point(826, 0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(637, 53);
            this.etaxLabel5.TabIndex = 286;
            this.etaxLabel5.Text = " ";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelPhjzbl
            // 
            this.etaxLabelPhjzbl.Dock = System.Windows.Forms.DockStyle.Left;
            this.etaxLabelPhjzbl.Location = new System.Drawing.Point(768, 0);
            this.etaxLabelPhjzbl.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelPhjzbl.Name = "etaxLabelPhjzbl";
            this.etaxLabelPhjzbl.ShowRedStar = false;
            this.etaxLabelPhjzbl.Size = new System.Drawing.Size(58, 53);
            this.etaxLabelPhjzbl.TabIndex = 275;
            this.etaxLabelPhjzbl.Text = "50";
            this.etaxLabelPhjzbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.etaxLabel4.Location = new System.Drawing.Point(638, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(130, 53);
            this.etaxLabel4.TabIndex = 274;
            this.etaxLabel4.Text = " 增值税小规模纳税人享受减征比例（%）";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelPhjmxzDm
            // 
            this.etaxLabelPhjmxzDm.Dock = System.Windows.Forms.DockStyle.Left;
            this.etaxLabelPhjmxzDm.Location = new System.Drawing.Point(415, 0);
            this.etaxLabelPhjmxzDm.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelPhjmxzDm.Name = "etaxLabelPhjmxzDm";
            this.etaxLabelPhjmxzDm.ShowRedStar = false;
            this.etaxLabelPhjmxzDm.Size = new System.Drawing.Size(223, 53);
            this.etaxLabelPhjmxzDm.TabIndex = 273;
            this.etaxLabelPhjmxzDm.Text = "06049901";
            this.etaxLabelPhjmxzDm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.etaxLabel8.Location = new System.Drawing.Point(326, 0);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(89, 53);
            this.etaxLabel8.TabIndex = 272;
            this.etaxLabel8.Text = "减免税代码：";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.etaxLabel3.Location = new System.Drawing.Point(218, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(108, 53);
            this.etaxLabel3.TabIndex = 265;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(218, 53);
            this.etaxLabel1.TabIndex = 264;
            this.etaxLabel1.Text = "本期是否适用增值税小规模纳税人优惠政策";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061017006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017006";
            this.Size = new System.Drawing.Size(1465, 692);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.EtaxLabel labelTitle;
        private Library.UIControls.EtaxLabel etaxLabel2;
        private Library.UIControls.EtaxLabel sbrq1;
        private Library.UIControls.EtaxLabel nsrsbh;
        private Library.UIControls.EtaxLabel nsrmc;
        private Library.UIControls.EtaxLabel sksssj;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 税目;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 子目;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 折算率或换算比;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 计量单位;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 计税销售量;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 计税销售额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 适用税率;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期应纳税额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期减免税额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期已缴税额;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 本期应补退税额;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 增值税小规模纳税人减征额;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private System.Windows.Forms.CheckBox checkBoxN;
        private System.Windows.Forms.Panel panel1;
        private Library.UIControls.EtaxLabel etaxLabel3;
        private Library.UIControls.EtaxLabel etaxLabel1;
        internal System.Windows.Forms.CheckBox checkBoxY;
        private Library.UIControls.EtaxLabel etaxLabel8;
        private Library.UIControls.EtaxLabel etaxLabelPhjmxzDm;
        private Library.UIControls.EtaxLabel etaxLabelPhjzbl;
        private Library.UIControls.EtaxLabel etaxLabel4;
        private Library.UIControls.EtaxLabel etaxLabel5;

    }
}
