namespace eTax.TaxForm.T061005.T061005006.R061005007
{
    partial class UserControl061005007
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private eTax.Library.UIControls.EtaxLabel labelSsq;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn phjmse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn phjmxzDm;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Text = "代扣代缴、代收代缴税款报告表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTitle.SetBounds(20, 10, 750, 30);
            // 
            // labelSsq, dateTimePicker1, dateTimePicker2
            // 
            this.labelSsq.Text = "税款所属期：";
            this.labelSsq.SetBounds(20, 50, 90, 20);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.SetBounds(110, 48, 130, 20);
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.SetBounds(250, 48, 130, 20);
            this.dateTimePicker2.ValueChanged += new System.EventHandler(this.dateTimePicker2_ValueChanged);
            this.panelHead.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelTitle, this.labelSsq, this.dateTimePicker1, this.dateTimePicker2 });
            this.panelHead.Height = 80;
            // 
            // repositoryItemLookUpEdit1: 征收项目，repositoryItemLookUpEdit2: 征收品目
            // 
            this.repositoryItemLookUpEdit1.ValueMember = "ZSXM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSXMMC";
            this.repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
            this.repositoryItemLookUpEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit2_EditValueChanged);
            // 
            // repositoryItemPopupContainerEdit1: 减免性质, the relief list (List1) in popupContainerControl1 pops up from its button
            // 
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupContainerControl1.Size = this.List1.Size;
            this.popupContainerControl1.Controls.Add(this.List1);
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            // 
            // bandedGridView1: the columns of DataTableDKDJ, in its order, each as wide as its caption (the grid scrolls sideways)
            // 
            GridRows.AddColumns(this.bandedGridView1, this.DataTableDKDJ, ColumnCaptions);
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.bandedGridView1.Columns)
                column.Width = 14 * column.Caption.Length + 16;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.Columns["zsxmDm"].ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridView1.Columns["zspmDm"].ColumnEdit = this.repositoryItemLookUpEdit2;
            this.phjmse = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn)this.bandedGridView1.Columns["phjmse"];
            this.phjmxzDm = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn)this.bandedGridView1.Columns["phjmxzDm"];
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.bandedGridView1_RowCellClick);
            this.bandedGridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanging);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit2, this.repositoryItemPopupContainerEdit1 });
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Height = 320;
            this.gridControl1.DataSource = this.DataTableDKDJ;
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.popupContainerControl1);
            // 
            // UserControl061005007
            // 
            this.Name = "UserControl061005007";
            this.Load += new System.EventHandler(this.UserControl061005007_Load);
        }
    }
}
