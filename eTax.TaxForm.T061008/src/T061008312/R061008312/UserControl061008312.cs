/*
 * Balance-sheet form for the union accounting system. It has 30 items with opening and closing
 * columns, loaded from and saved to the zcfzbVo section of the report.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312.R061008312
{
    /// <summary>
    /// 资产负债表（工会）：第 1-30 行，年初数在单元格 1-30，期末数在单元格 31-60；Mediator 读第 30 行（负债与净资产总计）期末数（单元格 60）。
    /// </summary>
    public class UserControl061008312 : OtherStatementForm
    {
        public UserControl061008312()
            : base("资产负债表（适用执行工会会计制度的企业)", new string[]
            {
                "库存现金", "银行存款", "应收上级经费", "应收下级经费", "借出款", "其他应收款", "库存物品", "投资", "固定资产",
                "在建工程", "无形资产", "待处理财产损溢", "资产总计", "借入款", "应付上级经费", "应付下级经费", "代管经费",
                "应付职工薪酬", "应交税费", "其他应付款", "其他负债", "负债合计", "资产基金", "专用基金", "工作结余",
                "财政拨款结转", "财政拨款结余", "其他净资产", "净资产合计", "负债与净资产总计"
            }, new string[] { "年初数", "期末数" })
        {
        }

        public override void LoadReportData2UI()
        {
            // Without report data or a balance-sheet section, nothing is loaded.
            if (Root != null && Root.zcfzbVo != null)
                LoadRows(Root.zcfzbVo.zcfzbGrid);
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            if (data == null)
                return;
            // Any earlier section is replaced, so all 30 rows are written on every save. A sender
            // of another type is left untouched.
            data.zcfzbVo = new ghkjzcfzbVO();
            data.zcfzbVo.zcfzbGrid = BalanceRows();
        }
    }
}
