/*
 * Shows A105110 policy relocation adjustments through the plain-return base as 24 rows by one
 * amount column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015029
{
    /// <summary>
    /// A105110政策性搬迁纳税调整明细表（第一次提交中没有这张表的界面）：24行 × 1栏的金额表
    /// </summary>
    public class UserControl061015029 : UserControlPlainReturn
    {
        public UserControl061015029()
            : base("A105110政策性搬迁纳税调整明细表", 24, 1)
        {
        }
    }
}
