/*
 * Monthly enterprise tax table of 33 rows tied to the zdsy01 section; a blank item name still
 * takes its row number and is saved with an empty xmmc.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008035.R061008036
{
    /// <summary>
    /// 企业税收信息月报表：国内增值税指标第 1-33 行；其 Validator 比较的第 3、12、13、19、25、32、33 行以其提示中的名称列出，其余各行只列行次
    /// </summary>
    public class UserControl061008036 : KeyTaxSourceForm
    {
        public UserControl061008036()
            : base("企业税收信息月报表", new string[]
            {
                "", "", "按简易征收办法征税销售额", "", "", "", "", "", "", "", "", "进项税额", "其中：固定资产进项税额", "", "", "", "", "",
                "免抵退货物应退税额", "", "", "", "", "", "按简易征收办法计算的应纳税额", "", "", "", "", "", "", "期末未缴税额", "期末欠税余额"
            })
        {
        }

        protected override zdsyVO Section(MainDataReport data, bool create)
        {
            // Save replaces zdsy01 with a new section before adding rows.
            if (create)
                data.zdsy01 = new zdsyqyssxxybb01VO();
            return data.zdsy01;
        }
    }
}
