namespace eTax.TaxForm.T061001.T061001005.R061001013
{
    partial class UserControl061001013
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.油品型号 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ypxh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.期初库存 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.数量1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自购1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qckcZgsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.代储1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qckcDcsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.金额1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自购2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qckcZgje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qckcDcje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期入库 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.数量2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自购3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqrkZgsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqrkDcsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.金额2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自购4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqrkZgje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqrkDcje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期出库 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.应税部分 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.数量3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqckYsbfsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.金额3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqckYsbfje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.非应税部分 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.数量4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自用1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqckFysbfZysl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqckFysbfDcsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.金额4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自用2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqckFysbfZyje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqckFysbfDcje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.期末库存 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.数量5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自购5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkcZgsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkcDcsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.金额5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.自购6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkcZgje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.代储6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkcDcje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1460, 605);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 95);
            this.panelBody.Size = new System.Drawing.Size(1460, 510);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 605);
            this.panelFoot.Size = new System.Drawing.Size(1460, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1460, 95);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(644, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(172, 47);
            this.label1.TabIndex = 0;
            this.label1.Text = "成品油购销存情况明细表";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(1361, 71);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(77, 20);
            this.label4.TabIndex = 35;
            this.label4.Text = "单位：吨、元";
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.油品型号,
            this.期初库存,
            this.本期入库,
            this.本期出库,
            this.期末库存});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.ypxh,
            this.qckcZgsl,
            this.qckcDcsl,
            this.qckcZgje,
            this.qckcDcje,
            this.bqrkZgsl,
            this.bqrkDcsl,
            this.bqrkZgje,
            this.bqrkDcje,
            this.bqckYsbfsl,
            this.bqckYsbfje,
            this.bqckFysbfZysl,
            this.bqckFysbfDcsl,
            this.bqckFysbfZyje,
            this.bqckFysbfDcje,
            this.qmkcZgsl,
            this.qmkcDcsl,
            this.qmkcZgje,
            this.qmkcDcje});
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
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            this.bandedGridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.bandedGridView1_ValidatingEditor);
            this.bandedGridView1.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.bandedGridView1_InvalidValueException);
            // 
            // 油品型号
            // 
            this.油品型号.AppearanceHeader.Options.UseTextOptions = true;
            this.油品型号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.油品型号.Caption = "油品型号";
            this.油品型号.Columns.Add(this.ypxh);
            this.油品型号.Name = "油品型号";
            this.油品型号.Width = 75;
            // 
            // ypxh
            // 
            this.ypxh.AppearanceCell.Options.UseTextOptions = true;
            this.ypxh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ypxh.AppearanceHeader.Options.UseTextOptions = true;
            this.ypxh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ypxh.Caption = " ";
            this.ypxh.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.ypxh.FieldName = "ypxh";
            this.ypxh.Name = "ypxh";
            this.ypxh.OptionsFilter.AllowAutoFilter = false;
            this.ypxh.OptionsFilter.AllowFilter = false;
            this.ypxh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ypxh", "合计")});
            this.ypxh.Visible = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CPYCPZL_DM", "Name1"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CPYCPZLMC", "Name2")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // 期初库存
            // 
            this.期初库存.AppearanceHeader.Options.UseTextOptions = true;
            this.期初库存.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.期初库存.Caption = "期初库存";
            this.期初库存.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.数量1,
            this.金额1});
            this.期初库存.Name = "期初库存";
            this.期初库存.Width = 300;
            // 
            // 数量1
            // 
            this.数量1.AppearanceHeader.Options.UseTextOptions = true;
            this.数量1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.数量1.Caption = "数量";
            this.数量1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自购1,
            this.代储1});
            this.数量1.Name = "数量1";
            this.数量1.Width = 150;
            // 
            // 自购1
            // 
            this.自购1.AppearanceHeader.Options.UseTextOptions = true;
            this.自购1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自购1.Caption = "自购";
            this.自购1.Columns.Add(this.qckcZgsl);
            this.自购1.Name = "自购1";
            this.自购1.Width = 75;
            // 
            // qckcZgsl
            // 
            this.qckcZgsl.AppearanceCell.Options.UseTextOptions = true;
            this.qckcZgsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qckcZgsl.AppearanceHeader.Options.UseTextOptions = true;
            this.qckcZgsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qckcZgsl.Caption = "1";
            this.qckcZgsl.ColumnEdit = this.repositoryItemTextEdit1;
            this.qckcZgsl.DisplayFormat.FormatString = "n2";
            this.qckcZgsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qckcZgsl.FieldName = "qckcZgsl";
            this.qckcZgsl.Name = "qckcZgsl";
            this.qckcZgsl.OptionsFilter.AllowAutoFilter = false;
            this.qckcZgsl.OptionsFilter.AllowFilter = false;
            this.qckcZgsl.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // 代储1
            // 
            this.代储1.AppearanceHeader.Options.UseTextOptions = true;
            this.代储1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储1.Caption = "代储";
            this.代储1.Columns.Add(this.qckcDcsl);
            this.代储1.Name = "代储1";
            this.代储1.Width = 75;
            // 
            // qckcDcsl
            // 
            this.qckcDcsl.AppearanceCell.Options.UseTextOptions = true;
            this.qckcDcsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qckcDcsl.AppearanceHeader.Options.UseTextOptions = true;
            this.qckcDcsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qckcDcsl.Caption = "2";
            this.qckcDcsl.DisplayFormat.FormatString = "n2";
            this.qckcDcsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qckcDcsl.FieldName = "qckcDcsl";
            this.qckcDcsl.Name = "qckcDcsl";
            this.qckcDcsl.OptionsFilter.AllowAutoFilter = false;
            this.qckcDcsl.OptionsFilter.AllowFilter = false;
            this.qckcDcsl.Visible = true;
            // 
            // 金额1
            // 
            this.金额1.AppearanceHeader.Options.UseTextOptions = true;
            this.金额1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.金额1.Caption = "金额";
            this.金额1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自购2,
            this.代储2});
            this.金额1.Name = "金额1";
            this.金额1.Width = 150;
            // 
            // 自购2
            // 
            this.自购2.AppearanceHeader.Options.UseTextOptions = true;
            this.自购2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自购2.Caption = "自购";
            this.自购2.Columns.Add(this.qckcZgje);
            this.自购2.Name = "自购2";
            this.自购2.Width = 75;
            // 
            // qckcZgje
            // 
            this.qckcZgje.AppearanceCell.Options.UseTextOptions = true;
            this.qckcZgje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qckcZgje.AppearanceHeader.Options.UseTextOptions = true;
            this.qckcZgje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qckcZgje.Caption = "3";
            this.qckcZgje.DisplayFormat.FormatString = "n2";
            this.qckcZgje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qckcZgje.FieldName = "qckcZgje";
            this.qckcZgje.Name = "qckcZgje";
            this.qckcZgje.OptionsFilter.AllowAutoFilter = false;
            this.qckcZgje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qckcZgje", "{0:n2}")});
            this.qckcZgje.Visible = true;
            // 
            // 代储2
            // 
            this.代储2.AppearanceHeader.Options.UseTextOptions = true;
            this.代储2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储2.Caption = "代储";
            this.代储2.Columns.Add(this.qckcDcje);
            this.代储2.Name = "代储2";
            this.代储2.Width = 75;
            // 
            // qckcDcje
            // 
            this.qckcDcje.AppearanceCell.Options.UseTextOptions = true;
            this.qckcDcje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qckcDcje.AppearanceHeader.Options.UseTextOptions = true;
            this.qckcDcje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qckcDcje.Caption = "4";
            this.qckcDcje.DisplayFormat.FormatString = "n2";
            this.qckcDcje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qckcDcje.FieldName = "qckcDcje";
            this.qckcDcje.Name = "qckcDcje";
            this.qckcDcje.OptionsColumn.ReadOnly = true;
            this.qckcDcje.OptionsFilter.AllowFilter = false;
            this.qckcDcje.Visible = true;
            // 
            // 本期入库
            // 
            this.本期入库.AppearanceHeader.Options.UseTextOptions = true;
            this.本期入库.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期入库.Caption = "本期入库";
            this.本期入库.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.数量2,
            this.金额2});
            this.本期入库.Name = "本期入库";
            this.本期入库.Width = 300;
            // 
            // 数量2
            // 
            this.数量2.AppearanceHeader.Options.UseTextOptions = true;
            this.数量2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.数量2.Caption = "数量";
            this.数量2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自购3,
            this.代储3});
            this.数量2.Name = "数量2";
            this.数量2.Width = 150;
            // 
            // 自购3
            // 
            this.自购3.AppearanceHeader.Options.UseTextOptions = true;
            this.自购3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自购3.Caption = "自购";
            this.自购3.Columns.Add(this.bqrkZgsl);
            this.自购3.Name = "自购3";
            this.自购3.Width = 75;
            // 
            // bqrkZgsl
            // 
            this.bqrkZgsl.AppearanceCell.Options.UseTextOptions = true;
            this.bqrkZgsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqrkZgsl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqrkZgsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqrkZgsl.Caption = "5";
            this.bqrkZgsl.DisplayFormat.FormatString = "n2";
            this.bqrkZgsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqrkZgsl.FieldName = "bqrkZgsl";
            this.bqrkZgsl.Name = "bqrkZgsl";
            this.bqrkZgsl.OptionsFilter.AllowFilter = false;
            this.bqrkZgsl.Visible = true;
            // 
            // 代储3
            // 
            this.代储3.AppearanceHeader.Options.UseTextOptions = true;
            this.代储3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储3.Caption = "代储";
            this.代储3.Columns.Add(this.bqrkDcsl);
            this.代储3.Name = "代储3";
            this.代储3.Width = 75;
            // 
            // bqrkDcsl
            // 
            this.bqrkDcsl.AppearanceCell.Options.UseTextOptions = true;
            this.bqrkDcsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqrkDcsl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqrkDcsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqrkDcsl.Caption = "6";
            this.bqrkDcsl.DisplayFormat.FormatString = "n2";
            this.bqrkDcsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqrkDcsl.FieldName = "bqrkDcsl";
            this.bqrkDcsl.Name = "bqrkDcsl";
            this.bqrkDcsl.OptionsFilter.AllowFilter = false;
            this.bqrkDcsl.Visible = true;
            // 
            // 金额2
            // 
            this.金额2.AppearanceHeader.Options.UseTextOptions = true;
            this.金额2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.金额2.Caption = "金额";
            this.金额2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自购4,
            this.代储4});
            this.金额2.Name = "金额2";
            this.金额2.Width = 150;
            // 
            // 自购4
            // 
            this.自购4.AppearanceHeader.Options.UseTextOptions = true;
            this.自购4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自购4.Caption = "自购";
            this.自购4.Columns.Add(this.bqrkZgje);
            this.自购4.Name = "自购4";
            this.自购4.Width = 75;
            // 
            // bqrkZgje
            // 
            this.bqrkZgje.AppearanceCell.Options.UseTextOptions = true;
            this.bqrkZgje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqrkZgje.AppearanceHeader.Options.UseTextOptions = true;
            this.bqrkZgje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqrkZgje.Caption = "7";
            this.bqrkZgje.DisplayFormat.FormatString = "n2";
            this.bqrkZgje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqrkZgje.FieldName = "bqrkZgje";
            this.bqrkZgje.Name = "bqrkZgje";
            this.bqrkZgje.OptionsFilter.AllowFilter = false;
            this.bqrkZgje.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.bqrkZgje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqrkZgje", "{0:n2}")});
            this.bqrkZgje.Visible = true;
            // 
            // 代储4
            // 
            this.代储4.AppearanceHeader.Options.UseTextOptions = true;
            this.代储4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储4.Caption = "代储";
            this.代储4.Columns.Add(this.bqrkDcje);
            this.代储4.Name = "代储4";
            this.代储4.Width = 75;
            // 
            // bqrkDcje
            // 
            this.bqrkDcje.AppearanceCell.Options.UseTextOptions = true;
            this.bqrkDcje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqrkDcje.AppearanceHeader.Options.UseTextOptions = true;
            this.bqrkDcje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqrkDcje.Caption = "8";
            this.bqrkDcje.DisplayFormat.FormatString = "n2";
            this.bqrkDcje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqrkDcje.FieldName = "bqrkDcje";
            this.bqrkDcje.Name = "bqrkDcje";
            this.bqrkDcje.OptionsColumn.FixedWidth = true;
            this.bqrkDcje.OptionsColumn.ReadOnly = true;
            this.bqrkDcje.OptionsFilter.AllowFilter = false;
            this.bqrkDcje.Visible = true;
            // 
            // 本期出库
            // 
            this.本期出库.AppearanceHeader.Options.UseTextOptions = true;
            this.本期出库.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期出库.Caption = "本期出库";
            this.本期出库.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.应税部分,
            this.非应税部分});
            this.本期出库.Name = "本期出库";
            this.本期出库.Width = 450;
            // 
            // 应税部分
            // 
            this.应税部分.AppearanceHeader.Options.UseTextOptions = true;
            this.应税部分.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.应税部分.Caption = "应税部分";
            this.应税部分.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.数量3,
            this.金额3});
            this.应税部分.Name = "应税部分";
            this.应税部分.Width = 150;
            // 
            // 数量3
            // 
            this.数量3.AppearanceHeader.Options.UseTextOptions = true;
            this.数量3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.数量3.Caption = "数量";
            this.数量3.Columns.Add(this.bqckYsbfsl);
            this.数量3.Name = "数量3";
            this.数量3.Width = 75;
            // 
            // bqckYsbfsl
            // 
            this.bqckYsbfsl.AppearanceCell.Options.UseTextOptions = true;
            this.bqckYsbfsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqckYsbfsl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqckYsbfsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqckYsbfsl.Caption = "9";
            this.bqckYsbfsl.DisplayFormat.FormatString = "n2";
            this.bqckYsbfsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqckYsbfsl.FieldName = "bqckYsbfsl";
            this.bqckYsbfsl.Name = "bqckYsbfsl";
            this.bqckYsbfsl.OptionsColumn.FixedWidth = true;
            this.bqckYsbfsl.OptionsFilter.AllowFilter = false;
            this.bqckYsbfsl.Visible = true;
            // 
            // 金额3
            // 
            this.金额3.AppearanceHeader.Options.UseTextOptions = true;
            this.金额3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.金额3.Caption = "金额";
            this.金额3.Columns.Add(this.bqckYsbfje);
            this.金额3.Name = "金额3";
            this.金额3.Width = 75;
            // 
            // bqckYsbfje
            // 
            this.bqckYsbfje.AppearanceCell.Options.UseTextOptions = true;
            this.bqckYsbfje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqckYsbfje.AppearanceHeader.Options.UseTextOptions = true;
            this.bqckYsbfje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqckYsbfje.Caption = "10";
            this.bqckYsbfje.DisplayFormat.FormatString = "n2";
            this.bqckYsbfje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqckYsbfje.FieldName = "bqckYsbfje";
            this.bqckYsbfje.Name = "bqckYsbfje";
            this.bqckYsbfje.OptionsColumn.FixedWidth = true;
            this.bqckYsbfje.OptionsFilter.AllowFilter = false;
            this.bqckYsbfje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqckYsbfje", "{0:n2}")});
            this.bqckYsbfje.Visible = true;
            // 
            // 非应税部分
            // 
            this.非应税部分.AppearanceHeader.Options.UseTextOptions = true;
            this.非应税部分.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.非应税部分.Caption = "非应税部分";
            this.非应税部分.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.数量4,
            this.金额4});
            this.非应税部分.Name = "非应税部分";
            this.非应税部分.Width = 300;
            // 
            // 数量4
            // 
            this.数量4.AppearanceHeader.Options.UseTextOptions = true;
            this.数量4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.数量4.Caption = "数量";
            this.数量4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自用1,
            this.代储7});
            this.数量4.Name = "数量4";
            this.数量4.Width = 150;
            // 
            // 自用1
            // 
            this.自用1.AppearanceHeader.Options.UseTextOptions = true;
            this.自用1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自用1.Caption = "自用";
            this.自用1.Columns.Add(this.bqckFysbfZysl);
            this.自用1.Name = "自用1";
            this.自用1.Width = 75;
            // 
            // bqckFysbfZysl
            // 
            this.bqckFysbfZysl.AppearanceCell.Options.UseTextOptions = true;
            this.bqckFysbfZysl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqckFysbfZysl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqckFysbfZysl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqckFysbfZysl.Caption = "11";
            this.bqckFysbfZysl.DisplayFormat.FormatString = "n2";
            this.bqckFysbfZysl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqckFysbfZysl.FieldName = "bqckFysbfZysl";
            this.bqckFysbfZysl.Name = "bqckFysbfZysl";
            this.bqckFysbfZysl.OptionsColumn.FixedWidth = true;
            this.bqckFysbfZysl.OptionsFilter.AllowFilter = false;
            this.bqckFysbfZysl.Visible = true;
            // 
            // 代储7
            // 
            this.代储7.AppearanceHeader.Options.UseTextOptions = true;
            this.代储7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储7.Caption = "代储";
            this.代储7.Columns.Add(this.bqckFysbfDcsl);
            this.代储7.Name = "代储7";
            this.代储7.Width = 75;
            // 
            // bqckFysbfDcsl
            // 
            this.bqckFysbfDcsl.AppearanceCell.Options.UseTextOptions = true;
            this.bqckFysbfDcsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqckFysbfDcsl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqckFysbfDcsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqckFysbfDcsl.Caption = "12";
            this.bqckFysbfDcsl.DisplayFormat.FormatString = "n2";
            this.bqckFysbfDcsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqckFysbfDcsl.FieldName = "bqckFysbfDcsl";
            this.bqckFysbfDcsl.Name = "bqckFysbfDcsl";
            this.bqckFysbfDcsl.OptionsColumn.FixedWidth = true;
            this.bqckFysbfDcsl.OptionsFilter.AllowFilter = false;
            this.bqckFysbfDcsl.Visible = true;
            // 
            // 金额4
            // 
            this.金额4.AppearanceHeader.Options.UseTextOptions = true;
            this.金额4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.金额4.Caption = "金额";
            this.金额4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自用2,
            this.代储8});
            this.金额4.Name = "金额4";
            this.金额4.Width = 150;
            // 
            // 自用2
            // 
            this.自用2.AppearanceHeader.Options.UseTextOptions = true;
            this.自用2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自用2.Caption = "自用";
            this.自用2.Columns.Add(this.bqckFysbfZyje);
            this.自用2.Name = "自用2";
            this.自用2.Width = 75;
            // 
            // bqckFysbfZyje
            // 
            this.bqckFysbfZyje.AppearanceCell.Options.UseTextOptions = true;
            this.bqckFysbfZyje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqckFysbfZyje.AppearanceHeader.Options.UseTextOptions = true;
            this.bqckFysbfZyje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqckFysbfZyje.Caption = "13";
            this.bqckFysbfZyje.DisplayFormat.FormatString = "n2";
            this.bqckFysbfZyje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqckFysbfZyje.FieldName = "bqckFysbfZyje";
            this.bqckFysbfZyje.Name = "bqckFysbfZyje";
            this.bqckFysbfZyje.OptionsColumn.FixedWidth = true;
            this.bqckFysbfZyje.OptionsFilter.AllowFilter = false;
            this.bqckFysbfZyje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqckFysbfZyje", "{0:n2}")});
            this.bqckFysbfZyje.Visible = true;
            // 
            // 代储8
            // 
            this.代储8.AppearanceHeader.Options.UseTextOptions = true;
            this.代储8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储8.Caption = "代储";
            this.代储8.Columns.Add(this.bqckFysbfDcje);
            this.代储8.Name = "代储8";
            this.代储8.Width = 75;
            // 
            // bqckFysbfDcje
            // 
            this.bqckFysbfDcje.AppearanceCell.Options.UseTextOptions = true;
            this.bqckFysbfDcje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqckFysbfDcje.AppearanceHeader.Options.UseTextOptions = true;
            this.bqckFysbfDcje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqckFysbfDcje.Caption = "14";
            this.bqckFysbfDcje.DisplayFormat.FormatString = "n2";
            this.bqckFysbfDcje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqckFysbfDcje.FieldName = "bqckFysbfDcje";
            this.bqckFysbfDcje.Name = "bqckFysbfDcje";
            this.bqckFysbfDcje.OptionsColumn.FixedWidth = true;
            this.bqckFysbfDcje.OptionsColumn.ReadOnly = true;
            this.bqckFysbfDcje.OptionsFilter.AllowFilter = false;
            this.bqckFysbfDcje.Visible = true;
            // 
            // 期末库存
            // 
            this.期末库存.AppearanceHeader.Options.UseTextOptions = true;
            this.期末库存.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.期末库存.Caption = "期末库存";
            this.期末库存.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.数量5,
            this.金额5});
            this.期末库存.Name = "期末库存";
            this.期末库存.Width = 300;
            // 
            // 数量5
            // 
            this.数量5.AppearanceHeader.Options.UseTextOptions = true;
            this.数量5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.数量5.Caption = "数量";
            this.数量5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自购5,
            this.代储5});
            this.数量5.Name = "数量5";
            this.数量5.Width = 150;
            // 
            // 自购5
            // 
            this.自购5.AppearanceHeader.Options.UseTextOptions = true;
            this.自购5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自购5.Caption = "自购";
            this.自购5.Columns.Add(this.qmkcZgsl);
            this.自购5.Name = "自购5";
            this.自购5.Width = 75;
            // 
            // qmkcZgsl
            // 
            this.qmkcZgsl.AppearanceCell.Options.UseTextOptions = true;
            this.qmkcZgsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkcZgsl.AppearanceHeader.Options.UseTextOptions = true;
            this.qmkcZgsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qmkcZgsl.Caption = "15";
            this.qmkcZgsl.DisplayFormat.FormatString = "n2";
            this.qmkcZgsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qmkcZgsl.FieldName = "qmkcZgsl";
            this.qmkcZgsl.Name = "qmkcZgsl";
            this.qmkcZgsl.OptionsColumn.FixedWidth = true;
            this.qmkcZgsl.OptionsFilter.AllowFilter = false;
            this.qmkcZgsl.Visible = true;
            // 
            // 代储5
            // 
            this.代储5.AppearanceHeader.Options.UseTextOptions = true;
            this.代储5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储5.Caption = "代储";
            this.代储5.Columns.Add(this.qmkcDcsl);
            this.代储5.Name = "代储5";
            this.代储5.Width = 75;
            // 
            // qmkcDcsl
            // 
            this.qmkcDcsl.AppearanceCell.Options.UseTextOptions = true;
            this.qmkcDcsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkcDcsl.AppearanceHeader.Options.UseTextOptions = true;
            this.qmkcDcsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qmkcDcsl.Caption = "16";
            this.qmkcDcsl.DisplayFormat.FormatString = "n2";
            this.qmkcDcsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qmkcDcsl.FieldName = "qmkcDcsl";
            this.qmkcDcsl.Name = "qmkcDcsl";
            this.qmkcDcsl.OptionsColumn.FixedWidth = true;
            this.qmkcDcsl.OptionsFilter.AllowFilter = false;
            this.qmkcDcsl.Visible = true;
            // 
            // 金额5
            // 
            this.金额5.AppearanceHeader.Options.UseTextOptions = true;
            this.金额5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.金额5.Caption = "金额";
            this.金额5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.自购6,
            this.代储6});
            this.金额5.Name = "金额5";
            this.金额5.Width = 150;
            // 
            // 自购6
            // 
            this.自购6.AppearanceHeader.Options.UseTextOptions = true;
            this.自购6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.自购6.Caption = "自购";
            this.自购6.Columns.Add(this.qmkcZgje);
            this.自购6.Name = "自购6";
            this.自购6.Width = 75;
            // 
            // qmkcZgje
            // 
            this.qmkcZgje.AppearanceCell.Options.UseTextOptions = true;
            this.qmkcZgje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkcZgje.AppearanceHeader.Options.UseTextOptions = true;
            this.qmkcZgje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qmkcZgje.Caption = "17";
            this.qmkcZgje.DisplayFormat.FormatString = "n2";
            this.qmkcZgje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qmkcZgje.FieldName = "qmkcZgje";
            this.qmkcZgje.Name = "qmkcZgje";
            this.qmkcZgje.OptionsColumn.FixedWidth = true;
            this.qmkcZgje.OptionsFilter.AllowFilter = false;
            this.qmkcZgje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qmkcZgje", "{0:n2}")});
            this.qmkcZgje.Visible = true;
            // 
            // 代储6
            // 
            this.代储6.AppearanceHeader.Options.UseTextOptions = true;
            this.代储6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.代储6.Caption = "代储";
            this.代储6.Columns.Add(this.qmkcDcje);
            this.代储6.Name = "代储6";
            this.代储6.Width = 75;
            // 
            // qmkcDcje
            // 
            this.qmkcDcje.AppearanceCell.Options.UseTextOptions = true;
            this.qmkcDcje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkcDcje.AppearanceHeader.Options.UseTextOptions = true;
            this.qmkcDcje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qmkcDcje.Caption = "18";
            this.qmkcDcje.DisplayFormat.FormatString = "n2";
            this.qmkcDcje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qmkcDcje.FieldName = "qmkcDcje";
            this.qmkcDcje.Name = "qmkcDcje";
            this.qmkcDcje.OptionsColumn.FixedWidth = true;
            this.qmkcDcje.OptionsColumn.ReadOnly = true;
            this.qmkcDcje.OptionsFilter.AllowFilter = false;
            this.qmkcDcje.Visible = true;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1460, 510);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(1158, 40);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 39;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(23, 40);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(518, 23);
            this.labelNsrmc.TabIndex = 38;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(23, 63);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(217, 23);
            this.labelTbrq.TabIndex = 37;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(547, 63);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(366, 23);
            this.labelSkssq.TabIndex = 36;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001013";
            this.Size = new System.Drawing.Size(1462, 607);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 油品型号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ypxh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 期初库存;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 数量1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自购1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qckcZgsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qckcDcsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 金额1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自购2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qckcZgje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qckcDcje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期入库;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 数量2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自购3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqrkZgsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqrkDcsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 金额2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自购4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqrkZgje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqrkDcje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期出库;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 应税部分;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 数量3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqckYsbfsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 金额3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqckYsbfje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 非应税部分;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 数量4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自用1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqckFysbfZysl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqckFysbfDcsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 金额4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自用2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqckFysbfZyje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqckFysbfDcje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 期末库存;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 数量5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自购5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkcZgsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkcDcsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 金额5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 自购6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkcZgje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 代储6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkcDcje;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    }
}
