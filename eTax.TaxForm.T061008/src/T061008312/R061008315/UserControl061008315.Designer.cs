namespace eTax.TaxForm.T061008.T061008312.R061008315
{
    partial class UserControl061008315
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnHC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnXmdw = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYssjjfBl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYssjjfJe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYsxjjfBl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYsxjjfJe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnBjjfsrBl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnBjjfsrJe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYfsjjfBl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYfsjjfJe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYfxjjfBl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYfxjjfJe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYfsjjf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnYfwfsjjf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1078, 742);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 128);
            this.panelBody.Size = new System.Drawing.Size(1078, 514);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 642);
            this.panelFoot.Size = new System.Drawing.Size(1078, 100);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(1078, 128);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1078, 514);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand3,
            this.gridBand2,
            this.gridBand10,
            this.gridBand13,
            this.gridBand20,
            this.gridBand21});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumnHC,
            this.bandedGridColumnXmdw,
            this.bandedGridColumnYssjjfBl,
            this.bandedGridColumnYssjjfJe,
            this.bandedGridColumnYsxjjfBl,
            this.bandedGridColumnYsxjjfJe,
            this.bandedGridColumnBjjfsrBl,
            this.bandedGridColumnBjjfsrJe,
            this.bandedGridColumnYfsjjfBl,
            this.bandedGridColumnYfsjjfJe,
            this.bandedGridColumnYfxjjfBl,
            this.bandedGridColumnYfxjjfJe,
            this.bandedGridColumnYfsjjf,
            this.bandedGridColumnYfwfsjjf});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "行次";
            this.gridBand1.Columns.Add(this.bandedGridColumnHC);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // bandedGridColumnHC
            // 
            this.bandedGridColumnHC.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnHC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnHC.Caption = "1";
            this.bandedGridColumnHC.FieldName = "ewbhxh";
            this.bandedGridColumnHC.Name = "bandedGridColumnHC";
            this.bandedGridColumnHC.OptionsColumn.ReadOnly = true;
            this.bandedGridColumnHC.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "项目单位";
            this.gridBand3.Columns.Add(this.bandedGridColumnXmdw);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // bandedGridColumnXmdw
            // 
            this.bandedGridColumnXmdw.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnXmdw.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnXmdw.Caption = "2";
            this.bandedGridColumnXmdw.FieldName = "xmdw";
            this.bandedGridColumnXmdw.Name = "bandedGridColumnXmdw";
            this.bandedGridColumnXmdw.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "应收经费";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 300;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "应收上级经费";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand7});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 150;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "比例";
            this.gridBand6.Columns.Add(this.bandedGridColumnYssjjfBl);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // bandedGridColumnYssjjfBl
            // 
            this.bandedGridColumnYssjjfBl.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYssjjfBl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYssjjfBl.Caption = "3";
            this.bandedGridColumnYssjjfBl.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYssjjfBl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYssjjfBl.FieldName = "yssjjfbl";
            this.bandedGridColumnYssjjfBl.Name = "bandedGridColumnYssjjfBl";
            this.bandedGridColumnYssjjfBl.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "金额";
            this.gridBand7.Columns.Add(this.bandedGridColumnYssjjfJe);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // bandedGridColumnYssjjfJe
            // 
            this.bandedGridColumnYssjjfJe.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYssjjfJe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYssjjfJe.Caption = "4";
            this.bandedGridColumnYssjjfJe.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYssjjfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYssjjfJe.FieldName = "yssjjfje";
            this.bandedGridColumnYssjjfJe.Name = "bandedGridColumnYssjjfJe";
            this.bandedGridColumnYssjjfJe.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "应收下级经费";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand9});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 150;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "比例";
            this.gridBand8.Columns.Add(this.bandedGridColumnYsxjjfBl);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // bandedGridColumnYsxjjfBl
            // 
            this.bandedGridColumnYsxjjfBl.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYsxjjfBl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYsxjjfBl.Caption = "5";
            this.bandedGridColumnYsxjjfBl.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYsxjjfBl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYsxjjfBl.FieldName = "ysxjjfbl";
            this.bandedGridColumnYsxjjfBl.Name = "bandedGridColumnYsxjjfBl";
            this.bandedGridColumnYsxjjfBl.Visible = true;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "金额";
            this.gridBand9.Columns.Add(this.bandedGridColumnYsxjjfJe);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // bandedGridColumnYsxjjfJe
            // 
            this.bandedGridColumnYsxjjfJe.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYsxjjfJe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYsxjjfJe.Caption = "6";
            this.bandedGridColumnYsxjjfJe.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYsxjjfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYsxjjfJe.FieldName = "ysxjjfje";
            this.bandedGridColumnYsxjjfJe.Name = "bandedGridColumnYsxjjfJe";
            this.bandedGridColumnYsxjjfJe.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "拨缴经费收入（本级）";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11,
            this.gridBand12});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 2;
            this.gridBand10.Width = 150;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "比例";
            this.gridBand11.Columns.Add(this.bandedGridColumnBjjfsrBl);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // bandedGridColumnBjjfsrBl
            // 
            this.bandedGridColumnBjjfsrBl.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnBjjfsrBl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnBjjfsrBl.Caption = "7";
            this.bandedGridColumnBjjfsrBl.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnBjjfsrBl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnBjjfsrBl.FieldName = "bjjfsrbl";
            this.bandedGridColumnBjjfsrBl.Name = "bandedGridColumnBjjfsrBl";
            this.bandedGridColumnBjjfsrBl.Visible = true;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "金额";
            this.gridBand12.Columns.Add(this.bandedGridColumnBjjfsrJe);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 75;
            // 
            // bandedGridColumnBjjfsrJe
            // 
            this.bandedGridColumnBjjfsrJe.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnBjjfsrJe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnBjjfsrJe.Caption = "8";
            this.bandedGridColumnBjjfsrJe.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnBjjfsrJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnBjjfsrJe.FieldName = "bjjfsrje";
            this.bandedGridColumnBjjfsrJe.Name = "bandedGridColumnBjjfsrJe";
            this.bandedGridColumnBjjfsrJe.Visible = true;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "应付经费";
            this.gridBand13.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14,
            this.gridBand15});
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 300;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "应付上级经费";
            this.gridBand14.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16,
            this.gridBand17});
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 150;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "比例";
            this.gridBand16.Columns.Add(this.bandedGridColumnYfsjjfBl);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // bandedGridColumnYfsjjfBl
            // 
            this.bandedGridColumnYfsjjfBl.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYfsjjfBl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYfsjjfBl.Caption = "9";
            this.bandedGridColumnYfsjjfBl.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYfsjjfBl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYfsjjfBl.FieldName = "yfsjjfbl";
            this.bandedGridColumnYfsjjfBl.Name = "bandedGridColumnYfsjjfBl";
            this.bandedGridColumnYfsjjfBl.Visible = true;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "金额";
            this.gridBand17.Columns.Add(this.bandedGridColumnYfsjjfJe);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 75;
            // 
            // bandedGridColumnYfsjjfJe
            // 
            this.bandedGridColumnYfsjjfJe.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYfsjjfJe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYfsjjfJe.Caption = "10";
            this.bandedGridColumnYfsjjfJe.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYfsjjfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYfsjjfJe.FieldName = "yfsjjfje";
            this.bandedGridColumnYfsjjfJe.Name = "bandedGridColumnYfsjjfJe";
            this.bandedGridColumnYfsjjfJe.Visible = true;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "应付下级经费";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18,
            this.gridBand19});
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 150;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "比例";
            this.gridBand18.Columns.Add(this.bandedGridColumnYfxjjfBl);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 75;
            // 
            // bandedGridColumnYfxjjfBl
            // 
            this.bandedGridColumnYfxjjfBl.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYfxjjfBl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYfxjjfBl.Caption = "11";
            this.bandedGridColumnYfxjjfBl.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYfxjjfBl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYfxjjfBl.FieldName = "yfxjjfbl";
            this.bandedGridColumnYfxjjfBl.Name = "bandedGridColumnYfxjjfBl";
            this.bandedGridColumnYfxjjfBl.Visible = true;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "金额";
            this.gridBand19.Columns.Add(this.bandedGridColumnYfxjjfJe);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 75;
            // 
            // bandedGridColumnYfxjjfJe
            // 
            this.bandedGridColumnYfxjjfJe.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYfxjjfJe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYfxjjfJe.Caption = "12";
            this.bandedGridColumnYfxjjfJe.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYfxjjfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYfxjjfJe.FieldName = "yfxjjfje";
            this.bandedGridColumnYfxjjfJe.Name = "bandedGridColumnYfxjjfJe";
            this.bandedGridColumnYfxjjfJe.Visible = true;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "已付上级经费";
            this.gridBand20.Columns.Add(this.bandedGridColumnYfsjjf);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 75;
            // 
            // bandedGridColumnYfsjjf
            // 
            this.bandedGridColumnYfsjjf.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYfsjjf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYfsjjf.Caption = "13";
            this.bandedGridColumnYfsjjf.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYfsjjf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYfsjjf.FieldName = "yfsjjf";
            this.bandedGridColumnYfsjjf.Name = "bandedGridColumnYfsjjf";
            this.bandedGridColumnYfsjjf.Visible = true;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "应付未付上级经费";
            this.gridBand21.Columns.Add(this.bandedGridColumnYfwfsjjf);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 75;
            // 
            // bandedGridColumnYfwfsjjf
            // 
            this.bandedGridColumnYfwfsjjf.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnYfwfsjjf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnYfwfsjjf.Caption = "14";
            this.bandedGridColumnYfwfsjjf.DisplayFormat.FormatString = "n2";
            this.bandedGridColumnYfwfsjjf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumnYfwfsjjf.FieldName = "yfwfsjjf";
            this.bandedGridColumnYfwfsjjf.Name = "bandedGridColumnYfwfsjjf";
            this.bandedGridColumnYfwfsjjf.Visible = true;
            // 
            // ssq
            // 
            this.ssq.Font = new System.Drawing.Font("宋体", 9F);
            this.ssq.Location = new System.Drawing.Point(343, 102);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(393, 23);
            this.ssq.TabIndex = 335;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(364, 31);
            this.label61.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.ShowRedStar = false;
            this.label61.Size = new System.Drawing.Size(350, 23);
            this.label61.TabIndex = 334;
            this.label61.Text = "（适用执行工会会计制度的企业)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(52, 73);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(371, 20);
            this.nsrmc.TabIndex = 333;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(715, 82);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(344, 20);
            this.nsrsbh.TabIndex = 332;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(954, 103);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(105, 20);
            this.label10.TabIndex = 331;
            this.label10.Text = "金额单位：元";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(383, 4);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(312, 25);
            this.label5.TabIndex = 330;
            this.label5.Text = "经费收缴情况表";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008315
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008315";
            this.Size = new System.Drawing.Size(1080, 744);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnHC;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnXmdw;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYssjjfBl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYssjjfJe;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYsxjjfBl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYsxjjfJe;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnBjjfsrBl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnBjjfsrJe;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYfsjjfBl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYfsjjfJe;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYfxjjfBl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYfxjjfJe;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYfsjjf;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnYfwfsjjf;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private eTax.Library.UIControls.EtaxLabel label61;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label5;
    }
}
