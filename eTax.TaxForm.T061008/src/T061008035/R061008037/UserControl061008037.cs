/*
 * Lists five main product items for industrial enterprises and ties the table to the zdsy02
 * section that KeyTaxSourceForm reads and writes.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008035.R061008037
{
    /// <summary>
    /// 工业企业主要产品税收信息（项目为选定）
    /// </summary>
    public class UserControl061008037 : KeyTaxSourceForm
    {
        public UserControl061008037()
            : base("工业企业主要产品税收信息", new string[]
            {
                "产品产量", "产品销售量", "产品销售收入", "应纳增值税", "应纳消费税"
            })
        {
        }

        protected override zdsyVO Section(MainDataReport data, bool create)
        {
            // A save replaces zdsy02 with a new section.
            if (create)
                data.zdsy02 = new zdsygyqyzycpyssxx02VO();
            return data.zdsy02;
        }
    }
}
