namespace eTax.TaxForm.T061001
{
    partial class UserControlQYZDQTRYCJ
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
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.gridControlZdqtrycj = new DevExpress.XtraGrid.GridControl();
            this.gridViewZdqtrycj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnUuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnMc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfzjlx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnSfzjhm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZjbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnZbqygzsj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZdqtrycj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZdqtrycj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(980, 588);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControlZdqtrycj);
            this.panelBody.Location = new System.Drawing.Point(0, 103);
            this.panelBody.Size = new System.Drawing.Size(980, 475);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 578);
            this.panelFoot.Size = new System.Drawing.Size(980, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(980, 103);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(373, 17);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(241, 26);
            this.labelTitle.TabIndex = 259;
            this.labelTitle.Text = "企业重点群体人员采集";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(19, 55);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 262;
            this.nsrsbh.Text = "纳税人识别号（社会信用代码）：";
            // 
            // nsrmc
            // 
            this.nsrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrmc.Location = new System.Drawing.Point(667, 55);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 263;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.etaxLabel1.Location = new System.Drawing.Point(169, 80);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(86, 16);
            this.etaxLabel1.TabIndex = 264;
            this.etaxLabel1.Text = "工作年度：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy";
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(245, 75);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(71, 25);
            this.dateTimePicker1.TabIndex = 265;
            // 
            // gridControlZdqtrycj
            // 
            this.gridControlZdqtrycj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlZdqtrycj.Location = new System.Drawing.Point(22, 6);
            this.gridControlZdqtrycj.MainView = this.gridViewZdqtrycj;
            this.gridControlZdqtrycj.Name = "gridControlZdqtrycj";
            this.gridControlZdqtrycj.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemComboBox1});
            this.gridControlZdqtrycj.Size = new System.Drawing.Size(934, 466);
            this.gridControlZdqtrycj.TabIndex = 268;
            this.gridControlZdqtrycj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewZdqtrycj});
            // 
            // gridViewZdqtrycj
            // 
            this.gridViewZdqtrycj.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewZdqtrycj.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewZdqtrycj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnUuid,
            this.gridColumnSfsb,
            this.gridColumnMc,
            this.gridColumnSfzjlx,
            this.gridColumnSfzjhm,
            this.gridColumnZjbh,
            this.gridColumnLx,
            this.gridColumnZbqygzsj});
            this.gridViewZdqtrycj.GridControl = this.gridControlZdqtrycj;
            this.gridViewZdqtrycj.IndicatorWidth = 30;
            this.gridViewZdqtrycj.Name = "gridViewZdqtrycj";
            this.gridViewZdqtrycj.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewZdqtrycj.OptionsMenu.EnableColumnMenu = false;
            this.gridViewZdqtrycj.OptionsMenu.EnableFooterMenu = false;
            this.gridViewZdqtrycj.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewZdqtrycj.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewZdqtrycj.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewZdqtrycj.OptionsView.ShowGroupPanel = false;
            this.gridViewZdqtrycj.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewZdqtrycj_CustomDrawRowIndicator);
            // 
            // gridColumnUuid
            // 
            this.gridColumnUuid.Caption = " ";
            this.gridColumnUuid.FieldName = "cjycyzryqygzsjuuid";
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
            this.gridColumnMc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnMc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnMc.Caption = "招用人姓名";
            this.gridColumnMc.FieldName = "lyrxm";
            this.gridColumnMc.MaxWidth = 160;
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
            this.gridColumnMc.Width = 120;
            // 
            // gridColumnSfzjlx
            // 
            this.gridColumnSfzjlx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfzjlx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfzjlx.Caption = "身份证件类型";
            this.gridColumnSfzjlx.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumnSfzjlx.FieldName = "sfzjlxDm";
            this.gridColumnSfzjlx.MaxWidth = 180;
            this.gridColumnSfzjlx.MinWidth = 100;
            this.gridColumnSfzjlx.Name = "gridColumnSfzjlx";
            this.gridColumnSfzjlx.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjlx.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfzjlx.OptionsFilter.AllowFilter = false;
            this.gridColumnSfzjlx.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjlx.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjlx.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSfzjlx.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjlx.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjlx.Visible = true;
            this.gridColumnSfzjlx.VisibleIndex = 2;
            this.gridColumnSfzjlx.Width = 180;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SFZJLX_DM", "证件类型代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SFZJLXMC", "证件类型名称")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // gridColumnSfzjhm
            // 
            this.gridColumnSfzjhm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfzjhm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfzjhm.Caption = "身份证件号码";
            this.gridColumnSfzjhm.FieldName = "sfzjhm";
            this.gridColumnSfzjhm.MaxWidth = 200;
            this.gridColumnSfzjhm.MinWidth = 160;
            this.gridColumnSfzjhm.Name = "gridColumnSfzjhm";
            this.gridColumnSfzjhm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjhm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfzjhm.OptionsFilter.AllowFilter = false;
            this.gridColumnSfzjhm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjhm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjhm.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSfzjhm.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjhm.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfzjhm.Visible = true;
            this.gridColumnSfzjhm.VisibleIndex = 3;
            this.gridColumnSfzjhm.Width = 160;
            // 
            // gridColumnZjbh
            // 
            this.gridColumnZjbh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZjbh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZjbh.Caption = "证件编号";
            this.gridColumnZjbh.FieldName = "jycyzbh";
            this.gridColumnZjbh.MaxWidth = 180;
            this.gridColumnZjbh.Name = "gridColumnZjbh";
            this.gridColumnZjbh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZjbh.Visible = true;
            this.gridColumnZjbh.VisibleIndex = 4;
            // 
            // gridColumnLx
            // 
            this.gridColumnLx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnLx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnLx.Caption = "类型(1)(2)(3)(4)";
            this.gridColumnLx.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.gridColumnLx.FieldName = "lxDm";
            this.gridColumnLx.Name = "gridColumnLx";
            this.gridColumnLx.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLx.Visible = true;
            this.gridColumnLx.VisibleIndex = 5;
            this.gridColumnLx.Width = 120;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("lxdm", "类型代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("lxmc", "类型名称")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            // 
            // gridColumnZbqygzsj
            // 
            this.gridColumnZbqygzsj.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZbqygzsj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnZbqygzsj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZbqygzsj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZbqygzsj.Caption = "在本企业工作时间(月)";
            this.gridColumnZbqygzsj.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumnZbqygzsj.FieldName = "zbqygzsj";
            this.gridColumnZbqygzsj.MaxWidth = 200;
            this.gridColumnZbqygzsj.Name = "gridColumnZbqygzsj";
            this.gridColumnZbqygzsj.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZbqygzsj.Visible = true;
            this.gridColumnZbqygzsj.VisibleIndex = 6;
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
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // UserControlQYZDQTRYCJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "UserControlQYZDQTRYCJ";
            this.Size = new System.Drawing.Size(982, 590);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZdqtrycj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZdqtrycj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfzjlx;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfzjhm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZjbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLx;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZbqygzsj;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        internal DevExpress.XtraGrid.GridControl gridControlZdqtrycj;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridViewZdqtrycj;
    }
}
