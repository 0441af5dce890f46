namespace eTax.TaxForm.T161001.T161001002
{
    partial class FormHbsSyxz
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
            this.panelHead = new System.Windows.Forms.Panel();
            this.panelFoot = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.gridControlSyxz = new DevExpress.XtraGrid.GridControl();
            this.gridViewSyxz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSyuuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnSybh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZspm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZszm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelFoot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Location = new System.Drawing.Point(0, 0);
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(863, 27);
            this.panelHead.TabIndex = 0;
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.buttonOk);
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFoot.Location = new System.Drawing.Point(0, 327);
            this.panelFoot.Name = "panelFoot";
            this.panelFoot.Size = new System.Drawing.Size(863, 63);
            this.panelFoot.TabIndex = 1;
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font("宋体", 11F);
            this.buttonOk.Location = new System.Drawing.Point(377, 10);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(109, 43);
            this.buttonOk.TabIndex = 6;
            this.buttonOk.Text = "确定";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // gridControlSyxz
            // 
            this.gridControlSyxz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSyxz.Location = new System.Drawing.Point(0, 27);
            this.gridControlSyxz.MainView = this.gridViewSyxz;
            this.gridControlSyxz.Name = "gridControlSyxz";
            this.gridControlSyxz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlSyxz.Size = new System.Drawing.Size(863, 300);
            this.gridControlSyxz.TabIndex = 265;
            this.gridControlSyxz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSyxz});
            // 
            // gridViewSyxz
            // 
            this.gridViewSyxz.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewSyxz.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSyxz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSyuuid,
            this.gridColumnSfsb,
            this.gridColumnSybh,
            this.gridColumnSkssqq,
            this.gridColumnSkssqz,
            this.gridColumnZspm,
            this.gridColumnZszm});
            this.gridViewSyxz.GridControl = this.gridControlSyxz;
            this.gridViewSyxz.IndicatorWidth = 30;
            this.gridViewSyxz.Name = "gridViewSyxz";
            this.gridViewSyxz.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSyxz.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSyxz.OptionsMenu.EnableFooterMenu = false;
            this.gridViewSyxz.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewSyxz.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewSyxz.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewSyxz.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnSyuuid
            // 
            this.gridColumnSyuuid.Caption = " ";
            this.gridColumnSyuuid.FieldName = "syuuid";
            this.gridColumnSyuuid.Name = "gridColumnSyuuid";
            this.gridColumnSyuuid.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSyuuid.OptionsFilter.AllowFilter = false;
            this.gridColumnSyuuid.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSyuuid.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSyuuid.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSyuuid.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSyuuid.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumnSfsb
            // 
            this.gridColumnSfsb.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.Caption = " ";
            this.gridColumnSfsb.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnSfsb.FieldName = "sfsb";
            this.gridColumnSfsb.MaxWidth = 90;
            this.gridColumnSfsb.MinWidth = 90;
            this.gridColumnSfsb.Name = "gridColumnSfsb";
            this.gridColumnSfsb.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.Width = 90;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnSybh
            // 
            this.gridColumnSybh.Caption = "环境保护税税源编号";
            this.gridColumnSybh.FieldName = "sybh";
            this.gridColumnSybh.Name = "gridColumnSybh";
            this.gridColumnSybh.OptionsColumn.ReadOnly = true;
            this.gridColumnSybh.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSybh.OptionsFilter.AllowFilter = false;
            this.gridColumnSybh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSybh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSybh.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSybh.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSybh.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSybh.Visible = true;
            this.gridColumnSybh.VisibleIndex = 0;
            this.gridColumnSybh.Width = 210;
            // 
            // gridColumnSkssqq
            // 
            this.gridColumnSkssqq.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSkssqq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSkssqq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqq.Caption = "税款所属期起";
            this.gridColumnSkssqq.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnSkssqq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqq.FieldName = "skssqq";
            this.gridColumnSkssqq.MaxWidth = 160;
            this.gridColumnSkssqq.MinWidth = 160;
            this.gridColumnSkssqq.Name = "gridColumnSkssqq";
            this.gridColumnSkssqq.OptionsColumn.ReadOnly = true;
            this.gridColumnSkssqq.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSkssqq.OptionsFilter.AllowFilter = false;
            this.gridColumnSkssqq.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqq.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqq.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSkssqq.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqq.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqq.Visible = true;
            this.gridColumnSkssqq.VisibleIndex = 1;
            this.gridColumnSkssqq.Width = 160;
            // 
            // gridColumnSkssqz
            // 
            this.gridColumnSkssqz.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSkssqz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqz.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSkssqz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqz.Caption = "税款所属期止";
            this.gridColumnSkssqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnSkssqz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqz.FieldName = "skssqz";
            this.gridColumnSkssqz.MaxWidth = 160;
            this.gridColumnSkssqz.MinWidth = 160;
            this.gridColumnSkssqz.Name = "gridColumnSkssqz";
            this.gridColumnSkssqz.OptionsColumn.ReadOnly = true;
            this.gridColumnSkssqz.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSkssqz.OptionsFilter.AllowFilter = false;
            this.gridColumnSkssqz.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqz.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqz.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnSkssqz.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqz.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqz.Visible = true;
            this.gridColumnSkssqz.VisibleIndex = 2;
            this.gridColumnSkssqz.Width = 160;
            // 
            // gridColumnZspm
            // 
            this.gridColumnZspm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZspm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZspm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZspm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZspm.Caption = "征收品目";
            this.gridColumnZspm.FieldName = "zspm";
            this.gridColumnZspm.MaxWidth = 160;
            this.gridColumnZspm.MinWidth = 120;
            this.gridColumnZspm.Name = "gridColumnZspm";
            this.gridColumnZspm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZspm.OptionsFilter.AllowFilter = false;
            this.gridColumnZspm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZspm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZspm.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnZspm.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZspm.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZspm.Visible = true;
            this.gridColumnZspm.VisibleIndex = 3;
            this.gridColumnZspm.Width = 160;
            // 
            // gridColumnZszm
            // 
            this.gridColumnZszm.Caption = "征收子目";
            this.gridColumnZszm.FieldName = "zszm";
            this.gridColumnZszm.FieldNameSortGroup = "zszm";
            this.gridColumnZszm.Name = "gridColumnZszm";
            this.gridColumnZszm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZszm.OptionsFilter.AllowFilter = false;
            this.gridColumnZszm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZszm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZszm.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumnZszm.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZszm.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZszm.Visible = true;
            this.gridColumnZszm.VisibleIndex = 4;
            // 
            // FormHbsSyxz
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(863, 390);
            this.Controls.Add(this.gridControlSyxz);
            this.Controls.Add(this.panelFoot);
            this.Controls.Add(this.panelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormHbsSyxz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "环保税税源选择";
            this.Load += new System.EventHandler(this.FormHbsSyxz_Load);
            this.panelFoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelHead;
        private System.Windows.Forms.Panel panelFoot;
        private DevExpress.XtraGrid.GridControl gridControlSyxz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSyxz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSyuuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSybh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZspm;
        private System.Windows.Forms.Button buttonOk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZszm;
    }
}
