/*
 * Shows A105060 cross-year advertising adjustments through the plain-return base as 12 rows by two
 * amount columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015022
{
    /// <summary>
    /// A105060广告费和业务宣传费等跨年度纳税调整明细表（第一次提交中没有这张表的界面）：12行 × 2栏的金额表
    /// </summary>
    public class UserControl061015022 : UserControlPlainReturn
    {
        public UserControl061015022()
            : base("A105060广告费和业务宣传费等跨年度纳税调整明细表", 12, 2)
        {
        }
    }
}
