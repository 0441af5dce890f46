/*
 * Data-collection page for retired soldiers employed by the enterprise. The constructor builds the
 * designer controls and appends the taxpayer's identification number and name from the
 * ReportHelper account to the head labels. It then shows the year of the helper's end date,
 * creates an empty DataTable bound to the grid, and marks three columns with red stars. Grid
 * columns bind to table columns by FieldName, so those names must match.
 */
using System.Resources;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061001
{
    public class UserControlQYTYSBCJ : UserControlReturnBase
    {
        private ReportHelper _reportHelper = null;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each row holds IsChecked and four untyped columns (uuid, name, certificate number,
        /// months worked), which are stored as strings.
        /// </summary>
        public System.Data.DataTable dataTableTysbcj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUuid;
       

        #region 组件设计器生成的代码

        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZsbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGzsj;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;


        public UserControlQYTYSBCJ(ReportHelper helper)
        {
            // This must run first, because the labels, date picker and grid used below are created
            // here.
            InitializeComponent();
            _reportHelper = helper;
           
            // The value is appended to the caption set in InitializeComponent, so the label reads
            // prefix plus value.
            nsrsbh.Text += _reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text += _reportHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            // The picker is disabled and uses the custom format yyyy, so only the year of EndDate
            // is shown.
            dateTimePicker1.Value = helper.EndDate;
            InitDataTable();
            setGridColumnRedStar(gridColumnMc);
            setGridColumnRedStar(gridColumnZsbh);
            setGridColumnRedStar(gridColumnGzsj);
        }

        /// <summary>
        /// 初始化表格
        /// </summary>
        private void InitDataTable()
        {

            dataTableTysbcj = new System.Data.DataTable();
            dataTableTysbcj.Columns.Add("IsChecked", typeof(bool));
            // New rows start as false rather than DBNull.
            dataTableTysbcj.Columns["IsChecked"].DefaultValue = false;
            // A column added without a type is a string column. These names must equal the
            // FieldName values of the grid columns.
            dataTableTysbcj.Columns.Add("zzjyqygzsjuuid");
            dataTableTysbcj.Columns.Add("zzjytysbxm");
            dataTableTysbcj.Columns.Add("snhsgtcxyzbh");
            dataTableTysbcj.Columns.Add("zbqygzsj");
            gridControlTysbcj.DataSource = dataTableTysbcj;
        }
        #region 加载Grid 自动器号
        internal DevExpress.XtraGrid.GridControl gridControlTysbcj;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridViewTysbcj;

        /// <summary>
        /// Numbers the row indicator from 1, so row handle 0 shows "1". Negative handles, such as
        /// group or new-item rows, keep their default text.
        /// </summary>
        private void gridViewTysbcj_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        #endregion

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlTysbcj = new DevExpress.XtraGrid.GridControl();
            this.gridViewTysbcj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnUuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnMc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZsbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGzsj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTysbcj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTysbcj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1104, 568);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControlTysbcj);
            this.panelBody.Size = new System.Drawing.Size(1104, 456);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 556);
            this.panelFoot.Size = new System.Drawing.Size(1104, 12);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1104, 100);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy";
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(252, 67);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(71, 25);
            this.dateTimePicker1.TabIndex = 270;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.etaxLabel1.Location = new System.Drawing.Point(176, 72);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(86, 16);
            this.etaxLabel1.TabIndex = 269;
            this.etaxLabel1.Text = "工作年度：";
            // 
            // nsrmc
            // 
            this.nsrmc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.nsrmc.Location = new System.Drawing.Point(794, 47);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 268;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(26, 47);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 267;
            this.nsrsbh.Text = "纳税人识别号（社会信用代码）：";
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(432, 9);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(241, 26);
            this.labelTitle.TabIndex = 266;
            this.labelTitle.Text = "企业退役士兵采集";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControlTysbcj
            // 
            this.gridControlTysbcj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlTysbcj.Location = new System.Drawing.Point(19, 7);
            this.gridControlTysbcj.MainView = this.gridViewTysbcj;
            this.gridControlTysbcj.Name = "gridControlTysbcj";
            this.gridControlTysbcj.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1});
            this.gridControlTysbcj.Size = new System.Drawing.Size(1067, 446);
            this.gridControlTysbcj.TabIndex = 267;
            this.gridControlTysbcj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTysbcj});
            // 
            // gridViewTysbcj
            // 
            this.gridViewTysbcj.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewTysbcj.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewTysbcj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnUuid,
            this.gridColumnSfsb,
            this.gridColumnMc,
            this.gridColumnZsbh,
            this.gridColumnGzsj});
            this.gridViewTysbcj.GridControl = this.gridControlTysbcj;
            this.gridViewTysbcj.IndicatorWidth = 30;
            this.gridViewTysbcj.Name = "gridViewTysbcj";
            this.gridViewTysbcj.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewTysbcj.OptionsMenu.EnableColumnMenu = false;
            this.gridViewTysbcj.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTysbcj.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewTysbcj.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewTysbcj.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewTysbcj.OptionsView.ShowGroupPanel = false;
            this.gridViewTysbcj.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewTysbcj_CustomDrawRowIndicator);
            // 
            // gridColumnUuid
            // 
            this.gridColumnUuid.Caption = " ";
            this.gridColumnUuid.FieldName = "zzjyqygzsjuuid";
            this.gridColumnUuid.Name = "gridColumnUuid";
            this.gridColumnUuid.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnUuid.OptionsFilter.AllowFilter = false;
            this.gridColumnUuid.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnUuid.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnUuid.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnUuid.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnUuid.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumnSfsb
            // 
            this.gridColumnSfsb.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.Caption = " 是否选择";
            this.gridColumnSfsb.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnSfsb.FieldName = "IsChecked";
            this.gridColumnSfsb.MaxWidth = 90;
            this.gridColumnSfsb.MinWidth = 90;
            this.gridColumnSfsb.Name = "gridColumnSfsb";
            this.gridColumnSfsb.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.Visible = true;
            this.gridColumnSfsb.VisibleIndex = 0;
            this.gridColumnSfsb.Width = 90;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.DisplayValueChecked = "是";
            this.repositoryItemCheckEdit1.DisplayValueGrayed = "否";
            this.repositoryItemCheckEdit1.DisplayValueUnchecked = "否";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnMc
            // 
            this.gridColumnMc.Caption = "自主就业退役士兵姓名";
            this.gridColumnMc.FieldName = "zzjytysbxm";
            this.gridColumnMc.Name = "gridColumnMc";
            this.gridColumnMc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnMc.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnMc.OptionsFilter.AllowFilter = false;
            this.gridColumnMc.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnMc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnMc.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnMc.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnMc.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnMc.Visible = true;
            this.gridColumnMc.VisibleIndex = 1;
            this.gridColumnMc.Width = 200;
            // 
            // gridColumnZsbh
            // 
            this.gridColumnZsbh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZsbh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZsbh.Caption = "《中华人民解放军义务兵退出现役证》或《中国人民解放军士官退出现役证》编号";
            this.gridColumnZsbh.FieldName = "snhsgtcxyzbh";
            this.gridColumnZsbh.MaxWidth = 670;
            this.gridColumnZsbh.MinWidth = 200;
            this.gridColumnZsbh.Name = "gridColumnZsbh";
            this.gridColumnZsbh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsbh.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZsbh.OptionsFilter.AllowFilter = false;
            this.gridColumnZsbh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsbh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsbh.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnZsbh.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsbh.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsbh.Visible = true;
            this.gridColumnZsbh.VisibleIndex = 2;
            this.gridColumnZsbh.Width = 200;
            // 
            // gridColumnGzsj
            // 
            this.gridColumnGzsj.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnGzsj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnGzsj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnGzsj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnGzsj.Caption = "在本企业工作时间(月)";
            this.gridColumnGzsj.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumnGzsj.FieldName = "zbqygzsj";
            this.gridColumnGzsj.MaxWidth = 160;
            this.gridColumnGzsj.MinWidth = 160;
            this.gridColumnGzsj.Name = "gridColumnGzsj";
            this.gridColumnGzsj.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnGzsj.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnGzsj.OptionsFilter.AllowFilter = false;
            this.gridColumnGzsj.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnGzsj.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnGzsj.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnGzsj.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnGzsj.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnGzsj.Visible = true;
            this.gridColumnGzsj.VisibleIndex = 3;
            this.gridColumnGzsj.Width = 160;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemComboBox1.UseCtrlScroll = false;
            // 
            // UserControlQYTYSBCJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "UserControlQYTYSBCJ";
            this.Size = new System.Drawing.Size(1106, 570);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTysbcj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTysbcj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

    #endregion
}
