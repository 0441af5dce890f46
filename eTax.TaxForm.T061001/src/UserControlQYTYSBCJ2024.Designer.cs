namespace eTax.TaxForm.T061001
{
    partial class UserControlQYTYSBCJ2024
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
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlTysbcj = new DevExpress.XtraGrid.GridControl();
            this.gridViewTysbcj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnUuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnMc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfzjhm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLxdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnTysj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRzrq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLzrq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTysbcj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTysbcj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1035, 568);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControlTysbcj);
            this.panelBody.Size = new System.Drawing.Size(1035, 456);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 556);
            this.panelFoot.Size = new System.Drawing.Size(1035, 12);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1035, 100);
            // 
            // nsrmc
            // 
            this.nsrmc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.nsrmc.Location = new System.Drawing.Point(725, 47);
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
            this.labelTitle.Location = new System.Drawing.Point(397, 9);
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
            this.gridControlTysbcj.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlTysbcj.Location = new System.Drawing.Point(19, 7);
            this.gridControlTysbcj.MainView = this.gridViewTysbcj;
            this.gridControlTysbcj.Name = "gridControlTysbcj";
            this.gridControlTysbcj.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControlTysbcj.Size = new System.Drawing.Size(998, 446);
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
            this.gridColumnSfzjhm,
            this.gridColumnLxdm,
            this.gridColumnTysj,
            this.gridColumnRzrq,
            this.gridColumnLzrq});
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
            this.gridColumnUuid.FieldName = "uuid";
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
            this.gridColumnSfsb.MaxWidth = 60;
            this.gridColumnSfsb.MinWidth = 60;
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
            this.gridColumnSfsb.Width = 60;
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
            this.gridColumnMc.Caption = "招用人姓名";
            this.gridColumnMc.FieldName = "lyrxm";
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
            this.gridColumnMc.Width = 100;
            // 
            // gridColumnSfzjhm
            // 
            this.gridColumnSfzjhm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfzjhm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfzjhm.Caption = "身份证号码";
            this.gridColumnSfzjhm.FieldName = "sfzjhm";
            this.gridColumnSfzjhm.MaxWidth = 200;
            this.gridColumnSfzjhm.MinWidth = 100;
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
            this.gridColumnSfzjhm.VisibleIndex = 2;
            this.gridColumnSfzjhm.Width = 160;
            // 
            // gridColumnLxdm
            // 
            this.gridColumnLxdm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnLxdm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnLxdm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnLxdm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnLxdm.Caption = "退役证件类型";
            this.gridColumnLxdm.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumnLxdm.FieldName = "lxdm";
            this.gridColumnLxdm.MaxWidth = 500;
            this.gridColumnLxdm.MinWidth = 200;
            this.gridColumnLxdm.Name = "gridColumnLxdm";
            this.gridColumnLxdm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLxdm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnLxdm.OptionsFilter.AllowFilter = false;
            this.gridColumnLxdm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLxdm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLxdm.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnLxdm.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLxdm.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLxdm.Visible = true;
            this.gridColumnLxdm.VisibleIndex = 3;
            this.gridColumnLxdm.Width = 200;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("lxdm", "类型代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("lxmc", "类型名称")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = " ";
            // 
            // gridColumnTysj
            // 
            this.gridColumnTysj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTysj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTysj.Caption = "退役时间";
            this.gridColumnTysj.DisplayFormat.FormatString = "yyyy-MM";
            this.gridColumnTysj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTysj.FieldName = "tysj";
            this.gridColumnTysj.Name = "gridColumnTysj";
            this.gridColumnTysj.Visible = true;
            this.gridColumnTysj.VisibleIndex = 4;
            this.gridColumnTysj.Width = 100;
            // 
            // gridColumnRzrq
            // 
            this.gridColumnRzrq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRzrq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnRzrq.Caption = "入职时间";
            this.gridColumnRzrq.DisplayFormat.FormatString = "yyyy-MM";
            this.gridColumnRzrq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnRzrq.FieldName = "rzrq";
            this.gridColumnRzrq.Name = "gridColumnRzrq";
            this.gridColumnRzrq.Visible = true;
            this.gridColumnRzrq.VisibleIndex = 5;
            this.gridColumnRzrq.Width = 100;
            // 
            // gridColumnLzrq
            // 
            this.gridColumnLzrq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnLzrq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnLzrq.Caption = "离职时间";
            this.gridColumnLzrq.DisplayFormat.FormatString = "yyyy-MM";
            this.gridColumnLzrq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnLzrq.FieldName = "lzrq";
            this.gridColumnLzrq.Name = "gridColumnLzrq";
            this.gridColumnLzrq.Visible = true;
            this.gridColumnLzrq.VisibleIndex = 6;
            this.gridColumnLzrq.Width = 100;
            // 
            // UserControlQYTYSBCJ2024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "UserControlQYTYSBCJ2024";
            this.Size = new System.Drawing.Size(1037, 570);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTysbcj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTysbcj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfzjhm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLxdm;
        internal DevExpress.XtraGrid.GridControl gridControlTysbcj;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridViewTysbcj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTysj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRzrq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLzrq;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    }
}
