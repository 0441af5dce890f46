/*
 * Edits the land tax detail grid: each row's BQYNSE is recomputed as JSYJ or SYSL changes, and
 * rows are loaded from and saved to tdmxGrid of a T061005006 report. The table schema and captions
 * come from UserControl0610050S2, so the detail and summary grids share one column layout. The
 * dataset starts with a single table. LoadRegistrationData2UI renames it to the current account's
 * zgswjDm so that refreashDataTable can later find it by that name. Save writes whichever table
 * the grid is bound to at that moment.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.T061005;
using eTax.Library.UIControls;
using eTax.TaxForm.T061005.T061005006.R0610050S2;

namespace eTax.TaxForm.T061005.T061005006.R0610050S1
{
    /// <summary>
    /// 代收代缴土地税费明细表：逐行填报，本期应纳税额 = 计税依据 × 适用税率。dataset 按主管税务机关各存一张表
    /// （表名为其代码）；报表保存时多于一张表的，逐个税务机关以其账户保存
    /// </summary>
    public class UserControl0610050S1 : UserControlReturnBase
    {
        /// <summary>
        /// Tables are looked up by tax authority code as their name; only Tables[0] is created
        /// here.
        /// </summary>
        public DataSet dataset = new DataSet();
        public BandedGridView bandedGridView = new BandedGridView();
        private GridControl gridControl1 = new GridControl();

        public UserControl0610050S1()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "代收代缴土地税费明细表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 750, 30);
            panelHead.Controls.Add(title);
            panelHead.Height = 50;
            dataset.Tables.Add(UserControl0610050S2.CreateTable());
            GridRows.AddColumns(bandedGridView, dataset.Tables[0], UserControl0610050S2.Captions);
            bandedGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            bandedGridView.CellValueChanged += bandedGridView_CellValueChanged;
            gridControl1.MainView = bandedGridView;
            gridControl1.Dock = DockStyle.Top;
            gridControl1.Height = 300;
            gridControl1.DataSource = dataset.Tables[0];
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(bandedGridView);
        }

        private void bandedGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only the two inputs trigger recomputation; this also keeps the SetRowCellValue
            // below, which raises this event again for BQYNSE, from recursing.
            if (e.Column.FieldName != "JSYJ" && e.Column.FieldName != "SYSL")
                return;
            // Rounded to 2 places: JSYJ 1000 and SYSL 0.03 give BQYNSE 30.00.
            decimal bqynse = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(bandedGridView.GetRowCellValue(e.RowHandle, "JSYJ")))
                * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(bandedGridView.GetRowCellValue(e.RowHandle, "SYSL"))), 2);
            bandedGridView.SetRowCellValue(e.RowHandle, "BQYNSE", bqynse);
        }

        /// <summary>表格显示当前账户的主管税务机关的那张表</summary>
        public void refreashDataTable()
        {
            string zgswjDm = helper.CurrentAccount.TaxPayerInfo.zgswjDm;
            // Leaves the current binding unchanged when the account has no code or no table bears
            // that name.
            if (!string.IsNullOrEmpty(zgswjDm) && dataset.Tables.Contains(zgswjDm))
                gridControl1.DataSource = dataset.Tables[zgswjDm];
        }

        public override void LoadRegistrationData2UI()
        {
            if (!string.IsNullOrEmpty(helper.CurrentAccount.TaxPayerInfo.zgswjDm))
                dataset.Tables[0].TableName = helper.CurrentAccount.TaxPayerInfo.zgswjDm;
        }

        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = helper.ReportData as eTax.Data.Report.DOM.T061005.T061005006;
            // Always loads into Tables[0], whichever table the grid currently shows.
            if (root != null)
                GridRows.Load(dataset.Tables[0], root.tdmxGrid);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = sender as eTax.Data.Report.DOM.T061005.T061005006;
            if (root != null)
                root.tdmxGrid = GridRows.Save<DkdjtdVO>((DataTable)gridControl1.DataSource);
        }
    }
}
