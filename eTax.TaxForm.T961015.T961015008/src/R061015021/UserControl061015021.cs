/*
 * Shows A105050 employee compensation through the plain-return base as 13 rows by seven amount
 * columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015021
{
    /// <summary>
    /// A105050职工薪酬支出及纳税调整明细表（第一次提交中没有这张表的界面）：13行 × 7栏的金额表
    /// </summary>
    public class UserControl061015021 : UserControlPlainReturn
    {
        public UserControl061015021()
            : base("A105050职工薪酬支出及纳税调整明细表", 13, 7)
        {
        }
    }
}
