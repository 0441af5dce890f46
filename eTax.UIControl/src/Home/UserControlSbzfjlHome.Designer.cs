namespace eTax.UIControl.Home
{
    partial class UserControlSbzfjlHome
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.userControlHomeTitleSbzfjl = new UserControlHomeTitle();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridViewSbzfjl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnZFSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPZH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlSbzfjl = new DevExpress.XtraGrid.GridControl();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSbzfjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbzfjl)).BeginInit();
            this.SuspendLayout();
            // 
            // userControlHomeTitleSbzfjl
            // 
            this.userControlHomeTitleSbzfjl.BackButtonIsEnable = true;
            this.userControlHomeTitleSbzfjl.BackButtonIsVisible = true;
            this.userControlHomeTitleSbzfjl.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.userControlHomeTitleSbzfjl.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleSbzfjl.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleSbzfjl.Name = "userControlHomeTitleSbzfjl";
            this.userControlHomeTitleSbzfjl.Size = new System.Drawing.Size(1305, 42);
            this.userControlHomeTitleSbzfjl.TabIndex = 0;
            this.userControlHomeTitleSbzfjl.Title = "申报作废记录";
            this.userControlHomeTitleSbzfjl.OnBackClicked += new System.EventHandler(this.userControlHomeTitleSbzfjl_OnBackClicked);
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // gridViewSbzfjl
            // 
            this.gridViewSbzfjl.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewSbzfjl.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSbzfjl.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewSbzfjl.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbzfjl.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewSbzfjl.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSbzfjl.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewSbzfjl.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewSbzfjl.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewSbzfjl.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbzfjl.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewSbzfjl.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSbzfjl.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewSbzfjl.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewSbzfjl.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.gridViewSbzfjl.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbzfjl.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(49, 49, 49);
            this.gridViewSbzfjl.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSbzfjl.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSbzfjl.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewSbzfjl.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSbzfjl.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSbzfjl.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewSbzfjl.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSbzfjl.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewSbzfjl.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSbzfjl.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewSbzfjl.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewSbzfjl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewSbzfjl.ColumnPanelRowHeight = 50;
            this.gridViewSbzfjl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnZFSJ,
            this.gridColumnPZH,
            this.gridColumnSBXM,
            this.gridColumnSBSJ,
            this.gridColumnSBSE,
            this.gridColumnSBXH});
            this.gridViewSbzfjl.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSbzfjl.GridControl = this.gridControlSbzfjl;
            this.gridViewSbzfjl.Name = "gridViewSbzfjl";
            this.gridViewSbzfjl.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSbzfjl.OptionsCustomization.AllowFilter = false;
            this.gridViewSbzfjl.OptionsCustomization.AllowGroup = false;
            this.gridViewSbzfjl.OptionsCustomization.AllowSort = false;
            this.gridViewSbzfjl.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSbzfjl.OptionsView.ShowGroupPanel = false;
            this.gridViewSbzfjl.OptionsView.ShowIndicator = false;
            this.gridViewSbzfjl.RowHeight = 50;
            // 
            // gridColumnZFSJ
            // 
            this.gridColumnZFSJ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZFSJ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnZFSJ.AppearanceCell.Options.UseFont = true;
            this.gridColumnZFSJ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZFSJ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZFSJ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZFSJ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZFSJ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZFSJ.Caption = "作废时间";
            this.gridColumnZFSJ.FieldName = "ZFSJ";
            this.gridColumnZFSJ.Name = "gridColumnZFSJ";
            this.gridColumnZFSJ.OptionsColumn.AllowEdit = false;
            this.gridColumnZFSJ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnZFSJ.Visible = true;
            this.gridColumnZFSJ.VisibleIndex = 0;
            this.gridColumnZFSJ.Width = 150;
            // 
            // gridColumnPZH
            // 
            this.gridColumnPZH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnPZH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnPZH.AppearanceCell.Options.UseFont = true;
            this.gridColumnPZH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnPZH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnPZH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPZH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPZH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnPZH.Caption = "凭证号";
            this.gridColumnPZH.FieldName = "PZH";
            this.gridColumnPZH.MinWidth = 50;
            this.gridColumnPZH.Name = "gridColumnPZH";
            this.gridColumnPZH.OptionsColumn.AllowEdit = false;
            this.gridColumnPZH.Visible = true;
            this.gridColumnPZH.VisibleIndex = 1;
            this.gridColumnPZH.Width = 150;
            // 
            // gridColumnSBXM
            // 
            this.gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBXM.Caption = "申报项目";
            this.gridColumnSBXM.FieldName = "SBXM";
            this.gridColumnSBXM.MinWidth = 50;
            this.gridColumnSBXM.Name = "gridColumnSBXM";
            this.gridColumnSBXM.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXM.Visible = true;
            this.gridColumnSBXM.VisibleIndex = 2;
            this.gridColumnSBXM.Width = 400;
            // 
            // gridColumnSBSJ
            // 
            this.gridColumnSBSJ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBSJ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBSJ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBSJ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBSJ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBSJ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBSJ.Caption = "申报时间";
            this.gridColumnSBSJ.FieldName = "SBSJ";
            this.gridColumnSBSJ.Name = "gridColumnSBSJ";
            this.gridColumnSBSJ.OptionsColumn.AllowEdit = false;
            this.gridColumnSBSJ.Visible = true;
            this.gridColumnSBSJ.VisibleIndex = 3;
            this.gridColumnSBSJ.Width = 150;
            // 
            // gridColumnSBSE
            // 
            this.gridColumnSBSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSBSE.Caption = "申报税额";
            this.gridColumnSBSE.DisplayFormat.FormatString = "C2";
            this.gridColumnSBSE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSBSE.FieldName = "SBSE";
            this.gridColumnSBSE.Name = "gridColumnSBSE";
            this.gridColumnSBSE.OptionsColumn.AllowEdit = false;
            this.gridColumnSBSE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSBSE.Visible = true;
            this.gridColumnSBSE.VisibleIndex = 4;
            this.gridColumnSBSE.Width = 120;
            // 
            // gridColumnSBXH
            // 
            this.gridColumnSBXH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXH.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBXH.Caption = "申报序号";
            this.gridColumnSBXH.FieldName = "SBXH";
            this.gridColumnSBXH.MinWidth = 50;
            this.gridColumnSBXH.Name = "gridColumnSBXH";
            this.gridColumnSBXH.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSBXH.Visible = true;
            this.gridColumnSBXH.VisibleIndex = 5;
            this.gridColumnSBXH.Width = 150;
            // 
            // gridControlSbzfjl
            // 
            this.gridControlSbzfjl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSbzfjl.Location = new System.Drawing.Point(22, 59);
            this.gridControlSbzfjl.MainView = this.gridViewSbzfjl;
            this.gridControlSbzfjl.Name = "gridControlSbzfjl";
            this.gridControlSbzfjl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked});
            this.gridControlSbzfjl.Size = new System.Drawing.Size(1261, 625);
            this.gridControlSbzfjl.TabIndex = 15;
            this.gridControlSbzfjl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSbzfjl});
            // 
            // UserControlSbzfjlHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridControlSbzfjl);
            this.Controls.Add(this.userControlHomeTitleSbzfjl);
            this.Name = "UserControlSbzfjlHome";
            this.Size = new System.Drawing.Size(1305, 738);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSbzfjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbzfjl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControlHomeTitle userControlHomeTitleSbzfjl;
        private DevExpress.XtraGrid.GridControl gridControlSbzfjl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBSJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPZH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZFSJ;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSbzfjl;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
    }
}
