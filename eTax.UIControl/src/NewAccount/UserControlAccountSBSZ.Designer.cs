namespace eTax.UIControl.NewAccount
{
    partial class UserControlAccountSBSZ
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
            this.components = new System.ComponentModel.Container();
            this.labelXzSbSfz = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelContent = new System.Windows.Forms.Panel();
            this.gridControlSbsz = new DevExpress.XtraGrid.GridControl();
            this.gridViewSbsz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnXZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnBm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbsz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSbsz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelXzSbSfz
            // 
            this.labelXzSbSfz.AutoSize = true;
            this.labelXzSbSfz.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelXzSbSfz.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelXzSbSfz.Location = new System.Drawing.Point(60, 56);
            this.labelXzSbSfz.Name = "labelXzSbSfz";
            this.labelXzSbSfz.Size = new System.Drawing.Size(246, 27);
            this.labelXzSbSfz.TabIndex = 3;
            this.labelXzSbSfz.Text = "选择确认需申报的税(费)种";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelContent.Controls.Add(this.gridControlSbsz);
            this.panelContent.Location = new System.Drawing.Point(60, 95);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(840, 420);
            this.panelContent.TabIndex = 4;
            // 
            // gridControlSbsz
            // 
            this.gridControlSbsz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSbsz.Location = new System.Drawing.Point(0, 0);
            this.gridControlSbsz.MainView = this.gridViewSbsz;
            this.gridControlSbsz.Name = "gridControlSbsz";
            this.gridControlSbsz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlSbsz.Size = new System.Drawing.Size(840, 420);
            this.gridControlSbsz.TabIndex = 5;
            this.gridControlSbsz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSbsz});
            // 
            // gridViewSbsz
            // 
            this.gridViewSbsz.Appearance.Empty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSbsz.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSbsz.Appearance.FocusedCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSbsz.Appearance.FocusedRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSbsz.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSbsz.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSbsz.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSbsz.Appearance.Row.Options.UseBackColor = true;
            this.gridViewSbsz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnXZ,
            this.gridColumnBm,
            this.gridColumnSz,
            this.gridColumnId});
            this.gridViewSbsz.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSbsz.GridControl = this.gridControlSbsz;
            this.gridViewSbsz.Name = "gridViewSbsz";
            this.gridViewSbsz.OptionsView.ShowColumnHeaders = false;
            this.gridViewSbsz.OptionsView.ShowGroupPanel = false;
            this.gridViewSbsz.OptionsView.ShowHorzLines = false;
            this.gridViewSbsz.OptionsView.ShowIndicator = false;
            this.gridViewSbsz.OptionsView.ShowVertLines = false;
            this.gridViewSbsz.RowHeight = 30;
            this.gridViewSbsz.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // gridColumnXZ
            // 
            this.gridColumnXZ.Caption = "是否选中";
            this.gridColumnXZ.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnXZ.FieldName = "IsSelected";
            this.gridColumnXZ.MaxWidth = 40;
            this.gridColumnXZ.MinWidth = 40;
            this.gridColumnXZ.Name = "gridColumnXZ";
            this.gridColumnXZ.Visible = true;
            this.gridColumnXZ.VisibleIndex = 0;
            this.gridColumnXZ.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.repositoryItemCheckEdit1.ImageIndexChecked = 0;
            this.repositoryItemCheckEdit1.ImageIndexGrayed = 2;
            this.repositoryItemCheckEdit1.ImageIndexUnchecked = 1;
            this.repositoryItemCheckEdit1.Images = this.imageList1;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.QueryCheckStateByValue += new DevExpress.XtraEditors.Controls.QueryCheckStateByValueEventHandler(this.repositoryItemCheckEdit1_QueryCheckStateByValue);
            // 
            // gridColumnBm
            // 
            this.gridColumnBm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnBm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnBm.AppearanceCell.Options.UseFont = true;
            this.gridColumnBm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnBm.Caption = "编码";
            this.gridColumnBm.FieldName = "bm";
            this.gridColumnBm.MaxWidth = 400;
            this.gridColumnBm.MinWidth = 400;
            this.gridColumnBm.Name = "gridColumnBm";
            this.gridColumnBm.OptionsColumn.AllowEdit = false;
            this.gridColumnBm.Visible = true;
            this.gridColumnBm.VisibleIndex = 1;
            this.gridColumnBm.Width = 400;
            // 
            // gridColumnSz
            // 
            this.gridColumnSz.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSz.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSz.AppearanceCell.Options.UseFont = true;
            this.gridColumnSz.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSz.Caption = "税种";
            this.gridColumnSz.FieldName = "sz";
            this.gridColumnSz.Name = "gridColumnSz";
            this.gridColumnSz.OptionsColumn.AllowEdit = false;
            this.gridColumnSz.Visible = true;
            this.gridColumnSz.VisibleIndex = 2;
            this.gridColumnSz.Width = 150;
            // 
            // gridColumnId
            // 
            this.gridColumnId.FieldName = "id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.OptionsColumn.AllowEdit = false;
            // 
            // UserControlAccountSBSZ
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.labelXzSbSfz);
            this.Name = "UserControlAccountSBSZ";
            this.Size = new System.Drawing.Size(960, 560);
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSbsz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSbsz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelXzSbSfz;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panelContent;
        private DevExpress.XtraGrid.GridControl gridControlSbsz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSbsz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
    }
}
