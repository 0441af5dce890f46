using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using eTax.Data;
using eTax.Data.Register.SB.T061001005;
using System;

namespace eTax.TaxForm.T061001
{

    partial class UserControlQYZDQTRYCJ2024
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
            this.gridControlZdqtrycj = new DevExpress.XtraGrid.GridControl();
            this.gridViewZdqtrycj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnUuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnMc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfzjhm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLxdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnRzrq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLzrq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZdqtrycj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZdqtrycj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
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
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(980, 103);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(373, 17);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(241, 26);
            this.labelTitle.TabIndex = 259;
            this.labelTitle.Text = "重点群体信息表";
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
            this.nsrmc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.nsrmc.Location = new System.Drawing.Point(667, 55);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 263;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gridControlZdqtrycj
            // 
            this.gridControlZdqtrycj.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlZdqtrycj.Location = new System.Drawing.Point(22, 6);
            this.gridControlZdqtrycj.MainView = this.gridViewZdqtrycj;
            this.gridControlZdqtrycj.Name = "gridControlZdqtrycj";
            this.gridControlZdqtrycj.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1});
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
            this.gridColumnSfzjhm,
            this.gridColumnLxdm,
            this.gridColumnRzrq,
            this.gridColumnLzrq});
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
            // gridColumnSfzjhm
            // 
            this.gridColumnSfzjhm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfzjhm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfzjhm.Caption = "身份证号码";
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
            this.gridColumnSfzjhm.VisibleIndex = 2;
            this.gridColumnSfzjhm.Width = 160;
            // 
            // gridColumnLxdm
            // 
            this.gridColumnLxdm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnLxdm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnLxdm.Caption = "人员类型";
            this.gridColumnLxdm.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumnLxdm.FieldName = "lxdm";
            this.gridColumnLxdm.MaxWidth = 180;
            this.gridColumnLxdm.MinWidth = 100;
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
            this.gridColumnLxdm.Width = 180;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("lxdm", "类型代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("lxmc", "类型名称")});
            this.repositoryItemLookUpEdit1.DisplayMember = "lxmc";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "lxdm";
            // 
            // gridColumnRzrq
            // 
            this.gridColumnRzrq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRzrq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnRzrq.Caption = "入职日期";
            this.gridColumnRzrq.DisplayFormat.FormatString = "yyyy-MM";
            this.gridColumnRzrq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnRzrq.FieldName = "rzrq";
            this.gridColumnRzrq.MaxWidth = 180;
            this.gridColumnRzrq.Name = "gridColumnRzrq";
            this.gridColumnRzrq.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnRzrq.Visible = true;
            this.gridColumnRzrq.VisibleIndex = 4;
            // 
            // gridColumnLzrq
            // 
            this.gridColumnLzrq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnLzrq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnLzrq.Caption = "离职日期";
            this.gridColumnLzrq.DisplayFormat.FormatString = "yyyy-MM";
            this.gridColumnLzrq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnLzrq.FieldName = "lzrq";
            this.gridColumnLzrq.Name = "gridColumnLzrq";
            this.gridColumnLzrq.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnLzrq.Visible = true;
            this.gridColumnLzrq.VisibleIndex = 5;
            this.gridColumnLzrq.Width = 120;
            // 
            // UserControlQYZDQTRYCJ2024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "UserControlQYZDQTRYCJ2024";
            this.Size = new System.Drawing.Size(982, 590);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZdqtrycj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZdqtrycj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        internal DevExpress.XtraGrid.GridControl gridControlZdqtrycj;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridViewZdqtrycj;
        private Library.UIControls.EtaxLabel labelTitle;
        private Library.UIControls.EtaxLabel nsrsbh;
        private Library.UIControls.EtaxLabel nsrmc;
        private GridColumn gridColumnUuid;
        private GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumnMc;
        private GridColumn gridColumnLxdm;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private GridColumn gridColumnSfzjhm;
        private GridColumn gridColumnRzrq;
        private GridColumn gridColumnLzrq;
    }
}
