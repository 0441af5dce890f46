/*
 * Shows A104000 period expenses through the plain-return base as 26 rows by six amount columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015015
{
    /// <summary>
    /// A104000期间费用明细表（第一次提交中没有这张表的界面）：26行 × 6栏的金额表
    /// </summary>
    public class UserControl061015015 : UserControlPlainReturn
    {
        public UserControl061015015()
            : base("A104000期间费用明细表", 26, 6)
        {
        }
    }
}
