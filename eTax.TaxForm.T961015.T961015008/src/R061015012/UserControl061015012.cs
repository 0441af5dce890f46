/*
 * Shows A102010 general enterprise costs through the plain-return base as 26 rows by one amount
 * column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015012
{
    /// <summary>
    /// A102010一般企业成本支出明细表（第一次提交中没有这张表的界面）：26行 × 1栏的金额表
    /// </summary>
    public class UserControl061015012 : UserControlPlainReturn
    {
        public UserControl061015012()
            : base("A102010一般企业成本支出明细表", 26, 1)
        {
        }
    }
}
