/*
 * Shows the A108020 form as a grid of foreign branch losses, and can recompute column 9 of every
 * row from columns 6, 7 and 8.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015045
{
    /// <summary>
    /// A108020境外分支机构弥补亏损明细表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015045 : UserControlPlainGridReturn
    {
        public UserControl061015045()
            : base("A108020境外分支机构弥补亏损明细表", new string[] { "gjdq", "bnmbyqfsjkse", "yqndjzwmbsjkse", "bnfssjkse", "bnmbyqsjkse", "jzyhndmbsjkse" }, "gjdq")
        {
        }

        /// <summary>
        /// 第9列结转以后年度弥补的实际亏损额 = 第6列以前年度结转尚未弥补的实际亏损额 + 第7列本年发生的实际亏损额 - 第8列本年弥补的以前年度实际亏损额
        /// </summary>
        public void calculateCol9()
        {
            // Every row is rewritten on each call, with no rounding. For example, 500 + 200 − 300
            // gives jzyhndmbsjkse = 400.
            foreach (System.Data.DataRow row in dataTable1.Rows)
                row["jzyhndmbsjkse"] = eTax.Library.Report.ToDecimal(row["yqndjzwmbsjkse"]) + eTax.Library.Report.ToDecimal(row["bnfssjkse"]) - eTax.Library.Report.ToDecimal(row["bnmbyqsjkse"]);
        }

        public System.Data.DataTable DataTableJWFZ
        {
            get { return dataTable1; }
        }
    }
}
