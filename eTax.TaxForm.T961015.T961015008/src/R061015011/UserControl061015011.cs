/*
 * Shows A101020 financial enterprise income through the plain-return base as 38 rows by one amount
 * column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015011
{
    /// <summary>
    /// A101020金融企业收入明细表（第一次提交中没有这张表的界面）：38行 × 1栏的金额表
    /// </summary>
    public class UserControl061015011 : UserControlPlainReturn
    {
        public UserControl061015011()
            : base("A101020金融企业收入明细表", 38, 1)
        {
        }
    }
}
