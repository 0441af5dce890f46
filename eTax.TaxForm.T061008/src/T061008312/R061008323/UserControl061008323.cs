/*
 * Moves the village collective income and distribution figures between the report and a
 * twenty-row, two-column grid from OtherStatementForm, with LoadRows and Rows doing the conversion
 * in each direction.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312.R061008323
{
    /// <summary>
    /// 收益及收益分配表（村集体）：本期数在单元格 1-20，本年累计数在单元格 21-40。
    /// </summary>
    public class UserControl061008323 : OtherStatementForm
    {
        public UserControl061008323()
            : base("收益及收益分配表(适用村集体会计制度的单位)", new string[]
            {
                "经营收入", "发包及上交收入", "投资收益", "减：经营支出", "管理费用", "经营收益", "加：农业税附加返还收入",
                "补助收入", "其他收入", "减：其他支出", "本年收益", "加：年初未分配收益", "其他转入", "可分配收益",
                "减：提取公积公益金", "提取应付福利费", "外来投资分利", "农户分配", "其他", "年末未分配收益"
            }, new string[] { "本期数", "本年累计数" })
        {
        }

        public override void LoadReportData2UI()
        {
            // When the section is absent nothing is loaded, and the editors keep what they hold.
            if (Root != null && Root.sycjtsyjsyfpb != null)
                LoadRows(Root.sycjtsyjsyfpb.sycjtsyjsyfpbGrid);
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            if (data == null)
                return;
            // A new VO replaces the old one on every save, so only the grid produced by Rows()
            // remains.
            data.sycjtsyjsyfpb = new sycjtsyjsyfpbVO();
            data.sycjtsyjsyfpb.sycjtsyjsyfpbGrid = Rows();
        }
    }
}
