using eTax.Library.UIControls;

namespace eTax.UIControl.Receive
{
    partial class FormHsqjTssq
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
            this.labelTop = new System.Windows.Forms.Label();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.etaxLabelInfo = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlKtsxx = new DevExpress.XtraGrid.GridControl();
            this.gridViewKtsxx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSsnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTssk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSqts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnZbsq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKtsxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKtsxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTop
            // 
            this.labelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTop.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTop.Location = new System.Drawing.Point(0, 0);
            this.labelTop.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.labelTop.Name = "labelTop";
            this.labelTop.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.labelTop.Size = new System.Drawing.Size(790, 22);
            this.labelTop.TabIndex = 3;
            this.labelTop.Text = "     ";
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonOK.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(333, 283);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonOK.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK.TabIndex = 10;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // etaxLabelInfo
            // 
            this.etaxLabelInfo.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.etaxLabelInfo.Location = new System.Drawing.Point(44, 197);
            this.etaxLabelInfo.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelInfo.Name = "etaxLabelInfo";
            this.etaxLabelInfo.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelInfo.ShowRedStar = false;
            this.etaxLabelInfo.Size = new System.Drawing.Size(703, 83);
            this.etaxLabelInfo.TabIndex = 60;
            this.etaxLabelInfo.Text = "您有所属xxxx年度汇算清缴多缴税款xxxx元。请逐项选择“申请退税”或“暂不办理”，并确认。选择“申请退税”请进入电子税务局办理退税申请业务。";
            // 
            // gridControlKtsxx
            // 
            this.gridControlKtsxx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlKtsxx.Location = new System.Drawing.Point(12, 25);
            this.gridControlKtsxx.MainView = this.gridViewKtsxx;
            this.gridControlKtsxx.Name = "gridControlKtsxx";
            this.gridControlKtsxx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlKtsxx.Size = new System.Drawing.Size(766, 169);
            this.gridControlKtsxx.TabIndex = 265;
            this.gridControlKtsxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKtsxx});
            // 
            // gridViewKtsxx
            // 
            this.gridViewKtsxx.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewKtsxx.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewKtsxx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSsnd,
            this.gridColumnTssk,
            this.gridColumnSqts,
            this.gridColumnZbsq});
            this.gridViewKtsxx.GridControl = this.gridControlKtsxx;
            this.gridViewKtsxx.IndicatorWidth = 30;
            this.gridViewKtsxx.Name = "gridViewKtsxx";
            this.gridViewKtsxx.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewKtsxx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewKtsxx.OptionsMenu.EnableFooterMenu = false;
            this.gridViewKtsxx.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewKtsxx.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewKtsxx.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewKtsxx.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnSsnd
            // 
            this.gridColumnSsnd.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSsnd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSsnd.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSsnd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSsnd.Caption = "税款所属年度";
            this.gridColumnSsnd.FieldName = "ssnd";
            this.gridColumnSsnd.Name = "gridColumnSsnd";
            this.gridColumnSsnd.OptionsColumn.ReadOnly = true;
            this.gridColumnSsnd.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSsnd.OptionsFilter.AllowFilter = false;
            this.gridColumnSsnd.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSsnd.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSsnd.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSsnd.Visible = true;
            this.gridColumnSsnd.VisibleIndex = 0;
            this.gridColumnSsnd.Width = 200;
            // 
            // gridColumnTssk
            // 
            this.gridColumnTssk.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTssk.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTssk.Caption = "退税税款";
            this.gridColumnTssk.DisplayFormat.FormatString = "n2";
            this.gridColumnTssk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTssk.FieldName = "tssk";
            this.gridColumnTssk.Name = "gridColumnTssk";
            this.gridColumnTssk.OptionsColumn.ReadOnly = true;
            this.gridColumnTssk.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnTssk.OptionsFilter.AllowFilter = false;
            this.gridColumnTssk.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTssk.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnTssk.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTssk.Visible = true;
            this.gridColumnTssk.VisibleIndex = 1;
            this.gridColumnTssk.Width = 214;
            // 
            // gridColumnSqts
            // 
            this.gridColumnSqts.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSqts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSqts.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSqts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSqts.Caption = "申请退税";
            this.gridColumnSqts.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnSqts.FieldName = "sqts";
            this.gridColumnSqts.MaxWidth = 160;
            this.gridColumnSqts.MinWidth = 160;
            this.gridColumnSqts.Name = "gridColumnSqts";
            this.gridColumnSqts.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSqts.OptionsFilter.AllowFilter = false;
            this.gridColumnSqts.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSqts.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSqts.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSqts.Visible = true;
            this.gridColumnSqts.VisibleIndex = 2;
            this.gridColumnSqts.Width = 160;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckedChanged);
            // 
            // gridColumnZbsq
            // 
            this.gridColumnZbsq.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZbsq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZbsq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZbsq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZbsq.Caption = "暂不办理";
            this.gridColumnZbsq.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumnZbsq.FieldName = "zbbl";
            this.gridColumnZbsq.MaxWidth = 160;
            this.gridColumnZbsq.MinWidth = 160;
            this.gridColumnZbsq.Name = "gridColumnZbsq";
            this.gridColumnZbsq.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZbsq.OptionsFilter.AllowFilter = false;
            this.gridColumnZbsq.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZbsq.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnZbsq.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZbsq.Visible = true;
            this.gridColumnZbsq.VisibleIndex = 3;
            this.gridColumnZbsq.Width = 160;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit2_CheckedChanged);
            // 
            // FormHsqjTssq
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(790, 335);
            this.Controls.Add(this.gridControlKtsxx);
            this.Controls.Add(this.etaxLabelInfo);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.labelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormHsqjTssq";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "年度汇算清缴退税申请-eTax@SH 3";
            this.Load += new System.EventHandler(this.FormHsqjTssq_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKtsxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKtsxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTop;
        private StateButton stateButtonOK;
        private EtaxLabel etaxLabelInfo;
        private DevExpress.XtraGrid.GridControl gridControlKtsxx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKtsxx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSsnd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSqts;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTssk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZbsq;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    }
}
