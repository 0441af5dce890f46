namespace eTax.TaxForm.T061014.T061014145.R061014145
{
    partial class UserControl061014145
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.zsxmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.zspmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ydlx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.jfrmc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jfrsbh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xsdl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jfdl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zsbz1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zsbl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqynfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jzbl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jmfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ssjmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqyjsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqybtfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.dkdjywrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new System.Windows.Forms.Label();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.label1 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1655, 543);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 101);
            this.panelBody.Size = new System.Drawing.Size(1655, 442);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 543);
            this.panelFoot.Size = new System.Drawing.Size(1655, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.dkdjywrsbh);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(1655, 101);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(699, 16);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(257, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "电力类非税收入明细信息采集表";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1656, 331);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand19,
            this.gridBand20,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand21,
            this.gridBand8,
            this.gridBand7,
            this.gridBand9,
            this.gridBand10,
            this.gridBand14,
            this.gridBand15});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.zsxmDm,
            this.zspmDm,
            this.ydlx,
            this.jfrmc,
            this.jfrsbh,
            this.xsdl,
            this.jfdl,
            this.zsbz1,
            this.zsbl,
            this.bqynfe,
            this.jzbl,
            this.jmfe,
            this.ssjmxzDm,
            this.bqyjsfe,
            this.bqybtfe});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // zsxmDm
            // 
            this.zsxmDm.AppearanceHeader.Options.UseTextOptions = true;
            this.zsxmDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zsxmDm.Caption = "[1]";
            this.zsxmDm.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.zsxmDm.FieldName = "zsxmDm";
            this.zsxmDm.Name = "zsxmDm";
            this.zsxmDm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsxmDm", "合计                      ")});
            this.zsxmDm.Visible = true;
            this.zsxmDm.Width = 120;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMJC", "Name1")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // zspmDm
            // 
            this.zspmDm.AppearanceHeader.Options.UseTextOptions = true;
            this.zspmDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zspmDm.Caption = "[2]";
            this.zspmDm.FieldName = "zspmDm";
            this.zspmDm.Name = "zspmDm";
            this.zspmDm.Visible = true;
            this.zspmDm.Width = 120;
            // 
            // ydlx
            // 
            this.ydlx.AppearanceHeader.Options.UseTextOptions = true;
            this.ydlx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ydlx.Caption = "[3]";
            this.ydlx.FieldName = "ydlx";
            this.ydlx.Name = "ydlx";
            this.ydlx.Visible = true;
            this.ydlx.Width = 120;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemLookUpEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YDLXMC", "用电类型")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            // 
            // jfrmc
            // 
            this.jfrmc.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.jfrmc.AppearanceCell.Options.UseBackColor = true;
            this.jfrmc.AppearanceCell.Options.UseTextOptions = true;
            this.jfrmc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jfrmc.AppearanceHeader.Options.UseTextOptions = true;
            this.jfrmc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jfrmc.Caption = "[4]";
            this.jfrmc.FieldName = "jfrmc";
            this.jfrmc.Name = "jfrmc";
            this.jfrmc.Visible = true;
            this.jfrmc.Width = 109;
            // 
            // jfrsbh
            // 
            this.jfrsbh.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.jfrsbh.AppearanceCell.Options.UseBackColor = true;
            this.jfrsbh.AppearanceCell.Options.UseTextOptions = true;
            this.jfrsbh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jfrsbh.AppearanceHeader.Options.UseTextOptions = true;
            this.jfrsbh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jfrsbh.Caption = "[5]";
            this.jfrsbh.FieldName = "jfrsbh";
            this.jfrsbh.Name = "jfrsbh";
            this.jfrsbh.Visible = true;
            this.jfrsbh.Width = 119;
            // 
            // xsdl
            // 
            this.xsdl.AppearanceHeader.Options.UseTextOptions = true;
            this.xsdl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xsdl.Caption = "[6]";
            this.xsdl.DisplayFormat.FormatString = "n4";
            this.xsdl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.xsdl.FieldName = "xsdl";
            this.xsdl.Name = "xsdl";
            this.xsdl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "xsdl", "{0:N4}")});
            this.xsdl.Visible = true;
            this.xsdl.Width = 121;
            // 
            // jfdl
            // 
            this.jfdl.AppearanceHeader.Options.UseTextOptions = true;
            this.jfdl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jfdl.Caption = "[7]";
            this.jfdl.DisplayFormat.FormatString = "n4";
            this.jfdl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jfdl.FieldName = "jfdl";
            this.jfdl.Name = "jfdl";
            this.jfdl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jfdl", "{0:N4}")});
            this.jfdl.Visible = true;
            this.jfdl.Width = 107;
            // 
            // zsbz1
            // 
            this.zsbz1.AppearanceHeader.Options.UseTextOptions = true;
            this.zsbz1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zsbz1.Caption = "[8]";
            this.zsbz1.DisplayFormat.FormatString = "n6";
            this.zsbz1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zsbz1.FieldName = "zsbz1";
            this.zsbz1.Name = "zsbz1";
            this.zsbz1.OptionsColumn.AllowEdit = false;
            this.zsbz1.Visible = true;
            this.zsbz1.Width = 128;
            // 
            // zsbl
            // 
            this.zsbl.AppearanceHeader.Options.UseTextOptions = true;
            this.zsbl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zsbl.Caption = "[9]";
            this.zsbl.DisplayFormat.FormatString = "n6";
            this.zsbl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zsbl.FieldName = "zsbl";
            this.zsbl.Name = "zsbl";
            this.zsbl.OptionsColumn.AllowEdit = false;
            this.zsbl.Visible = true;
            this.zsbl.Width = 100;
            // 
            // bqynfe
            // 
            this.bqynfe.AppearanceCell.Options.UseTextOptions = true;
            this.bqynfe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqynfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqynfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqynfe.Caption = "[10]";
            this.bqynfe.DisplayFormat.FormatString = "n2";
            this.bqynfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqynfe.FieldName = "bqynfe";
            this.bqynfe.Name = "bqynfe";
            this.bqynfe.OptionsColumn.AllowEdit = false;
            this.bqynfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqynfe", "{0:N2}")});
            this.bqynfe.Visible = true;
            this.bqynfe.Width = 88;
            // 
            // jzbl
            // 
            this.jzbl.AppearanceHeader.Options.UseTextOptions = true;
            this.jzbl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jzbl.Caption = "[11]";
            this.jzbl.FieldName = "jzbl";
            this.jzbl.Name = "jzbl";
            this.jzbl.OptionsColumn.AllowEdit = false;
            this.jzbl.Visible = true;
            this.jzbl.Width = 80;
            // 
            // jmfe
            // 
            this.jmfe.AppearanceCell.Options.UseTextOptions = true;
            this.jmfe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.jmfe.AppearanceHeader.Options.UseTextOptions = true;
            this.jmfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jmfe.Caption = "[12]";
            this.jmfe.DisplayFormat.FormatString = "n2";
            this.jmfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jmfe.FieldName = "jmfe";
            this.jmfe.Name = "jmfe";
            this.jmfe.OptionsColumn.AllowEdit = false;
            this.jmfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmfe", "{0:N2}")});
            this.jmfe.Visible = true;
            this.jmfe.Width = 90;
            // 
            // ssjmxzDm
            // 
            this.ssjmxzDm.AppearanceHeader.Options.UseTextOptions = true;
            this.ssjmxzDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ssjmxzDm.Caption = "[13]";
            this.ssjmxzDm.FieldName = "ssjmxzDm";
            this.ssjmxzDm.Name = "ssjmxzDm";
            this.ssjmxzDm.Visible = true;
            this.ssjmxzDm.Width = 88;
            // 
            // bqyjsfe
            // 
            this.bqyjsfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqyjsfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqyjsfe.Caption = "[14]";
            this.bqyjsfe.DisplayFormat.FormatString = "n2";
            this.bqyjsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqyjsfe.FieldName = "bqyjsfe";
            this.bqyjsfe.Name = "bqyjsfe";
            this.bqyjsfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqyjsfe", "{0:N2}")});
            this.bqyjsfe.Visible = true;
            this.bqyjsfe.Width = 126;
            // 
            // bqybtfe
            // 
            this.bqybtfe.AppearanceHeader.Options.UseTextOptions = true;
            this.bqybtfe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqybtfe.Caption = "[15]";
            this.bqybtfe.DisplayFormat.FormatString = "n2";
            this.bqybtfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqybtfe.FieldName = "bqybtfe";
            this.bqybtfe.Name = "bqybtfe";
            this.bqybtfe.OptionsColumn.AllowEdit = false;
            this.bqybtfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqybtfe", "{0:N2}")});
            this.bqybtfe.Visible = true;
            this.bqybtfe.Width = 132;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // dkdjywrsbh
            // 
            this.dkdjywrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dkdjywrsbh.Location = new System.Drawing.Point(1295, 47);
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
            this.labelJedw.Location = new System.Drawing.Point(1476, 73);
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
            this.sksssj.Location = new System.Drawing.Point(707, 76);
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
            this.gridBand1.Caption = "征收项目";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 120;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "1";
            this.gridBand11.Columns.Add(this.zsxmDm);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 120;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "征收品目";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 120;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "2";
            this.gridBand12.Columns.Add(this.zspmDm);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 120;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "用电类型";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 120;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "3";
            this.gridBand13.Columns.Add(this.ydlx);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 120;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "缴费人名称";
            this.gridBand19.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16});
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 109;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "4";
            this.gridBand16.Columns.Add(this.jfrmc);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 109;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "缴费人识别号";
            this.gridBand20.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17});
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 119;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "5";
            this.gridBand17.Columns.Add(this.jfrsbh);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 119;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "销售电量（kWh）";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 121;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "6";
            this.gridBand18.Columns.Add(this.xsdl);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 121;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "计费电量（kWh）";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 107;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "7";
            this.gridBand22.Columns.Add(this.jfdl);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 107;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "征收标准（元/kWh）";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 128;
            // 
            // gridBand23
            // 
            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand23.Caption = "8";
            this.gridBand23.Columns.Add(this.zsbz1);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 128;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "征收比例";
            this.gridBand21.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand24});
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 100;
            // 
            // gridBand24
            // 
            this.gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand24.Caption = "9";
            this.gridBand24.Columns.Add(this.zsbl);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 100;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "本期应纳费额";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 88;
            // 
            // gridBand25
            // 
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand25.Caption = "10=7*8*9";
            this.gridBand25.Columns.Add(this.bqynfe);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 88;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "减征比例";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand26});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 80;
            // 
            // gridBand26
            // 
            this.gridBand26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand26.Caption = "11";
            this.gridBand26.Columns.Add(this.jzbl);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 80;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "减免费额";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand27});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 90;
            // 
            // gridBand27
            // 
            this.gridBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand27.Caption = "12=10*11";
            this.gridBand27.Columns.Add(this.jmfe);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 90;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "减免性质";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 88;
            // 
            // gridBand28
            // 
            this.gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand28.Caption = "13";
            this.gridBand28.Columns.Add(this.ssjmxzDm);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 88;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "本期已缴费额";
            this.gridBand14.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand29});
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 126;
            // 
            // gridBand29
            // 
            this.gridBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand29.Caption = "14";
            this.gridBand29.Columns.Add(this.bqyjsfe);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 126;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "本期应补（退）费额";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30});
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 132;
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.Caption = "15=10-12-14";
            this.gridBand30.Columns.Add(this.bqybtfe);
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.Width = 132;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(6, 340);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1153, 62);
            this.label1.TabIndex = 3;
            this.label1.Text = "当征收项目为“国家重大水利工程建设基金”时，“本期应纳费额”栏计算公式调整为本期应纳费额=［计费电量 × 征收标准］× 征收比例 ×（1-25%）×（1-25%）× 50% × 0.001";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // UserControl061014145
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061014145";
            this.Size = new System.Drawing.Size(1657, 545);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zsxmDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zspmDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ydlx;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jfrmc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jfrsbh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsdl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jfdl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zsbz1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jzbl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zsbl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ssjmxzDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqyjsfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtfe;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel dkdjywrsbh;
        private System.Windows.Forms.Label tbrq;
        private eTax.Library.UIControls.EtaxLabel labelJedw;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private System.Windows.Forms.Label label1;
    }
}
