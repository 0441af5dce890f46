/*
 * Shows A103000 public institution and non-profit income and expenses through the plain-return
 * base, 28 rows by one column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015014
{
    /// <summary>
    /// A103000事业单位、民间非营利组织收入、支出明细表（第一次提交中没有这张表的界面）：28行 × 1栏的金额表
    /// </summary>
    public class UserControl061015014 : UserControlPlainReturn
    {
        public UserControl061015014()
            : base("A103000事业单位、民间非营利组织收入、支出明细表", 28, 1)
        {
        }
    }
}
