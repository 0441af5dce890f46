namespace eTax.TaxForm.T061013.T061013005.R061013023
{
    partial class UserControl061013023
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
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.征收品目代码 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.适用税率 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.销售数量 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.销售额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.应纳税额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(840, 529);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(840, 413);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 529);
            this.panelFoot.Size = new System.Drawing.Size(840, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(840, 116);
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(32, 270);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(185, 28);
            this.labelR7C1.TabIndex = 30;
            this.labelR7C1.Text = "本期准予扣除税额";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(419, 270);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C3.ShowRedStar = false;
            this.labelR7C3.Size = new System.Drawing.Size(185, 28);
            this.labelR7C3.TabIndex = 32;
            this.labelR7C3.Text = "本期减（免）税额";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(32, 298);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(185, 28);
            this.labelR8C1.TabIndex = 35;
            this.labelR8C1.Text = "期初未缴税额";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(419, 298);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(185, 28);
            this.labelR8C3.TabIndex = 37;
            this.labelR8C3.Text = "本期缴纳前期应纳税额";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(32, 326);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(185, 28);
            this.labelR9C1.TabIndex = 40;
            this.labelR9C1.Text = "本期预缴税额";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(419, 326);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C3.ShowRedStar = false;
            this.labelR9C3.Size = new System.Drawing.Size(185, 28);
            this.labelR9C3.TabIndex = 42;
            this.labelR9C3.Text = "本期应补（退）税额";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(32, 354);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(185, 28);
            this.labelR10C1.TabIndex = 45;
            this.labelR10C1.Text = "期末未缴税额";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(50, 14);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(740, 24);
            this.labelZcfzb.TabIndex = 68;
            this.labelZcfzb.Text = "其他应税消费品消费税纳税申报表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(32, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4});
            this.gridControl1.Size = new System.Drawing.Size(774, 270);
            this.gridControl1.TabIndex = 396;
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
            this.gridBand5});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.征收品目代码,
            this.适用税率,
            this.销售数量,
            this.销售额,
            this.应纳税额});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanging);
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException_1);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow_1);
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "应税消费品名称";
            this.gridBand1.Columns.Add(this.征收品目代码);
            this.gridBand1.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 139;
            // 
            // 征收品目代码
            // 
            this.征收品目代码.ColumnEdit = this.repositoryItemComboBox1;
            this.征收品目代码.FieldName = "zspmDm";
            this.征收品目代码.Name = "征收品目代码";
            this.征收品目代码.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.征收品目代码.OptionsFilter.AllowFilter = false;
            this.征收品目代码.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", "合计                   ")});
            this.征收品目代码.Visible = true;
            this.征收品目代码.Width = 139;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemComboBox1.SelectedValueChanged += new System.EventHandler(this.repositoryItemComboBox1_SelectedValueChanged);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "适用税率";
            this.gridBand2.Columns.Add(this.适用税率);
            this.gridBand2.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 100;
            // 
            // 适用税率
            // 
            this.适用税率.AppearanceCell.Options.UseTextOptions = true;
            this.适用税率.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.适用税率.Caption = "gridColumn2";
            this.适用税率.ColumnEdit = this.repositoryItemTextEdit1;
            this.适用税率.DisplayFormat.FormatString = "n6";
            this.适用税率.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.适用税率.FieldName = "sl1";
            this.适用税率.Name = "适用税率";
            this.适用税率.OptionsColumn.AllowEdit = false;
            this.适用税率.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.适用税率.OptionsFilter.AllowFilter = false;
            this.适用税率.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "sl1", "——             ")});
            this.适用税率.Visible = true;
            this.适用税率.Width = 100;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "销售数量";
            this.gridBand3.Columns.Add(this.销售数量);
            this.gridBand3.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 100;
            // 
            // 销售数量
            // 
            this.销售数量.AppearanceCell.Options.UseTextOptions = true;
            this.销售数量.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.销售数量.Caption = "gridColumn3";
            this.销售数量.ColumnEdit = this.repositoryItemTextEdit2;
            this.销售数量.DisplayFormat.FormatString = "n4";
            this.销售数量.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.销售数量.FieldName = "xssl";
            this.销售数量.Name = "销售数量";
            this.销售数量.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.销售数量.OptionsFilter.AllowFilter = false;
            this.销售数量.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "xssl", "——             ")});
            this.销售数量.Visible = true;
            this.销售数量.Width = 100;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "销售额";
            this.gridBand4.Columns.Add(this.销售额);
            this.gridBand4.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 100;
            // 
            // 销售额
            // 
            this.销售额.AppearanceCell.Options.UseTextOptions = true;
            this.销售额.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.销售额.Caption = "gridColumn4";
            this.销售额.ColumnEdit = this.repositoryItemTextEdit3;
            this.销售额.DisplayFormat.FormatString = "n2";
            this.销售额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.销售额.FieldName = "xse";
            this.销售额.Name = "销售额";
            this.销售额.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.销售额.OptionsFilter.AllowFilter = false;
            this.销售额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "xse", "——            ")});
            this.销售额.Visible = true;
            this.销售额.Width = 100;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "应纳税额";
            this.gridBand5.Columns.Add(this.应纳税额);
            this.gridBand5.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 100;
            // 
            // 应纳税额
            // 
            this.应纳税额.AppearanceCell.Options.UseTextOptions = true;
            this.应纳税额.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.应纳税额.Caption = "gridColumn5";
            this.应纳税额.ColumnEdit = this.repositoryItemTextEdit4;
            this.应纳税额.DisplayFormat.FormatString = "n2";
            this.应纳税额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.应纳税额.FieldName = "ynse";
            this.应纳税额.Name = "应纳税额";
            this.应纳税额.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.应纳税额.OptionsFilter.AllowFilter = false;
            this.应纳税额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}")});
            this.应纳税额.Visible = true;
            this.应纳税额.Width = 100;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            this.repositoryItemTextEdit4.ReadOnly = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPM_DM", "征收品目代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "征收品目名称")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(617, 83);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(189, 23);
            this.label5.TabIndex = 73;
            this.label5.Text = "金额单位：元（至角分）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(481, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(325, 23);
            this.nsrsbh.TabIndex = 72;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(255, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(330, 23);
            this.sksssj.TabIndex = 69;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(430, 23);
            this.nsrmc.TabIndex = 75;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(200, 23);
            this.tbrq.TabIndex = 74;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061013023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013023";
            this.Size = new System.Drawing.Size(842, 531);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C3;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C3;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C3;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 征收品目代码;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 适用税率;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 销售数量;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 销售额;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 应纳税额;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
    }
}
