/*
 * Shows A101010 general enterprise income through the plain-return base as 26 rows by one amount
 * column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015010
{
    /// <summary>
    /// A101010一般企业收入明细表（第一次提交中没有这张表的界面）：26行 × 1栏的金额表
    /// </summary>
    public class UserControl061015010 : UserControlPlainReturn
    {
        public UserControl061015010()
            : base("A101010一般企业收入明细表", 26, 1)
        {
        }
    }
}
