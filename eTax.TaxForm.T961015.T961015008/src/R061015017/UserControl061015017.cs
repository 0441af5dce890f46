/*
 * Shows A105010 deemed-sales and real-estate adjustments through the plain-return base as 39 rows
 * by two columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015017
{
    /// <summary>
    /// A105010视同销售和房地产开发企业特定业务纳税调整明细表（第一次提交中没有这张表的界面）：39行 × 2栏的金额表
    /// </summary>
    public class UserControl061015017 : UserControlPlainReturn
    {
        public UserControl061015017()
            : base("A105010视同销售和房地产开发企业特定业务纳税调整明细表", 39, 2)
        {
        }
    }
}
