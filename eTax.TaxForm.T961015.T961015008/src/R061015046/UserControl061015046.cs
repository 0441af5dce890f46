/*
 * Shows the A108030 form as a six-column grid in which gjdq is text and the rest are decimal
 * amounts.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015046
{
    /// <summary>
    /// A108030跨年度结转抵免境外所得税明细表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015046 : UserControlPlainGridReturn
    {
        public UserControl061015046()
            : base("A108030跨年度结转抵免境外所得税明细表", new string[] { "gjdq", "qwnxj", "wcgjwdmxeye", "kdmyqnwdmjwsde", "bnxj", "jbzn" }, "gjdq")
        {
        }

        /// <summary>
        /// Returns the grid's bound table itself.
        /// </summary>
        public System.Data.DataTable DataTableKNDJZ
        {
            get { return dataTable1; }
        }
    }
}
