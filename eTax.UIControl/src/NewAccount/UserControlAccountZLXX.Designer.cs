namespace eTax.UIControl.NewAccount
{
    partial class UserControlAccountZLXX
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
            this.labelXzSbzlxx = new System.Windows.Forms.Label();
            this.gridControlZlxx = new DevExpress.XtraGrid.GridControl();
            this.gridViewZlxx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnXz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumnBm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZlxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZlxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelXzSbzlxx
            // 
            this.labelXzSbzlxx.AutoSize = true;
            this.labelXzSbzlxx.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelXzSbzlxx.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelXzSbzlxx.Location = new System.Drawing.Point(60, 56);
            this.labelXzSbzlxx.Name = "labelXzSbzlxx";
            this.labelXzSbzlxx.Size = new System.Drawing.Size(232, 27);
            this.labelXzSbzlxx.TabIndex = 4;
            this.labelXzSbzlxx.Text = "选择需报送的资料与信息";
            // 
            // gridControlZlxx
            // 
            this.gridControlZlxx.Location = new System.Drawing.Point(60, 94);
            this.gridControlZlxx.MainView = this.gridViewZlxx;
            this.gridControlZlxx.Name = "gridControlZlxx";
            this.gridControlZlxx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlZlxx.Size = new System.Drawing.Size(840, 420);
            this.gridControlZlxx.TabIndex = 5;
            this.gridControlZlxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewZlxx});
            // 
            // gridViewZlxx
            // 
            this.gridViewZlxx.Appearance.Empty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewZlxx.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewZlxx.Appearance.FocusedCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewZlxx.Appearance.FocusedRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewZlxx.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewZlxx.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewZlxx.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewZlxx.Appearance.Row.Options.UseBackColor = true;
            this.gridViewZlxx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnXz,
            this.gridColumnBm,
            this.gridColumnId});
            this.gridViewZlxx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewZlxx.GridControl = this.gridControlZlxx;
            this.gridViewZlxx.Name = "gridViewZlxx";
            this.gridViewZlxx.OptionsView.ShowColumnHeaders = false;
            this.gridViewZlxx.OptionsView.ShowGroupPanel = false;
            this.gridViewZlxx.OptionsView.ShowHorzLines = false;
            this.gridViewZlxx.OptionsView.ShowIndicator = false;
            this.gridViewZlxx.OptionsView.ShowVertLines = false;
            this.gridViewZlxx.RowHeight = 30;
            this.gridViewZlxx.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // gridColumnXz
            // 
            this.gridColumnXz.Caption = "是否选中";
            this.gridColumnXz.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnXz.FieldName = "IsSelected";
            this.gridColumnXz.MaxWidth = 40;
            this.gridColumnXz.MinWidth = 40;
            this.gridColumnXz.Name = "gridColumnXz";
            this.gridColumnXz.Visible = true;
            this.gridColumnXz.VisibleIndex = 0;
            this.gridColumnXz.Width = 40;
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
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gridColumnBm
            // 
            this.gridColumnBm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnBm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnBm.AppearanceCell.Options.UseFont = true;
            this.gridColumnBm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnBm.Caption = "编码";
            this.gridColumnBm.FieldName = "bm";
            this.gridColumnBm.MinWidth = 300;
            this.gridColumnBm.Name = "gridColumnBm";
            this.gridColumnBm.OptionsColumn.AllowEdit = false;
            this.gridColumnBm.OptionsColumn.AllowFocus = false;
            this.gridColumnBm.Visible = true;
            this.gridColumnBm.VisibleIndex = 1;
            this.gridColumnBm.Width = 300;
            // 
            // gridColumnId
            // 
            this.gridColumnId.FieldName = "id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.OptionsColumn.AllowFocus = false;
            // 
            // UserControlAccountZLXX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridControlZlxx);
            this.Controls.Add(this.labelXzSbzlxx);
            this.Name = "UserControlAccountZLXX";
            this.Size = new System.Drawing.Size(960, 560);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZlxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZlxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelXzSbzlxx;
        private DevExpress.XtraGrid.GridControl gridControlZlxx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewZlxx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXz;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private System.Windows.Forms.ImageList imageList1;
    }
}
