/*
 * Shows the row-entry part of A107012 as one grid whose single column, bnyffyjjkcehj, is a decimal
 * amount column.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015036
{
    /// <summary>
    /// A107012研发费用加计扣除优惠明细表（按行填写的部分）（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015036 : UserControlPlainGridReturn
    {
        public UserControl061015036()
            : base("A107012研发费用加计扣除优惠明细表（按行填写的部分）", new string[] { "bnyffyjjkcehj" })
        {
        }
    }
}
