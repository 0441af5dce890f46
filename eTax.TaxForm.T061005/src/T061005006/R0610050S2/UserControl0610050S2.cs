/*
 * Shows the land tax summary as a read-only grid over DataTableDKDJ and moves its rows to and from
 * tdhzGrid of a T061005006 report. Its static CreateTable and Captions also define the detail
 * table in UserControl0610050S1, so changing either changes both forms.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061005;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061005.T061005006.R0610050S2
{
    /// <summary>
    /// 代收代缴土地税费汇总表：由 Mediator 按明细表（0610050S1）中税率不为0的各行重建，只读
    /// </summary>
    public class UserControl0610050S2 : UserControlReturnBase
    {
        public DataTable DataTableDKDJ = UserControl0610050S2.CreateTable();
        public GridView GridView1 = new GridView();
        private GridControl gridControl1 = new GridControl();

        internal static DataTable CreateTable()
        {
            // A trailing * marks the amount columns JSYJ, SYSL, BQYNSE and SSSE; the detail form
            // addresses them by name without the star.
            return GridRows.Create("ZSXMDM", "ZSPMDM", "ZSZMDM", "DZSFSQQQ", "DZSFSSQZ", "ydkdjdsdjxm", "JSYJ*", "SYSL*", "BQYNSE*", "SSSE*", "SYBH");
        }

        /// <summary>
        /// Matched to the CreateTable columns by position, eleven each; a new column needs a
        /// caption at the same index.
        /// </summary>
        internal static readonly string[] Captions = { "征收项目", "征收品目", "征收子目", "税款所属期起", "税款所属期止", "应代收代缴项目", "计税依据", "适用税率", "本期应纳税额", "实缴税额", "税源编号" };

        public UserControl0610050S2()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "代收代缴土地税费汇总表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 750, 30);
            panelHead.Controls.Add(title);
            panelHead.Height = 50;
            GridRows.AddColumns(GridView1, DataTableDKDJ, Captions);
            // Users cannot edit cells here; the rows come from LoadReportData2UI.
            GridView1.OptionsBehavior.Editable = false;
            gridControl1.MainView = GridView1;
            gridControl1.Dock = DockStyle.Top;
            gridControl1.Height = 300;
            gridControl1.DataSource = DataTableDKDJ;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(GridView1);
        }

        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = helper.ReportData as eTax.Data.Report.DOM.T061005.T061005006;
            if (root != null)
                GridRows.Load(DataTableDKDJ, root.tdhzGrid);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = sender as eTax.Data.Report.DOM.T061005.T061005006;
            // Nothing is written when sender is not a T061005006.
            if (root != null)
                root.tdhzGrid = GridRows.Save<DkdjtdVO>(DataTableDKDJ);
        }
    }
}
