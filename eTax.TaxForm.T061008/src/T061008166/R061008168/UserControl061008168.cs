/*
 * Shows the lottery fund allocation table, eight rows of lottery types and a total across fifteen
 * columns, and copies it to and from the cpjgCpzjfpmxVO section of a ProductPriceAccountingReport.
 * Loading needs both the report and the section, and saving replaces the section with the taxpayer
 * details plus the cells.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008166.R061008168
{
    /// <summary>
    /// 彩票资金分配明细表（适用执行彩票机构会计制度的单位）：第 1-8 行（各彩票类型及合计），十五列依序在单元格
    /// 1-8、9-16 ... 113-120。
    /// </summary>
    public class UserControl061008168 : UserControlStatement
    {
        private static readonly string[] Items = new string[]
        {
            "传统型", "即开型", "数字型", "乐透型", "竞猜型", "视频型", "基诺型", "合计"
        };

        public UserControl061008168()
            : base("彩票资金分配明细表（适用执行彩票机构会计制度的单位）", 80,
                "销售额", "奖金计提比例", "奖金", "调节基金", "小计", "中奖金额", "公益金比例", "公益金", "弃奖奖金转入", "实际上缴",
                "发行机构业务费", "销售机构业务费", "实际业务费", "业务费小计", "代销费")
        {
            // Fifteen field names pair by position with fifteen starts that step by 8, the item
            // count, so the last column, cpdxf, covers cells 113-120. Adding or removing a column
            // means changing both lists together.
            AddBlock("xmmc", Items, new string[] { "cpxse", "jtbl", "jtjeJj", "jtjeTjjj", "jtjeXj", "zjje", "cpgyjJtbl", "cpgyjJtje",
                "cpgyjQjjjzre", "cpgyjSjsje", "cpywfFxjg", "cpywfSjxsjg", "cpywfSjyx", "cpywfXj", "cpdxf" },
                1, 9, 17, 25, 33, 41, 49, 57, 65, 73, 81, 89, 97, 105, 113);
        }

        public override void LoadReportData2UI()
        {
            ProductPriceAccountingReport root = helper.ReportData as ProductPriceAccountingReport;
            if (root != null && root.cpjgCpzjfpmxVO != null)
                LoadRows(root.cpjgCpzjfpmxVO.cpjgCpzjfpmxGrid);
        }

        public override void Save(object sender)
        {
            ProductPriceAccountingReport data = sender as ProductPriceAccountingReport;
            if (data == null)
                return;
            data.cpjgCpzjfpmxVO = new cpjgCpzjfpmxVO();
            data.cpjgCpzjfpmxVO.nsrxxForm = Taxpayer();
            data.cpjgCpzjfpmxVO.cpjgCpzjfpmxGrid = SaveRows<cpjgCpzjfpmxGridlbVO>();
        }
    }
}
