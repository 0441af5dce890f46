/*
 * Shows the A107011 form as a spreadsheet of 10 numbered rows by 16 numbered columns.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015033
{
    /// <summary>
    /// A107011符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表（第一次提交中没有这张表的界面）：10行 × 16栏的金额表
    /// </summary>
    public class UserControl061015033 : UserControlPlainReturn
    {
        public UserControl061015033()
            : base("A107011符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表", 10, 16)
        {
        }
    }
}
