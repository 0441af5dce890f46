namespace eTax.TaxForm.ZALRATOR.T011035002.R011035004
{
  partial class UserControl011035004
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
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
      this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
      this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.comboBoxYXQ = new System.Windows.Forms.ComboBox();
      this.dataSet1 = new System.Data.DataSet();
      this.dataTable1 = new System.Data.DataTable();
      this.dataColumn1 = new System.Data.DataColumn();
      this.dataColumn2 = new System.Data.DataColumn();
      this.dataColumn6 = new System.Data.DataColumn();
      this.dataColumn7 = new System.Data.DataColumn();
      this.dataColumn8 = new System.Data.DataColumn();
      this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
      this.panelContent.SuspendLayout();
      this.panelBody.SuspendLayout();
      this.panelHead.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
      this.SuspendLayout();
      // 
      // panelContent
      // 
      this.panelContent.Size = new System.Drawing.Size(891, 580);
      // 
      // panelBody
      // 
      this.panelBody.Controls.Add(this.popupContainerControl1);
      this.panelBody.Controls.Add(this.gridControl1);
      this.panelBody.Location = new System.Drawing.Point(0, 105);
      this.panelBody.Padding = new System.Windows.Forms.Padding(16, 0, 16, 16);
      this.panelBody.Size = new System.Drawing.Size(891, 475);
      // 
      // panelFoot
      // 
      this.panelFoot.Location = new System.Drawing.Point(0, 580);
      this.panelFoot.Size = new System.Drawing.Size(891, 0);
      // 
      // panelHead
      // 
      this.panelHead.Controls.Add(this.etaxLabel2);
      this.panelHead.Controls.Add(this.etaxLabel1);
      this.panelHead.Controls.Add(this.comboBoxYXQ);
      this.panelHead.Size = new System.Drawing.Size(891, 105);
      // 
      // gridControl1
      // 
      this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl1.Location = new System.Drawing.Point(16, 0);
      this.gridControl1.MainView = this.gridView1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemTextEdit1});
      this.gridControl1.Size = new System.Drawing.Size(859, 459);
      this.gridControl1.TabIndex = 1;
      this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn11,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15});
      this.gridView1.GridControl = this.gridControl1;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsFilter.AllowFilterEditor = false;
      this.gridView1.OptionsMenu.EnableColumnMenu = false;
      this.gridView1.OptionsMenu.EnableFooterMenu = false;
      this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
      this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      this.gridView1.OptionsView.ShowIndicator = false;
      this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
      this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
      this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "减免税租金收入";
      this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit1;
      this.gridColumn3.FieldName = "jmszjsr";
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn3.OptionsFilter.AllowFilter = false;
      this.gridColumn3.Visible = true;
      this.gridColumn3.VisibleIndex = 1;
      this.gridColumn3.Width = 150;
      // 
      // repositoryItemTextEdit1
      // 
      this.repositoryItemTextEdit1.AutoHeight = false;
      this.repositoryItemTextEdit1.Mask.EditMask = "f";
      this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
      // 
      // gridColumn11
      // 
      this.gridColumn11.Caption = "减免性质";
      this.gridColumn11.ColumnEdit = this.repositoryItemPopupContainerEdit1;
      this.gridColumn11.FieldName = "jmzlxDm";
      this.gridColumn11.Name = "gridColumn11";
      this.gridColumn11.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn11.OptionsFilter.AllowFilter = false;
      this.gridColumn11.Visible = true;
      this.gridColumn11.VisibleIndex = 0;
      this.gridColumn11.Width = 257;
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
      this.popupContainerControl1.Location = new System.Drawing.Point(412, 199);
      this.popupContainerControl1.Name = "popupContainerControl1";
      this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
      this.popupContainerControl1.TabIndex = 3;
      // 
      // gridColumn13
      // 
      this.gridColumn13.Caption = "月减免税\r\n金额";
      this.gridColumn13.FieldName = "yjmsje1";
      this.gridColumn13.Name = "gridColumn13";
      this.gridColumn13.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn13.OptionsFilter.AllowFilter = false;
      this.gridColumn13.Visible = true;
      this.gridColumn13.VisibleIndex = 2;
      this.gridColumn13.Width = 150;
      // 
      // gridColumn14
      // 
      this.gridColumn14.Caption = "减免起止时间起始月份";
      this.gridColumn14.FieldName = "BeginDate";
      this.gridColumn14.Name = "gridColumn14";
      this.gridColumn14.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn14.OptionsFilter.AllowFilter = false;
      this.gridColumn14.Visible = true;
      this.gridColumn14.VisibleIndex = 3;
      this.gridColumn14.Width = 150;
      // 
      // gridColumn15
      // 
      this.gridColumn15.Caption = "减免起止时间终止月份";
      this.gridColumn15.FieldName = "EndDate";
      this.gridColumn15.Name = "gridColumn15";
      this.gridColumn15.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn15.OptionsFilter.AllowFilter = false;
      this.gridColumn15.Visible = true;
      this.gridColumn15.VisibleIndex = 4;
      this.gridColumn15.Width = 150;
      // 
      // comboBoxYXQ
      // 
      this.comboBoxYXQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxYXQ.FormattingEnabled = true;
      this.comboBoxYXQ.Location = new System.Drawing.Point(70, 70);
      this.comboBoxYXQ.Name = "comboBoxYXQ";
      this.comboBoxYXQ.Size = new System.Drawing.Size(191, 20);
      this.comboBoxYXQ.TabIndex = 5;
      // 
      // dataSet1
      // 
      this.dataSet1.DataSetName = "NewDataSet";
      this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
      // 
      // dataTable1
      // 
      this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8});
      this.dataTable1.TableName = "Table1";
      // 
      // dataColumn1
      // 
      this.dataColumn1.ColumnName = "jmzlxDm";
      // 
      // dataColumn2
      // 
      this.dataColumn2.ColumnName = "jmszjsr";
      this.dataColumn2.DataType = typeof(decimal);
      // 
      // dataColumn6
      // 
      this.dataColumn6.ColumnName = "yjmsje1";
      this.dataColumn6.DataType = typeof(decimal);
      // 
      // dataColumn7
      // 
      this.dataColumn7.ColumnName = "BeginDate";
      this.dataColumn7.DataType = typeof(System.DateTime);
      // 
      // dataColumn8
      // 
      this.dataColumn8.ColumnName = "EndDate";
      this.dataColumn8.DataType = typeof(System.DateTime);
      // 
      // etaxLabel1
      // 
      this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
      this.etaxLabel1.Location = new System.Drawing.Point(14, 67);
      this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.etaxLabel1.Name = "etaxLabel1";
      this.etaxLabel1.ShowRedStar = false;
      this.etaxLabel1.Size = new System.Drawing.Size(53, 25);
      this.etaxLabel1.TabIndex = 249;
      this.etaxLabel1.Text = "有效期";
      this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // etaxLabel2
      // 
      this.etaxLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.etaxLabel2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.etaxLabel2.Location = new System.Drawing.Point(310, 17);
      this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.etaxLabel2.Name = "etaxLabel2";
      this.etaxLabel2.ShowRedStar = false;
      this.etaxLabel2.Size = new System.Drawing.Size(266, 36);
      this.etaxLabel2.TabIndex = 251;
      this.etaxLabel2.Text = "房屋减免税信息（从租）";
      this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // UserControl011035004
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "UserControl011035004";
      this.Size = new System.Drawing.Size(893, 582);
      this.panelContent.ResumeLayout(false);
      this.panelBody.ResumeLayout(false);
      this.panelHead.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
    private System.Windows.Forms.ComboBox comboBoxYXQ;
    private System.Data.DataSet dataSet1;
    private System.Data.DataTable dataTable1;
    private System.Data.DataColumn dataColumn1;
    private System.Data.DataColumn dataColumn2;
    private System.Data.DataColumn dataColumn6;
    private System.Data.DataColumn dataColumn7;
    private System.Data.DataColumn dataColumn8;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private Library.UIControls.EtaxLabel etaxLabel1;
    private Library.UIControls.EtaxLabel etaxLabel2;
  }
}
