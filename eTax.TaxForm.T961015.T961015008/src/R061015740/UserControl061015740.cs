/*
 * Declares the A107012 form with no controls of its own; its layout comes entirely from the base
 * constructor arguments.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015740
{
    /// <summary>
    /// A107012研发费用加计扣除优惠明细表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015740 : UserControlPlainReturn
    {
        public UserControl061015740()
            : base("A107012研发费用加计扣除优惠明细表", 50, 1, true)
        {
        }
    }
}
