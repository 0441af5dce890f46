/*
 * Shows the A107030 form as a spreadsheet of 15 numbered rows by 3 numbered columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015038
{
    /// <summary>
    /// A107030抵扣应纳税所得额明细表（第一次提交中没有这张表的界面）：15行 × 3栏的金额表
    /// </summary>
    public class UserControl061015038 : UserControlPlainReturn
    {
        public UserControl061015038()
            : base("A107030抵扣应纳税所得额明细表", 15, 3)
        {
        }
    }
}
