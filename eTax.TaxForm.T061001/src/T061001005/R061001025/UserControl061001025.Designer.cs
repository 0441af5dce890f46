namespace eTax.TaxForm.T061001.T061001005.R061001025
{
    partial class UserControl061001025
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ewbhxh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cpmc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.hyncpmc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.hdddhsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qckcncpsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qcpjmj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dqgjncpsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dqmj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.pjgmdj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dqxshwsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.kcl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dqyxdkncpjxse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1672, 394);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 76);
            this.panelBody.Size = new System.Drawing.Size(1672, 318);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 394);
            this.panelFoot.Size = new System.Drawing.Size(1672, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1672, 76);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(683, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(307, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "投入产出法核定农产品增值税进项税额计算表";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1672, 318);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand6,
            this.gridBand8,
            this.gridBand10,
            this.gridBand12,
            this.gridBand14,
            this.gridBand16,
            this.gridBand18,
            this.gridBand20});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.ewbhxh,
            this.cpmc1,
            this.hyncpmc,
            this.hdddhsl,
            this.qckcncpsl,
            this.qcpjmj,
            this.dqgjncpsl,
            this.dqmj,
            this.dqxshwsl,
            this.kcl,
            this.dqyxdkncpjxse,
            this.pjgmdj});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "序号";
            this.gridBand1.Columns.Add(this.ewbhxh);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 36;
            // 
            // ewbhxh
            // 
            this.ewbhxh.AppearanceCell.Options.UseTextOptions = true;
            this.ewbhxh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ewbhxh.Caption = "ewbhxh";
            this.ewbhxh.FieldName = "ewbhxh";
            this.ewbhxh.Name = "ewbhxh";
            this.ewbhxh.OptionsColumn.ReadOnly = true;
            this.ewbhxh.Visible = true;
            this.ewbhxh.Width = 36;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "产品名称";
            this.gridBand2.Columns.Add(this.cpmc1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 130;
            // 
            // cpmc1
            // 
            this.cpmc1.AppearanceCell.Options.UseTextOptions = true;
            this.cpmc1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cpmc1.Caption = "cpmc1";
            this.cpmc1.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.cpmc1.FieldName = "cpmc1";
            this.cpmc1.Name = "cpmc1";
            this.cpmc1.Visible = true;
            this.cpmc1.Width = 130;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "耗用农产品名称";
            this.gridBand3.Columns.Add(this.hyncpmc);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 129;
            // 
            // hyncpmc
            // 
            this.hyncpmc.AppearanceCell.Options.UseTextOptions = true;
            this.hyncpmc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hyncpmc.Caption = "hyncpmc";
            this.hyncpmc.FieldName = "hyncpmc";
            this.hyncpmc.Name = "hyncpmc";
            this.hyncpmc.Visible = true;
            this.hyncpmc.Width = 129;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "核定的单耗数量（吨）";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 128;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "L1";
            this.gridBand5.Columns.Add(this.hdddhsl);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 128;
            // 
            // hdddhsl
            // 
            this.hdddhsl.AppearanceCell.Options.UseTextOptions = true;
            this.hdddhsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.hdddhsl.Caption = "hdddhsl";
            this.hdddhsl.DisplayFormat.FormatString = "n6";
            this.hdddhsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdddhsl.FieldName = "hdddhsl";
            this.hdddhsl.Name = "hdddhsl";
            this.hdddhsl.Visible = true;
            this.hdddhsl.Width = 128;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "期初库存农产品数量（吨）";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 154;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "L2";
            this.gridBand7.Columns.Add(this.qckcncpsl);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 154;
            // 
            // qckcncpsl
            // 
            this.qckcncpsl.AppearanceCell.Options.UseTextOptions = true;
            this.qckcncpsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qckcncpsl.Caption = "qckcncpsl";
            this.qckcncpsl.DisplayFormat.FormatString = "n6";
            this.qckcncpsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qckcncpsl.FieldName = "qckcncpsl";
            this.qckcncpsl.Name = "qckcncpsl";
            this.qckcncpsl.Visible = true;
            this.qckcncpsl.Width = 154;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "期初平均买价（元/吨）";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 132;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "L3";
            this.gridBand9.Columns.Add(this.qcpjmj);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 132;
            // 
            // qcpjmj
            // 
            this.qcpjmj.AppearanceCell.Options.UseTextOptions = true;
            this.qcpjmj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qcpjmj.Caption = "qcpjmj";
            this.qcpjmj.DisplayFormat.FormatString = "n2";
            this.qcpjmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qcpjmj.FieldName = "qcpjmj";
            this.qcpjmj.Name = "qcpjmj";
            this.qcpjmj.Visible = true;
            this.qcpjmj.Width = 132;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "当期购进农产品数量（吨）";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 157;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "L4";
            this.gridBand11.Columns.Add(this.dqgjncpsl);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 157;
            // 
            // dqgjncpsl
            // 
            this.dqgjncpsl.AppearanceCell.Options.UseTextOptions = true;
            this.dqgjncpsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqgjncpsl.Caption = "dqgjncpsl";
            this.dqgjncpsl.DisplayFormat.FormatString = "n6";
            this.dqgjncpsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dqgjncpsl.FieldName = "dqgjncpsl";
            this.dqgjncpsl.Name = "dqgjncpsl";
            this.dqgjncpsl.Visible = true;
            this.dqgjncpsl.Width = 157;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "当期买价（元/吨）";
            this.gridBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13});
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 114;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "L5";
            this.gridBand13.Columns.Add(this.dqmj);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 114;
            // 
            // dqmj
            // 
            this.dqmj.AppearanceCell.Options.UseTextOptions = true;
            this.dqmj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqmj.Caption = "dqmj";
            this.dqmj.DisplayFormat.FormatString = "n2";
            this.dqmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dqmj.FieldName = "dqmj";
            this.dqmj.Name = "dqmj";
            this.dqmj.Visible = true;
            this.dqmj.Width = 114;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "平均购买单价（元/吨）";
            this.gridBand14.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15});
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 192;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "L6=（L2*L3+L4*L5）/（L2+L4）";
            this.gridBand15.Columns.Add(this.pjgmdj);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 192;
            // 
            // pjgmdj
            // 
            this.pjgmdj.AppearanceCell.Options.UseTextOptions = true;
            this.pjgmdj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pjgmdj.Caption = "pjgmdj";
            this.pjgmdj.DisplayFormat.FormatString = "n2";
            this.pjgmdj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pjgmdj.FieldName = "pjgmdj";
            this.pjgmdj.Name = "pjgmdj";
            this.pjgmdj.OptionsColumn.ReadOnly = true;
            this.pjgmdj.Visible = true;
            this.pjgmdj.Width = 192;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "当期销售货物数量（吨）";
            this.gridBand16.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17});
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 142;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "L7";
            this.gridBand17.Columns.Add(this.dqxshwsl);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 142;
            // 
            // dqxshwsl
            // 
            this.dqxshwsl.AppearanceCell.Options.UseTextOptions = true;
            this.dqxshwsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqxshwsl.Caption = "dqxshwsl";
            this.dqxshwsl.DisplayFormat.FormatString = "n6";
            this.dqxshwsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dqxshwsl.FieldName = "dqxshwsl";
            this.dqxshwsl.Name = "dqxshwsl";
            this.dqxshwsl.Visible = true;
            this.dqxshwsl.Width = 142;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "扣除率（%）";
            this.gridBand18.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand19});
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 80;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "L8";
            this.gridBand19.Columns.Add(this.kcl);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 80;
            // 
            // kcl
            // 
            this.kcl.AppearanceCell.Options.UseTextOptions = true;
            this.kcl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kcl.Caption = "kcl";
            this.kcl.DisplayFormat.FormatString = "n2";
            this.kcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kcl.FieldName = "kcl";
            this.kcl.Name = "kcl";
            this.kcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "kcl", "合计")});
            this.kcl.Visible = true;
            this.kcl.Width = 80;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "当期允许抵扣农产品进项税额（元）";
            this.gridBand20.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand21});
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 214;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "L9=L7*L1*L6*L8/（1+L8）";
            this.gridBand21.Columns.Add(this.dqyxdkncpjxse);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 214;
            // 
            // dqyxdkncpjxse
            // 
            this.dqyxdkncpjxse.AppearanceCell.Options.UseTextOptions = true;
            this.dqyxdkncpjxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqyxdkncpjxse.Caption = "dqyxdkncpjxse";
            this.dqyxdkncpjxse.DisplayFormat.FormatString = "n2";
            this.dqyxdkncpjxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dqyxdkncpjxse.FieldName = "dqyxdkncpjxse";
            this.dqyxdkncpjxse.Name = "dqyxdkncpjxse";
            this.dqyxdkncpjxse.OptionsColumn.ReadOnly = true;
            this.dqyxdkncpjxse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "dqyxdkncpjxse", "{0:n2}")});
            this.dqyxdkncpjxse.Visible = true;
            this.dqyxdkncpjxse.Width = 214;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(1372, 29);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(276, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 29);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(707, 52);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(258, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 52);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(180, 23);
            this.labelTbrq.TabIndex = 35;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001025";
            this.Size = new System.Drawing.Size(1674, 396);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ewbhxh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cpmc1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn hyncpmc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn hdddhsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qckcncpsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qcpjmj;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dqgjncpsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dqmj;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pjgmdj;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dqxshwsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn kcl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dqyxdkncpjxse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private Library.UIControls.EtaxLabel labelNsrsbh;
        private Library.UIControls.EtaxLabel labelNsrmc;
        private Library.UIControls.EtaxLabel labelSkssq;
        private Library.UIControls.EtaxLabel labelTbrq;
    }
}
