/*
 * Checks the two grids of the form's user control, and only when the helper's QT.sbqylx is "2". In
 * the first grid, each row needs an identifier and a name, and the fpbl ratios must add up to
 * exactly 1. In the second grid, each row needs an identifier and a name. All messages collect in
 * one list that Validate returns, and WarningValidate returns an empty list.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015114.R061015118
{
    /// <summary>
    /// 非跨省迁移企业所得税分配表_非跨省迁移企业基本信息
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Null when helper is not a T061015110Helper, and then Validate runs no checks.
        /// </summary>
        private eTax.Data.Report.Helper.T061015.T061015110Helper QYSDSHelper => helper as eTax.Data.Report.Helper.T061015.T061015110Helper;

        string ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Text;
        }

        decimal ReturnValue(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private UserControl061015118 UserControl => UserControlReturn as UserControl061015118;

        public override List<string> Validate()
        {
            List<string> result = new List<string>(); 

            // For any other sbqylx value the returned list stays empty.
            if (QYSDSHelper != null && QYSDSHelper.QT.sbqylx == "2")
            {                
                if (UserControl.DataTableZT.Rows.Count >0)
                {
                    // hNo is the 1-based row number quoted in each message.
                    int hNo = 1;
                    // Running total of fpbl across all rows, compared exactly: 0.3 + 0.7 passes,
                    // but 0.33 + 0.33 + 0.33 = 0.99 fails.
                    decimal fpbl =0;
                    foreach (System.Data.DataRow row in UserControl.DataTableZT.Rows)
                    {
                        fpbl += eTax.Library.Report.ToDecimal(row["fpbl"]);

                        // A DBNull cell turns into an empty string through ToString, so it is
                        // reported as blank too.
                        if (row["qtjgnsrsbh"] == null || string.IsNullOrEmpty(row["qtjgnsrsbh"].ToString())) result.Add("主体生产经营业务分摊所得税情况表第" + hNo + "行从事主体生产经营业务的机构、场所统一社会信用代码（纳税人识别号）不能为空。");
                        if (row["qtjgnsrmc"] == null || string.IsNullOrEmpty(row["qtjgnsrmc"].ToString())) result.Add("主体生产经营业务分摊所得税情况表第" + hNo + "行从事主体生产经营业务的机构、场所名称不能为空。");
                        hNo++;
                    }
                    // The sum is only checked when the first grid has at least one row.
                    if(fpbl !=1)
                    {
                        result.Add("主体生产经营业务分摊所得税情况-分配比例-合计要等于1。");
                    }
                }
                // Checked on its own, whatever the first grid contains.
                if (UserControl.DataTableHZ.Rows.Count > 0)
                {
                    int hNo = 1;
                    foreach (System.Data.DataRow row in UserControl.DataTableHZ.Rows)
                    {
                        if (row["wftjgnsrsbh"] == null || string.IsNullOrEmpty(row["wftjgnsrsbh"].ToString())) result.Add("汇总纳税但未分摊所得税机构、场所情况表第" + hNo + "行汇总纳税但未分摊所得税的机构、场所统一社会信用代码（纳税人识别号）不能为空。");
                        if (row["wftjgmc"] == null || string.IsNullOrEmpty(row["wftjgmc"].ToString())) result.Add("汇总纳税但未分摊所得税机构、场所情况表第" + hNo + "行汇总纳税但未分摊所得税的机构、场所名称不能为空。");
                        hNo++;
                    }
                }
                 
            }
            return result;
        }

        public override List<string> WarningValidate()
        {
            List<string> result = new List<string>();
            return result;
        }
    }
}
