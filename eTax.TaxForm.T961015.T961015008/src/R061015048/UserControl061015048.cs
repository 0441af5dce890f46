/*
 * Shows the A109010 allocation form as a grid: three text identifier columns, plus fpbl and fpse
 * as decimal amounts.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015048
{
    /// <summary>
    /// A109010企业所得税汇总纳税分支机构所得税分配表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015048 : UserControlPlainGridReturn
    {
        /// <summary>
        /// The three names after the field list are the text columns; every other field gets a
        /// decimal column.
        /// </summary>
        public UserControl061015048()
            : base("A109010企业所得税汇总纳税分支机构所得税分配表", new string[] { "fzjgnsrsbh", "fzjgxsqyxyhqk", "nsrztDm", "fpbl", "fpse" }, "fzjgnsrsbh", "fzjgxsqyxyhqk", "nsrztDm")
        {
        }

        public System.Data.DataTable datatableJSB
        {
            get { return dataTable1; }
        }
    }
}
