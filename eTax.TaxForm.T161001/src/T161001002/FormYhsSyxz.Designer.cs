namespace eTax.TaxForm.T161001.T161001002
{
    partial class FormYhsSyxz
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.gridColumnXmmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSbsx = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.panelHead.Size = new System.Drawing.Size(743, 27);
            this.panelHead.TabIndex = 0;
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.buttonOk);
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFoot.Location = new System.Drawing.Point(0, 327);
            this.panelFoot.Name = "panelFoot";
            this.panelFoot.Size = new System.Drawing.Size(743, 63);
            this.panelFoot.TabIndex = 1;
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font("宋体", 11F);
            this.buttonOk.Location = new System.Drawing.Point(317, 10);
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
            this.gridControlSyxz.Size = new System.Drawing.Size(743, 300);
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
            this.gridColumnXmmc,
            this.gridColumnSkssqq,
            this.gridColumnSkssqz,
            this.gridColumnSbsx});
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
            this.gridColumnSfsb.Width = 90;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnXmmc
            // 
            this.gridColumnXmmc.Caption = "税种名称";
            this.gridColumnXmmc.FieldName = "sz";
            this.gridColumnXmmc.Name = "gridColumnXmmc";
            this.gridColumnXmmc.OptionsColumn.ReadOnly = true;
            this.gridColumnXmmc.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnXmmc.OptionsFilter.AllowFilter = false;
            this.gridColumnXmmc.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnXmmc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnXmmc.Visible = true;
            this.gridColumnXmmc.VisibleIndex = 0;
            this.gridColumnXmmc.Width = 210;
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
            this.gridColumnSkssqz.Visible = true;
            this.gridColumnSkssqz.VisibleIndex = 2;
            this.gridColumnSkssqz.Width = 160;
            // 
            // gridColumnSbsx
            // 
            this.gridColumnSbsx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSbsx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSbsx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSbsx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSbsx.Caption = "申报属性";
            this.gridColumnSbsx.FieldName = "sbsx";
            this.gridColumnSbsx.MaxWidth = 120;
            this.gridColumnSbsx.MinWidth = 120;
            this.gridColumnSbsx.Name = "gridColumnSbsx";
            this.gridColumnSbsx.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSbsx.OptionsFilter.AllowFilter = false;
            this.gridColumnSbsx.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSbsx.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSbsx.Visible = true;
            this.gridColumnSbsx.VisibleIndex = 3;
            this.gridColumnSbsx.Width = 120;
            // 
            // FormYhsSyxz
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(743, 390);
            this.Controls.Add(this.gridControlSyxz);
            this.Controls.Add(this.panelFoot);
            this.Controls.Add(this.panelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormYhsSyxz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印花税税源选择";
            this.panelFoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelHead;
        private System.Windows.Forms.Panel panelFoot;
        private DevExpress.XtraGrid.GridControl gridControlSyxz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSyxz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSyuuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXmmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSbsx;
        private System.Windows.Forms.Button buttonOk;
    }
}
