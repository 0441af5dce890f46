/*
 * Lists five quarterly real estate development items and ties the table to the zdsy04 section that
 * KeyTaxSourceForm reads and writes.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008035.R061008039
{
    /// <summary>
    /// 房地产企业开发经营信息季报（项目为选定）
    /// </summary>
    public class UserControl061008039 : KeyTaxSourceForm
    {
        public UserControl061008039()
            : base("房地产企业开发经营信息季报", new string[]
            {
                "施工面积", "竣工面积", "销售面积", "销售收入", "预收款"
            })
        {
        }

        protected override zdsyVO Section(MainDataReport data, bool create)
        {
            // A save replaces zdsy04 with a new section.
            if (create)
                data.zdsy04 = new zdsyfdcqykfjyxxjb04VO();
            return data.zdsy04;
        }
    }
}
