namespace eTax.TaxForm.T161001.T161001002
{
    partial class FormGdzysSyxz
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlSyxz = new DevExpress.XtraGrid.GridControl();
            this.gridViewSyxz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSyuuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnYsbbz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnXmmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBzzdwh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPzzdbm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPzzdmj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRdsjzdmj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRdshgdmj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelFoot = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.panelHead = new System.Windows.Forms.Panel();
            this.gridColumnSkssqq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqz = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panelFoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlSyxz
            // 
            this.gridControlSyxz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSyxz.Location = new System.Drawing.Point(0, 27);
            this.gridControlSyxz.MainView = this.gridViewSyxz;
            this.gridControlSyxz.Name = "gridControlSyxz";
            this.gridControlSyxz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlSyxz.Size = new System.Drawing.Size(1206, 440);
            this.gridControlSyxz.TabIndex = 268;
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
            this.gridColumnYsbbz,
            this.gridColumnXmmc,
            this.gridColumnBzzdwh,
            this.gridColumnPzzdbm,
            this.gridColumnPzzdmj,
            this.gridColumnRdsjzdmj,
            this.gridColumnRdshgdmj,
            this.gridColumnSkssqq,
            this.gridColumnSkssqz});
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
            this.gridColumnSfsb.MaxWidth = 60;
            this.gridColumnSfsb.MinWidth = 60;
            this.gridColumnSfsb.Name = "gridColumnSfsb";
            this.gridColumnSfsb.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnYsbbz
            // 
            this.gridColumnYsbbz.Caption = "已申报标志";
            this.gridColumnYsbbz.FieldName = "ysbbz";
            this.gridColumnYsbbz.MaxWidth = 60;
            this.gridColumnYsbbz.MinWidth = 60;
            this.gridColumnYsbbz.Name = "gridColumnYsbbz";
            this.gridColumnYsbbz.OptionsColumn.ReadOnly = true;
            this.gridColumnYsbbz.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnYsbbz.OptionsFilter.AllowFilter = false;
            this.gridColumnYsbbz.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYsbbz.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYsbbz.Width = 60;
            // 
            // gridColumnXmmc
            // 
            this.gridColumnXmmc.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnXmmc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnXmmc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnXmmc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnXmmc.Caption = "项目名称";
            this.gridColumnXmmc.FieldName = "xmmc";
            this.gridColumnXmmc.MaxWidth = 160;
            this.gridColumnXmmc.MinWidth = 160;
            this.gridColumnXmmc.Name = "gridColumnXmmc";
            this.gridColumnXmmc.OptionsColumn.ReadOnly = true;
            this.gridColumnXmmc.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnXmmc.OptionsFilter.AllowFilter = false;
            this.gridColumnXmmc.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnXmmc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnXmmc.Visible = true;
            this.gridColumnXmmc.VisibleIndex = 0;
            this.gridColumnXmmc.Width = 160;
            // 
            // gridColumnBzzdwh
            // 
            this.gridColumnBzzdwh.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnBzzdwh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnBzzdwh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnBzzdwh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnBzzdwh.Caption = "批准占地文号";
            this.gridColumnBzzdwh.FieldName = "pzzdwh";
            this.gridColumnBzzdwh.Name = "gridColumnBzzdwh";
            this.gridColumnBzzdwh.OptionsColumn.ReadOnly = true;
            this.gridColumnBzzdwh.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnBzzdwh.OptionsFilter.AllowFilter = false;
            this.gridColumnBzzdwh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnBzzdwh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnBzzdwh.Visible = true;
            this.gridColumnBzzdwh.VisibleIndex = 2;
            this.gridColumnBzzdwh.Width = 171;
            // 
            // gridColumnPzzdbm
            // 
            this.gridColumnPzzdbm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnPzzdbm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPzzdbm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPzzdbm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPzzdbm.Caption = "批准占地部门";
            this.gridColumnPzzdbm.FieldName = "pzzdbm";
            this.gridColumnPzzdbm.MaxWidth = 120;
            this.gridColumnPzzdbm.MinWidth = 120;
            this.gridColumnPzzdbm.Name = "gridColumnPzzdbm";
            this.gridColumnPzzdbm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnPzzdbm.OptionsFilter.AllowFilter = false;
            this.gridColumnPzzdbm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnPzzdbm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnPzzdbm.Visible = true;
            this.gridColumnPzzdbm.VisibleIndex = 3;
            this.gridColumnPzzdbm.Width = 120;
            // 
            // gridColumnPzzdmj
            // 
            this.gridColumnPzzdmj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPzzdmj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPzzdmj.Caption = "批准占地面积";
            this.gridColumnPzzdmj.DisplayFormat.FormatString = "n2";
            this.gridColumnPzzdmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPzzdmj.FieldName = "pzzdmj";
            this.gridColumnPzzdmj.Name = "gridColumnPzzdmj";
            this.gridColumnPzzdmj.Visible = true;
            this.gridColumnPzzdmj.VisibleIndex = 4;
            this.gridColumnPzzdmj.Width = 85;
            // 
            // gridColumnRdsjzdmj
            // 
            this.gridColumnRdsjzdmj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRdsjzdmj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnRdsjzdmj.Caption = "认定的实际占地面积";
            this.gridColumnRdsjzdmj.DisplayFormat.FormatString = "n2";
            this.gridColumnRdsjzdmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRdsjzdmj.FieldName = "rdsjzdmj";
            this.gridColumnRdsjzdmj.Name = "gridColumnRdsjzdmj";
            this.gridColumnRdsjzdmj.Visible = true;
            this.gridColumnRdsjzdmj.VisibleIndex = 5;
            this.gridColumnRdsjzdmj.Width = 100;
            // 
            // gridColumnRdshgdmj
            // 
            this.gridColumnRdshgdmj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRdshgdmj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnRdshgdmj.Caption = "认定的损毁耕地面积";
            this.gridColumnRdshgdmj.DisplayFormat.FormatString = "n2";
            this.gridColumnRdshgdmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRdshgdmj.FieldName = "rdshgdmj";
            this.gridColumnRdshgdmj.Name = "gridColumnRdshgdmj";
            this.gridColumnRdshgdmj.Visible = true;
            this.gridColumnRdshgdmj.VisibleIndex = 6;
            this.gridColumnRdshgdmj.Width = 158;
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.buttonOk);
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFoot.Location = new System.Drawing.Point(0, 467);
            this.panelFoot.Name = "panelFoot";
            this.panelFoot.Size = new System.Drawing.Size(1206, 63);
            this.panelFoot.TabIndex = 267;
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font("宋体", 11F);
            this.buttonOk.Location = new System.Drawing.Point(469, 10);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(109, 43);
            this.buttonOk.TabIndex = 6;
            this.buttonOk.Text = "确定";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Location = new System.Drawing.Point(0, 0);
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(1206, 27);
            this.panelHead.TabIndex = 266;
            // 
            // gridColumnSkssqq
            // 
            this.gridColumnSkssqq.Caption = "税款所属期起";
            this.gridColumnSkssqq.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnSkssqq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqq.FieldName = "skssqq";
            this.gridColumnSkssqq.Name = "gridColumnSkssqq";
            this.gridColumnSkssqq.Visible = true;
            this.gridColumnSkssqq.VisibleIndex = 7;
            // 
            // gridColumnSkssqz
            // 
            this.gridColumnSkssqz.Caption = "税款所属期止";
            this.gridColumnSkssqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnSkssqz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqz.FieldName = "skssqz";
            this.gridColumnSkssqz.Name = "gridColumnSkssqz";
            this.gridColumnSkssqz.Visible = true;
            this.gridColumnSkssqz.VisibleIndex = 8;
            // 
            // FormGdzysSyxz
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1206, 530);
            this.Controls.Add(this.gridControlSyxz);
            this.Controls.Add(this.panelFoot);
            this.Controls.Add(this.panelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGdzysSyxz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "耕地占用税税源选择";
            this.Load += new System.EventHandler(this.FormCztdsysSyxz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panelFoot.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.BackgroundWorker backgroundWorkerLoadSyxx;
        private System.Collections.Generic.List<eTax.Data.Protocol.T161001.sbxxGridlbVO> listSbSyxx;
        private System.Collections.Generic.List<string> listSelectedSyxx;
        private System.Data.DataTable dataTableCztdsysSyxz;
        private eTax.Library.UIControls.FormProgressPrompt formPrompt;
        private DevExpress.XtraGrid.GridControl gridControlSyxz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSyxz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSyuuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYsbbz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXmmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBzzdwh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPzzdbm;
        private System.Windows.Forms.Panel panelFoot;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Panel panelHead;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPzzdmj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRdsjzdmj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRdshgdmj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqz;
    }
}
