/*
 * Income and expense form for the union accounting system. It has 18 items with current-period and
 * year-to-date columns, kept in the srzcbVo section.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312.R061008313
{
    /// <summary>
    /// 收入支出表（工会）：本期数在单元格 1-18，本年累计数在单元格 19-36。
    /// </summary>
    public class UserControl061008313 : OtherStatementForm
    {
        public UserControl061008313()
            : base("收入支出表（适用执行工会会计制度的企业)", new string[]
            {
                "会费收入", "拨缴经费收入", "上级补助收入", "政府补助收入", "行政补助收入", "事业收入", "投资收益", "其他收入",
                "收入合计", "职工活动支出", "维权支出", "业务支出", "资本性支出", "补助下级支出", "事业支出", "其他支出",
                "支出合计", "本期结余"
            }, new string[] { "本期数", "本年累计数" })
        {
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.srzcbVo != null)
                LoadRows(Root.srzcbVo.srzcbGrid);
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            if (data == null)
                return;
            // The section is rebuilt from the cells on each save and always holds rows 1 to 18. A
            // sender that is not an OtherEnterpriseReport is ignored.
            data.srzcbVo = new ghkjsrzcbVO();
            data.srzcbVo.srzcbGrid = Rows();
        }
    }
}
