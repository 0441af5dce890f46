/*
 * Shows the A109000 form as a spreadsheet of 20 numbered rows by a single amount column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015047
{
    /// <summary>
    /// A109000跨地区经营汇总纳税企业年度分摊企业所得税明细表（第一次提交中没有这张表的界面）：20行 × 1栏的金额表
    /// </summary>
    public class UserControl061015047 : UserControlPlainReturn
    {
        public UserControl061015047()
            : base("A109000跨地区经营汇总纳税企业年度分摊企业所得税明细表", 20, 1)
        {
        }
    }
}
