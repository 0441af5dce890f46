/*
 * Loads and saves a statement with two amount columns against the srzcbVO section of a
 * PublicInstitutionReport. LoadReportData2UI fills the grid from the helper's report data, and
 * Save rebuilds the section on the report it is given.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008228.R061008231
{
    /// <summary>
    /// 收入支出表：第 1-20 行（行数为选定：没有校验器、计算器或助手读它的单元格），第 1 列本月数、第 2 列期末数。
    /// </summary>
    public class UserControl061008231 : UserControlStatement
    {
        private const int ROW_COUNT = 20;

        public UserControl061008231()
            : base("收入支出表", 140, "本月数", "期末数")
        {
            // No row labels are given, only one empty slot per row; the order of the keys sets
            // which column saves as bys and which as qms.
            AddBlock(null, new string[ROW_COUNT], new string[] { "bys", "qms" });
        }

        private PublicInstitutionReport Root
        {
            get { return helper.ReportData as PublicInstitutionReport; }
        }

        public override void LoadReportData2UI()
        {
            PublicInstitutionReport root = Root;
            if (root == null || root.srzcbVO == null)
                return;
            LoadRows(root.srzcbVO.chsydwkjzdSrzcbGridlb);
        }

        public override void Save(object sender)
        {
            PublicInstitutionReport data = sender as PublicInstitutionReport;
            if (data == null)
                return;
            // A new VO replaces any earlier section, so saving twice does not pile up rows.
            data.srzcbVO = new srzcbVO();
            data.srzcbVO.chsydwkjzdSrzcbGridlb.AddRange(SaveRows<srzcbGridlbVO>());
        }
    }
}
