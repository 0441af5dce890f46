/*
 * Shows A102020 financial enterprise expenses through the plain-return base as 35 rows by one
 * amount column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015013
{
    /// <summary>
    /// A102020金融企业支出明细表（第一次提交中没有这张表的界面）：35行 × 1栏的金额表
    /// </summary>
    public class UserControl061015013 : UserControlPlainReturn
    {
        public UserControl061015013()
            : base("A102020金融企业支出明细表", 35, 1)
        {
        }
    }
}
