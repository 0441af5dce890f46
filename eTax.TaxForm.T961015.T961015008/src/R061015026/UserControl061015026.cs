/*
 * Shows A105091 special-filing asset losses through the plain-return base as 29 rows by seven
 * columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015026
{
    /// <summary>
    /// A105091资产损失（专项申报）税前扣除及纳税调整明细表（第一次提交中没有这张表的界面）：29行 × 7栏的金额表
    /// </summary>
    public class UserControl061015026 : UserControlPlainReturn
    {
        public UserControl061015026()
            : base("A105091资产损失（专项申报）税前扣除及纳税调整明细表", 29, 7)
        {
        }
    }
}
