/*
 * Shows A105090 asset loss deductions through the plain-return base as 30 rows by seven amount
 * columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015025
{
    /// <summary>
    /// A105090资产损失税前扣除及纳税调整明细表（第一次提交中没有这张表的界面）：30行 × 7栏的金额表
    /// </summary>
    public class UserControl061015025 : UserControlPlainReturn
    {
        public UserControl061015025()
            : base("A105090资产损失税前扣除及纳税调整明细表", 30, 7)
        {
        }
    }
}
