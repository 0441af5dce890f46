/*
 * Read-only grid of the report's jmsmxGrid list as DkdjjmsmxVO rows. The names passed to
 * GridRows.Create fix both the table's column types and the VO field names. AddColumns builds the
 * matching grid columns, and Load and Save move data through GridRows by field name. Since the
 * view is not editable, the table changes only on load or through code holding the public
 * DataTableDKDJ.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061005;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061005.T061005006.R061005006
{
    /// <summary>
    /// 减免税（费）申报明细表：由 Mediator 按征收品目汇总报告表（061005007）的各行，只读
    /// </summary>
    public class UserControl061005006 : UserControlReturnBase
    {
        /// <summary>
        /// Names ending in * are decimal amount columns defaulting to 0. The rest are text,
        /// including the period dates skssqq and skssqz.
        /// </summary>
        public DataTable DataTableDKDJ = GridRows.Create("zsxmDm", "zspmDm", "skssqq", "skssqz", "ydkdjdsdjxm", "jsyj*", "kcxmbz*", "syslhdwse*", "yjmse*", "ydkdjdsdjse*", "sdkdjdsdjse*");
        public GridView GridView1 = new GridView();
        public EtaxLabel skssq = new EtaxLabel();
        private GridControl gridControl1 = new GridControl();

        public UserControl061005006()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "减免税（费）申报明细表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 750, 30);
            skssq.SetBounds(20, 50, 450, 20);
            panelHead.Controls.AddRange(new Control[] { title, skssq });
            panelHead.Height = 80;
            // Captions follow the column order of DataTableDKDJ one for one, so adding a column
            // means adding a caption at the same position.
            GridRows.AddColumns(GridView1, DataTableDKDJ, "征收项目", "征收品目", "税款所属期起", "税款所属期止", "应代扣代缴、代收代缴项目", "计税依据", "扣除项目标准", "适用税率或单位税额", "减免税额", "应代扣代缴、代收代缴税额", "实际代扣代缴、代收代缴税额");
            GridView1.OptionsBehavior.Editable = false;
            gridControl1.MainView = GridView1;
            gridControl1.Dock = DockStyle.Top;
            gridControl1.Height = 300;
            gridControl1.DataSource = DataTableDKDJ;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(GridView1);
        }

        public override void LoadRegistrationData2UI()
        {
            skssq.Text = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = helper.ReportData as eTax.Data.Report.DOM.T061005.T061005006;
            // With no report, the table keeps its current rows instead of being cleared.
            if (root != null)
                GridRows.Load(DataTableDKDJ, root.jmsmxGrid);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = sender as eTax.Data.Report.DOM.T061005.T061005006;
            // The list is replaced wholesale by the rows now in the table, and BalanceDue is left
            // alone here.
            if (root != null)
                root.jmsmxGrid = GridRows.Save<DkdjjmsmxVO>(DataTableDKDJ);
        }
    }
}
