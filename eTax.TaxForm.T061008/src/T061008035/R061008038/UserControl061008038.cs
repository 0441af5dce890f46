/*
 * Lists five quarterly financial items and ties the table to the zdsy03 section that
 * KeyTaxSourceForm reads and writes.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008035.R061008038
{
    /// <summary>
    /// 企业财务信息季报表（项目为选定）
    /// </summary>
    public class UserControl061008038 : KeyTaxSourceForm
    {
        public UserControl061008038()
            : base("企业财务信息季报表", new string[]
            {
                "营业收入", "营业成本", "利润总额", "资产总计", "负债合计"
            })
        {
        }

        protected override zdsyVO Section(MainDataReport data, bool create)
        {
            // A save replaces zdsy03 with a new section before rows are added.
            if (create)
                data.zdsy03 = new zdsyqycwxxjbb03VO();
            return data.zdsy03;
        }
    }
}
