/*
 * Shows the A108010 form as a seven-column grid in which gjdq is text and the rest are decimal
 * amounts.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015044
{
    /// <summary>
    /// A108010境外所得纳税调整后所得明细表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015044 : UserControlPlainGridReturn
    {
        public UserControl061015044()
            : base("A108010境外所得纳税调整后所得明细表", new string[] { "gjdq", "jwsqsd", "jwsdtzhsd", "jwsdkdmxj", "jwsdkdmjjfd", "jwfztzftkccbfy", "jwsdtzcbfyzc" }, "gjdq")
        {
        }

        /// <summary>
        /// Returns the grid's bound table itself, not a copy.
        /// </summary>
        public System.Data.DataTable DataTableJWSESTZH
        {
            get { return dataTable1; }
        }
    }
}
