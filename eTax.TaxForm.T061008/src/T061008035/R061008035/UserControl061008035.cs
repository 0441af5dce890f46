/*
 * Lists the six items of the basic enterprise table and ties it to the zdsy00 section, which
 * KeyTaxSourceForm loads and saves.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008035.R061008035
{
    /// <summary>
    /// 企业基本信息表（项目为选定）
    /// </summary>
    public class UserControl061008035 : KeyTaxSourceForm
    {
        public UserControl061008035()
            : base("企业基本信息表", new string[]
            {
                "电力消费量（万千瓦时）", "工业总产值", "已缴契税", "已缴社保基金", "计提折旧", "企业增加值"
            })
        {
        }

        protected override zdsyVO Section(MainDataReport data, bool create)
        {
            // Save calls with create true, so zdsy00 is replaced before rows are added.
            if (create)
                data.zdsy00 = new zdsyqyjbxxbVO();
            return data.zdsy00;
        }
    }
}
