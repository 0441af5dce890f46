namespace eTax.UIControl.NewAccount
{
    partial class UserControlAccountSSSX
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
            this.labelXzSssx = new System.Windows.Forms.Label();
            this.gridControlSssx = new DevExpress.XtraGrid.GridControl();
            this.gridViewSssx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnXz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumnBm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSssx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSssx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelXzSssx
            // 
            this.labelXzSssx.AutoSize = true;
            this.labelXzSssx.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelXzSssx.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelXzSssx.Location = new System.Drawing.Point(60, 56);
            this.labelXzSssx.Name = "labelXzSssx";
            this.labelXzSssx.Size = new System.Drawing.Size(232, 27);
            this.labelXzSssx.TabIndex = 5;
            this.labelXzSssx.Text = "选择日常办理的涉税事项";
            // 
            // gridControlSssx
            // 
            this.gridControlSssx.Location = new System.Drawing.Point(60, 96);
            this.gridControlSssx.MainView = this.gridViewSssx;
            this.gridControlSssx.Name = "gridControlSssx";
            this.gridControlSssx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlSssx.Size = new System.Drawing.Size(840, 420);
            this.gridControlSssx.TabIndex = 6;
            this.gridControlSssx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSssx});
            // 
            // gridViewSssx
            // 
            this.gridViewSssx.Appearance.Empty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSssx.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSssx.Appearance.FocusedCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSssx.Appearance.FocusedRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSssx.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSssx.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSssx.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewSssx.Appearance.Row.Options.UseBackColor = true;
            this.gridViewSssx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnXz,
            this.gridColumnBm,
            this.gridColumnId});
            this.gridViewSssx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSssx.GridControl = this.gridControlSssx;
            this.gridViewSssx.Name = "gridViewSssx";
            this.gridViewSssx.OptionsView.ShowColumnHeaders = false;
            this.gridViewSssx.OptionsView.ShowGroupPanel = false;
            this.gridViewSssx.OptionsView.ShowHorzLines = false;
            this.gridViewSssx.OptionsView.ShowIndicator = false;
            this.gridViewSssx.OptionsView.ShowVertLines = false;
            this.gridViewSssx.RowHeight = 30;
            this.gridViewSssx.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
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
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gridColumnBm
            // 
            this.gridColumnBm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnBm.AppearanceCell.Options.UseFont = true;
            this.gridColumnBm.Caption = "编码";
            this.gridColumnBm.FieldName = "bm";
            this.gridColumnBm.MinWidth = 300;
            this.gridColumnBm.Name = "gridColumnBm";
            this.gridColumnBm.OptionsColumn.AllowEdit = false;
            this.gridColumnBm.Visible = true;
            this.gridColumnBm.VisibleIndex = 1;
            this.gridColumnBm.Width = 300;
            // 
            // gridColumnId
            // 
            this.gridColumnId.FieldName = "id";
            this.gridColumnId.Name = "gridColumnId";
            // 
            // UserControlAccountSSSX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridControlSssx);
            this.Controls.Add(this.labelXzSssx);
            this.Name = "UserControlAccountSSSX";
            this.Size = new System.Drawing.Size(960, 560);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSssx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSssx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelXzSssx;
        private DevExpress.XtraGrid.GridControl gridControlSssx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSssx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXz;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private System.Windows.Forms.ImageList imageList1;
    }
}
