namespace eTax.TaxForm.T061001.T061001005.R061001051
{
    partial class UserControl061001051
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
            this.components = new System.ComponentModel.Container();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zsxmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ybzzs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zzsxejmje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zzsmdse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zzsldtse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.sl1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqynsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jme = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jzbl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jze = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jmxzDm1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jme1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqyjse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqybtse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zspmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.eTaxDateTimePicker1 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.eTaxDateTimePicker2 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxJsyjXgyy = new eTax.Library.UIControls.ACComboBox(this.components);
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonSfsyjzzcNo = new System.Windows.Forms.RadioButton();
            this.radioButtonSfsyjzzcYes = new System.Windows.Forms.RadioButton();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.eTaxDateTimePickerJzzcQssj = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.eTaxDateTimePickerJzzcZzsj = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.comboBoxJzzcSyzt = new System.Windows.Forms.ComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1283, 766);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.comboBoxJzzcSyzt);
            this.panelBody.Controls.Add(this.eTaxDateTimePickerJzzcZzsj);
            this.panelBody.Controls.Add(this.eTaxDateTimePickerJzzcQssj);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.comboBoxJsyjXgyy);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.popupContainerControl1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.popupContainerControl2);
            this.panelBody.Controls.Add(this.eTaxDateTimePicker2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.eTaxDateTimePicker1);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.panel2);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 97);
            this.panelBody.Size = new System.Drawing.Size(1283, 669);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 766);
            this.panelFoot.Size = new System.Drawing.Size(1283, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1283, 97);
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMDM", "Name1")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Location = new System.Drawing.Point(667, 330);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl1.TabIndex = 25;
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl2;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.popupContainerControl3);
            this.popupContainerControl2.Location = new System.Drawing.Point(434, 327);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl2.TabIndex = 302;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Location = new System.Drawing.Point(8, 8);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl3.TabIndex = 26;
            // 
            // repositoryItemPopupContainerEdit3
            // 
            this.repositoryItemPopupContainerEdit3.AutoHeight = false;
            this.repositoryItemPopupContainerEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            this.repositoryItemPopupContainerEdit3.PopupControl = this.popupContainerControl3;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name2")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SSJMXZMC", "Name1")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(501, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(280, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "增值税及附加税费申报表附列资料（五）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 304);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemPopupContainerEdit3});
            this.gridControl1.Size = new System.Drawing.Size(1260, 344);
            this.gridControl1.TabIndex = 24;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand18,
            this.gridBand19});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.zsxmDm,
            this.zspmDm,
            this.ybzzs,
            this.sl1,
            this.bqynsfe,
            this.jmxzDm,
            this.jme,
            this.bqyjse,
            this.bqybtse,
            this.jze,
            this.jmxzDm1,
            this.jme1,
            this.jzbl,
            this.zzsxejmje,
            this.zzsmdse,
            this.zzsldtse});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView1_CustomDrawCell);
            this.bandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "税（费）种";
            this.gridBand22.Columns.Add(this.zsxmDm);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 98;
            // 
            // zsxmDm
            // 
            this.zsxmDm.Caption = "[1]";
            this.zsxmDm.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.zsxmDm.FieldName = "zsxmDm";
            this.zsxmDm.Name = "zsxmDm";
            this.zsxmDm.OptionsColumn.ReadOnly = true;
            this.zsxmDm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsxmDM", "合计             ")});
            this.zsxmDm.Visible = true;
            this.zsxmDm.Width = 98;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "计税（费）依据";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand28,
            this.gridBand2,
            this.gridBand12});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 311;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "增值税税额";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 86;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "1";
            this.gridBand13.Columns.Add(this.ybzzs);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 86;
            // 
            // ybzzs
            // 
            this.ybzzs.Caption = "[3]";
            this.ybzzs.DisplayFormat.FormatString = "n2";
            this.ybzzs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ybzzs.FieldName = "jsyj";
            this.ybzzs.Name = "ybzzs";
            this.ybzzs.OptionsColumn.ReadOnly = true;
            this.ybzzs.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jsyj", "{0:n2}")});
            this.ybzzs.Visible = true;
            this.ybzzs.Width = 86;
            // 
            // gridBand28
            // 
            this.gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand28.Caption = "增值税限额减免金额";
            this.gridBand28.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand29});
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.RowCount = 2;
            this.gridBand28.Width = 75;
            // 
            // gridBand29
            // 
            this.gridBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand29.Caption = "2";
            this.gridBand29.Columns.Add(this.zzsxejmje);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 75;
            // 
            // zzsxejmje
            // 
            this.zzsxejmje.Caption = "[6]";
            this.zzsxejmje.DisplayFormat.FormatString = "n2";
            this.zzsxejmje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zzsxejmje.FieldName = "zzsxejmje";
            this.zzsxejmje.Name = "zzsxejmje";
            this.zzsxejmje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zzsxejmje", "{0:n2}")});
            this.zzsxejmje.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "增值税免抵税额";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.RowCount = 2;
            this.gridBand2.Width = 75;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "3";
            this.gridBand14.Columns.Add(this.zzsmdse);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // zzsmdse
            // 
            this.zzsmdse.Caption = "[4]";
            this.zzsmdse.DisplayFormat.FormatString = "n2";
            this.zzsmdse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zzsmdse.FieldName = "zzsmdse";
            this.zzsmdse.Name = "zzsmdse";
            this.zzsmdse.OptionsColumn.ReadOnly = true;
            this.zzsmdse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zzsmdse", "{0:n2}")});
            this.zzsmdse.Visible = true;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand12.Caption = "留抵退税本期扣除额";
            this.gridBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16});
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.RowCount = 2;
            this.gridBand12.Width = 75;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "4";
            this.gridBand16.Columns.Add(this.zzsldtse);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // zzsldtse
            // 
            this.zzsldtse.Caption = "[5]";
            this.zzsldtse.DisplayFormat.FormatString = "n2";
            this.zzsldtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zzsldtse.FieldName = "zzsldtse";
            this.zzsldtse.Name = "zzsldtse";
            this.zzsldtse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zzsldtse", "{0:n2}")});
            this.zzsldtse.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand4.Caption = "税（费）率";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand20});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 3;
            this.gridBand4.Width = 74;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "5";
            this.gridBand20.Columns.Add(this.sl1);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 74;
            // 
            // sl1
            // 
            this.sl1.Caption = "[8]";
            this.sl1.FieldName = "sl1";
            this.sl1.Name = "sl1";
            this.sl1.OptionsColumn.ReadOnly = true;
            this.sl1.Visible = true;
            this.sl1.Width = 74;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "本期应纳税（费）额";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand21});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.RowCount = 3;
            this.gridBand5.Width = 121;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "6=(1+2+3-4)×5";
            this.gridBand21.Columns.Add(this.bqynsfe);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 121;
            // 
            // bqynsfe
            // 
            this.bqynsfe.Caption = "[9]";
            this.bqynsfe.DisplayFormat.FormatString = "n2";
            this.bqynsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqynsfe.FieldName = "ynse";
            this.bqynsfe.Name = "bqynsfe";
            this.bqynsfe.OptionsColumn.ReadOnly = true;
            this.bqynsfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}")});
            this.bqynsfe.Visible = true;
            this.bqynsfe.Width = 121;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "本期减免税（费）额";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand17});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 182;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "减免性质代码";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand24});
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.RowCount = 2;
            this.gridBand15.Width = 107;
            // 
            // gridBand24
            // 
            this.gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand24.Caption = "7";
            this.gridBand24.Columns.Add(this.jmxzDm);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 107;
            // 
            // jmxzDm
            // 
            this.jmxzDm.Caption = "[10]";
            this.jmxzDm.ColumnEdit = this.repositoryItemPopupContainerEdit2;
            this.jmxzDm.FieldName = "ssjmxzDm";
            this.jmxzDm.Name = "jmxzDm";
            this.jmxzDm.Visible = true;
            this.jmxzDm.Width = 107;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand17.Caption = "减免税（费）额";
            this.gridBand17.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23});
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.RowCount = 2;
            this.gridBand17.Width = 75;
            // 
            // gridBand23
            // 
            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand23.Caption = "8";
            this.gridBand23.Columns.Add(this.jme);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 75;
            // 
            // jme
            // 
            this.jme.Caption = "[11]";
            this.jme.DisplayFormat.FormatString = "n2";
            this.jme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jme.FieldName = "jmse";
            this.jme.Name = "jme";
            this.jme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}")});
            this.jme.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "小微企业“六税两费”减征政策";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30,
            this.gridBand31});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 185;
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand30.Caption = "减征比例（%）";
            this.gridBand30.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand32});
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.RowCount = 2;
            this.gridBand30.Width = 82;
            // 
            // gridBand32
            // 
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.Caption = "9";
            this.gridBand32.Columns.Add(this.jzbl);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 82;
            // 
            // jzbl
            // 
            this.jzbl.Caption = "[15]";
            this.jzbl.DisplayFormat.FormatString = "n2";
            this.jzbl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jzbl.FieldName = "phjzbl";
            this.jzbl.Name = "jzbl";
            this.jzbl.OptionsColumn.AllowEdit = false;
            this.jzbl.OptionsColumn.ReadOnly = true;
            this.jzbl.Visible = true;
            this.jzbl.Width = 82;
            // 
            // gridBand31
            // 
            this.gridBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand31.Caption = "减征额";
            this.gridBand31.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand33});
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.RowCount = 2;
            this.gridBand31.Width = 103;
            // 
            // gridBand33
            // 
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.Caption = "10";
            this.gridBand33.Columns.Add(this.jze);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Width = 103;
            // 
            // jze
            // 
            this.jze.Caption = "[7]";
            this.jze.DisplayFormat.FormatString = "n2";
            this.jze.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jze.FieldName = "phjmse";
            this.jze.Name = "jze";
            this.jze.OptionsColumn.ReadOnly = true;
            this.jze.Visible = true;
            this.jze.Width = 103;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "试点建设培育产教融合型企业";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand10});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 184;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "减免性质代码";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.RowCount = 2;
            this.gridBand9.Width = 92;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "11";
            this.gridBand11.Columns.Add(this.jmxzDm1);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 92;
            // 
            // jmxzDm1
            // 
            this.jmxzDm1.Caption = "[14]";
            this.jmxzDm1.FieldName = "cjrhjmxzDm";
            this.jmxzDm1.Name = "jmxzDm1";
            this.jmxzDm1.OptionsColumn.AllowEdit = false;
            this.jmxzDm1.OptionsColumn.ReadOnly = true;
            this.jmxzDm1.Visible = true;
            this.jmxzDm1.Width = 92;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "本期抵免金额";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 2;
            this.gridBand10.Width = 92;
            // 
            // gridBand25
            // 
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand25.Caption = "12";
            this.gridBand25.Columns.Add(this.jme1);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 92;
            // 
            // jme1
            // 
            this.jme1.Caption = "[16]";
            this.jme1.DisplayFormat.FormatString = "n2";
            this.jme1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jme1.FieldName = "bqcjrhxqydmje";
            this.jme1.Name = "jme1";
            this.jme1.OptionsColumn.ReadOnly = true;
            this.jme1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqcjrhxqydmje", "{0:n2}")});
            this.jme1.Visible = true;
            this.jme1.Width = 92;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "本期已缴税（费）额";
            this.gridBand18.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand26});
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.RowCount = 3;
            this.gridBand18.Width = 121;
            // 
            // gridBand26
            // 
            this.gridBand26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand26.Caption = "13";
            this.gridBand26.Columns.Add(this.bqyjse);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 121;
            // 
            // bqyjse
            // 
            this.bqyjse.Caption = "[12]";
            this.bqyjse.DisplayFormat.FormatString = "n2";
            this.bqyjse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqyjse.FieldName = "yjse1";
            this.bqyjse.Name = "bqyjse";
            this.bqyjse.OptionsColumn.ReadOnly = true;
            this.bqyjse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse1", "{0:n2}")});
            this.bqyjse.Visible = true;
            this.bqyjse.Width = 121;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand19.Caption = "本期应补（退）税（费）额";
            this.gridBand19.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand27});
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.RowCount = 3;
            this.gridBand19.Width = 116;
            // 
            // gridBand27
            // 
            this.gridBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand27.Caption = "14=6-8-10-12-13";
            this.gridBand27.Columns.Add(this.bqybtse);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 116;
            // 
            // bqybtse
            // 
            this.bqybtse.Caption = "[13]";
            this.bqybtse.DisplayFormat.FormatString = "n2";
            this.bqybtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqybtse.FieldName = "ybtse";
            this.bqybtse.Name = "bqybtse";
            this.bqybtse.OptionsColumn.ReadOnly = true;
            this.bqybtse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:n2}")});
            this.bqybtse.Visible = true;
            this.bqybtse.Width = 116;
            // 
            // zspmDm
            // 
            this.zspmDm.Caption = "[2]";
            this.zspmDm.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.zspmDm.FieldName = "zspmDm";
            this.zspmDm.Name = "zspmDm";
            this.zspmDm.OptionsColumn.ReadOnly = true;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(980, 39);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 22;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 39);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(422, 23);
            this.labelNsrmc.TabIndex = 21;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 62);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 20;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(486, 62);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(311, 23);
            this.labelSkssq.TabIndex = 19;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(534, 169);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel13.TabIndex = 292;
            this.etaxLabel13.Text = "被红冲所属期止";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // eTaxDateTimePicker1
            // 
            this.eTaxDateTimePicker1.CustomFormat = " ";
            this.eTaxDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePicker1.Location = new System.Drawing.Point(206, 172);
            this.eTaxDateTimePicker1.Name = "eTaxDateTimePicker1";
            this.eTaxDateTimePicker1.Size = new System.Drawing.Size(322, 21);
            this.eTaxDateTimePicker1.TabIndex = 291;
            this.eTaxDateTimePicker1.Value = new System.DateTime(((long)(0)));
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(200, 169);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel9.TabIndex = 290;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(0, 169);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel7.TabIndex = 289;
            this.etaxLabel7.Text = "被红冲所属期起";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Location = new System.Drawing.Point(242, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(252, 26);
            this.panel2.TabIndex = 282;
            // 
            // radioButton1
            // 
            this.radioButton1.Enabled = false;
            this.radioButton1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton1.Location = new System.Drawing.Point(181, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(35, 16);
            this.radioButton1.TabIndex = 86;
            this.radioButton1.Text = "否";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Enabled = false;
            this.radioButton2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton2.Location = new System.Drawing.Point(38, 5);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(42, 16);
            this.radioButton2.TabIndex = 85;
            this.radioButton2.Text = "是";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(534, 57);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel5.TabIndex = 280;
            this.etaxLabel5.Text = "结转下期可抵免金额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(534, 29);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel6.TabIndex = 279;
            this.etaxLabel6.Text = "上期留抵可抵免金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(534, 1);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel8.TabIndex = 278;
            this.etaxLabel8.Text = "当期新增投资额";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(200, 1);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(334, 84);
            this.etaxLabel3.TabIndex = 277;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(0, 1);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(200, 84);
            this.etaxLabel4.TabIndex = 276;
            this.etaxLabel4.Text = "本期是否适用试点建设培育产教融合型企业抵免政策";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(0, 85);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(534, 84);
            this.etaxLabel2.TabIndex = 295;
            this.etaxLabel2.Text = "可用于扣除的增值税留抵退税额使用情况";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(534, 141);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel14.TabIndex = 298;
            this.etaxLabel14.Text = "结转下期可用于扣除的留抵退税额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(534, 113);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel15.TabIndex = 297;
            this.etaxLabel15.Text = "上期结存可用于扣除的留抵退税额";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(534, 85);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel16.TabIndex = 296;
            this.etaxLabel16.Text = "当期新增可用于扣除的留抵退税额";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // eTaxDateTimePicker2
            // 
            this.eTaxDateTimePicker2.CustomFormat = " ";
            this.eTaxDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePicker2.Location = new System.Drawing.Point(740, 173);
            this.eTaxDateTimePicker2.Name = "eTaxDateTimePicker2";
            this.eTaxDateTimePicker2.Size = new System.Drawing.Size(320, 21);
            this.eTaxDateTimePicker2.TabIndex = 300;
            this.eTaxDateTimePicker2.Value = new System.DateTime(((long)(0)));
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(734, 169);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel1.TabIndex = 299;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(0, 253);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(200, 48);
            this.etaxLabel10.TabIndex = 303;
            this.etaxLabel10.Text = "计税依据修改原因";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(200, 253);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(334, 48);
            this.etaxLabel11.TabIndex = 304;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(534, 253);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(200, 48);
            this.etaxLabel12.TabIndex = 305;
            this.etaxLabel12.Text = "其他修改原因";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxJsyjXgyy
            // 
            this.comboBoxJsyjXgyy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJsyjXgyy.FormattingEnabled = true;
            this.comboBoxJsyjXgyy.Items.AddRange(new object[] {
            " ",
            "本期行政区划调整，出现适用2档城建税率情况",
            "经营业务特殊，适用2档以上城建税税率情况",
            "其他"});
            this.comboBoxJsyjXgyy.Location = new System.Drawing.Point(206, 267);
            this.comboBoxJsyjXgyy.Name = "comboBoxJsyjXgyy";
            this.comboBoxJsyjXgyy.Size = new System.Drawing.Size(322, 20);
            this.comboBoxJsyjXgyy.TabIndex = 306;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Font = new System.Drawing.Font("宋体", 7F);
            this.etaxLabel17.Location = new System.Drawing.Point(0, 197);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel17.TabIndex = 382;
            this.etaxLabel17.Text = "本期是否适用小微企业“六税两费”减征政策";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(0, 225);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel18.TabIndex = 388;
            this.etaxLabel18.Text = "减征政策适用主体";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(200, 197);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel19.TabIndex = 389;
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonSfsyjzzcNo);
            this.panel1.Controls.Add(this.radioButtonSfsyjzzcYes);
            this.panel1.Location = new System.Drawing.Point(206, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(130, 26);
            this.panel1.TabIndex = 390;
            // 
            // radioButtonSfsyjzzcNo
            // 
            this.radioButtonSfsyjzzcNo.Checked = true;
            this.radioButtonSfsyjzzcNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonSfsyjzzcNo.Location = new System.Drawing.Point(69, 5);
            this.radioButtonSfsyjzzcNo.Name = "radioButtonSfsyjzzcNo";
            this.radioButtonSfsyjzzcNo.Size = new System.Drawing.Size(39, 16);
            this.radioButtonSfsyjzzcNo.TabIndex = 86;
            this.radioButtonSfsyjzzcNo.TabStop = true;
            this.radioButtonSfsyjzzcNo.Text = "否";
            this.radioButtonSfsyjzzcNo.UseVisualStyleBackColor = true;
            this.radioButtonSfsyjzzcNo.CheckedChanged += new System.EventHandler(this.radioButtonSfsyjzzcNo_CheckedChanged);
            // 
            // radioButtonSfsyjzzcYes
            // 
            this.radioButtonSfsyjzzcYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonSfsyjzzcYes.Location = new System.Drawing.Point(4, 5);
            this.radioButtonSfsyjzzcYes.Name = "radioButtonSfsyjzzcYes";
            this.radioButtonSfsyjzzcYes.Size = new System.Drawing.Size(40, 16);
            this.radioButtonSfsyjzzcYes.TabIndex = 85;
            this.radioButtonSfsyjzzcYes.Text = "是";
            this.radioButtonSfsyjzzcYes.UseVisualStyleBackColor = true;
            this.radioButtonSfsyjzzcYes.CheckedChanged += new System.EventHandler(this.radioButtonSfsyjzzcYes_CheckedChanged);
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(200, 225);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel20.TabIndex = 391;
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(534, 197);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel21.TabIndex = 392;
            this.etaxLabel21.Text = "减征政策起始时间";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(534, 225);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel22.TabIndex = 393;
            this.etaxLabel22.Text = "减征政策终止时间";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(734, 197);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel23.TabIndex = 394;
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(734, 225);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel24.TabIndex = 395;
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // eTaxDateTimePickerJzzcQssj
            // 
            this.eTaxDateTimePickerJzzcQssj.CustomFormat = " ";
            this.eTaxDateTimePickerJzzcQssj.Enabled = false;
            this.eTaxDateTimePickerJzzcQssj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerJzzcQssj.Location = new System.Drawing.Point(740, 200);
            this.eTaxDateTimePickerJzzcQssj.Name = "eTaxDateTimePickerJzzcQssj";
            this.eTaxDateTimePickerJzzcQssj.Size = new System.Drawing.Size(320, 21);
            this.eTaxDateTimePickerJzzcQssj.TabIndex = 396;
            this.eTaxDateTimePickerJzzcQssj.Value = new System.DateTime(((long)(0)));
            // 
            // eTaxDateTimePickerJzzcZzsj
            // 
            this.eTaxDateTimePickerJzzcZzsj.CustomFormat = " ";
            this.eTaxDateTimePickerJzzcZzsj.Enabled = false;
            this.eTaxDateTimePickerJzzcZzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerJzzcZzsj.Location = new System.Drawing.Point(740, 227);
            this.eTaxDateTimePickerJzzcZzsj.Name = "eTaxDateTimePickerJzzcZzsj";
            this.eTaxDateTimePickerJzzcZzsj.Size = new System.Drawing.Size(320, 21);
            this.eTaxDateTimePickerJzzcZzsj.TabIndex = 397;
            this.eTaxDateTimePickerJzzcZzsj.Value = new System.DateTime(((long)(0)));
            // 
            // comboBoxJzzcSyzt
            // 
            this.comboBoxJzzcSyzt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJzzcSyzt.Enabled = false;
            this.comboBoxJzzcSyzt.FormattingEnabled = true;
            this.comboBoxJzzcSyzt.Items.AddRange(new object[] {
            "个体工商户",
            "小型微利企业"});
            this.comboBoxJzzcSyzt.Location = new System.Drawing.Point(206, 228);
            this.comboBoxJzzcSyzt.Name = "comboBoxJzzcSyzt";
            this.comboBoxJzzcSyzt.Size = new System.Drawing.Size(322, 20);
            this.comboBoxJzzcSyzt.TabIndex = 398;
            this.comboBoxJzzcSyzt.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBoxJzzcSyzt.DropDownClosed += new System.EventHandler(this.comboBoxJzzcsyzt_DropDownClosed);
            // 
            // UserControl061001051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001051";
            this.Size = new System.Drawing.Size(1285, 768);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zsxmDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zspmDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ybzzs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynsfe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jme;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqyjse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtse;
        private Library.UIControls.EtaxLabel label1;
        private Library.UIControls.EtaxLabel labelNsrsbh;
        private Library.UIControls.EtaxLabel labelNsrmc;
        private Library.UIControls.EtaxLabel labelTbrq;
        private Library.UIControls.EtaxLabel labelSkssq;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jze;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jzbl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jme1;
        private Library.UIControls.EtaxLabel etaxLabel13;
        private Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker1;
        private Library.UIControls.EtaxLabel etaxLabel9;
        private Library.UIControls.EtaxLabel etaxLabel7;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.RadioButton radioButton2;
        private Library.UIControls.EtaxLabel etaxLabel5;
        private Library.UIControls.EtaxLabel etaxLabel6;
        private Library.UIControls.EtaxLabel etaxLabel8;
        private Library.UIControls.EtaxLabel etaxLabel3;
        private Library.UIControls.EtaxLabel etaxLabel4;
        private Library.UIControls.EtaxLabel etaxLabel2;
        private Library.UIControls.EtaxLabel etaxLabel14;
        private Library.UIControls.EtaxLabel etaxLabel15;
        private Library.UIControls.EtaxLabel etaxLabel16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;

        internal bool IsSelfUpdateJsyj => comboBoxJsyjXgyy.SelectedIndex > 0;
        private Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker2;
        private Library.UIControls.EtaxLabel etaxLabel1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zzsxejmje;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zzsmdse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zzsldtse;
        private Library.UIControls.EtaxLabel etaxLabel10;
        private Library.UIControls.EtaxLabel etaxLabel11;
        private Library.UIControls.EtaxLabel etaxLabel12;
        internal Library.UIControls.ACComboBox comboBoxJsyjXgyy;
        private Library.UIControls.EtaxLabel etaxLabel17;
        private Library.UIControls.EtaxLabel etaxLabel18;
        private Library.UIControls.EtaxLabel etaxLabel19;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.RadioButton radioButtonSfsyjzzcNo;
        public System.Windows.Forms.RadioButton radioButtonSfsyjzzcYes;
        private Library.UIControls.EtaxLabel etaxLabel20;
        private Library.UIControls.EtaxLabel etaxLabel21;
        private Library.UIControls.EtaxLabel etaxLabel22;
        private Library.UIControls.EtaxLabel etaxLabel24;
        private Library.UIControls.EtaxLabel etaxLabel23;
        private Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerJzzcZzsj;
        private Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerJzzcQssj;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private System.Windows.Forms.ComboBox comboBoxJzzcSyzt;

        string[] ColumnName1 = new string[] {"sybh" ,"rdpzuuid", "zsxmDm", "zspmDm", "jsyj", "sl1", "ynse", "ssjmxzDm", "jmse", "yjse1", "ybtse", "rdyxqq", "rdyxqz", "cjrhjmxzDm","phjzbl","phjmse", "bqcjrhxqydmje", "zzsxejmje", "zzsmdse", "zzsldtse"};
        public System.Data.DataTable DataTableCJFJS;
        public bool hasLoadReportData2UI = false;
        public decimal ldtse = 0;

        public System.Collections.Generic.List<decimal> listFjsCjsSL = new System.Collections.Generic.List<decimal>();
        
        public System.Collections.Generic.List<eTax.Data.Register.RD.RDSfzrdxxbVO> listVerifiedFjsTaxInfo = new System.Collections.Generic.List<eTax.Data.Register.RD.RDSfzrdxxbVO>();
    }
}
