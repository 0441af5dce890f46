/*
 * Shows A105020 non-accrual income adjustments through the plain-return base as 14 rows by six
 * amount columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015018
{
    /// <summary>
    /// A105020未按权责发生制确认收入纳税调整明细表（第一次提交中没有这张表的界面）：14行 × 6栏的金额表
    /// </summary>
    public class UserControl061015018 : UserControlPlainReturn
    {
        public UserControl061015018()
            : base("A105020未按权责发生制确认收入纳税调整明细表", 14, 6)
        {
        }
    }
}
