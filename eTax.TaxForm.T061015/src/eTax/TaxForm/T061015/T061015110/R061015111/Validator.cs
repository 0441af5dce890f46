/*
 * Validates two allocation tables, but only when the helper is a T061015110Helper whose QT.sbqylx
 * equals "2"; otherwise the error list comes back empty. Each row of the main-business table must
 * have a tax ID and a name, and the fpbl ratios of all its rows must sum to exactly 1. Each row of
 * the summary table must have a tax ID and a name. Messages carry 1-based row numbers, and
 * warnings are never produced.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015110.R061015111
{
    public class Validator : ValidatorBase
    {
        #region Helper

        private T061015110Helper QYSDSHelper { get { return helper as T061015110Helper; } }

        private string ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Text;
        }

        private decimal ReturnValue(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        #endregion
        #region Control

        private UserControl061015111 UserControl
        {
            get { return UserControlReturn as UserControl061015111; }
        }

        #endregion

        public override List<string> Validate()
        {
            var errors = new List<string>();


            if (QYSDSHelper != null && QYSDSHelper.QT.sbqylx == "2")
            {
                #region 主体生产经营业务分摊所得税情况的校验

                if (UserControl.DataTableZT.Rows.Count > 0)
                {
                    // i numbers rows from 1 for the messages and advances on every row, whether or
                    // not that row produced an error.
                    int i = 1;

                    decimal hj = 0;
                    foreach (DataRow row in UserControl.DataTableZT.Rows)
                    {
                        // The total is compared exactly, so 0.5 + 0.3 + 0.2 passes while three
                        // rows of 0.33 (total 0.99) fail.
                        hj += row["fpbl"].ToDecimal();

                        // A DBNull cell gives an empty string from ToString, so missing values are
                        // caught as well as blank text.
                        if (row["qtjgnsrsbh"] == null || string.IsNullOrEmpty(row["qtjgnsrsbh"].ToString()))
                            errors.Add("主体生产经营业务分摊所得税情况表第" + i + "行从事主体生产经营业务的机构、场所统一社会信用代码（纳税人识别号）不能为空。");
                        if (row["qtjgnsrmc"] == null || string.IsNullOrEmpty(row["qtjgnsrmc"].ToString()))
                            errors.Add("主体生产经营业务分摊所得税情况表第" + i + "行从事主体生产经营业务的机构、场所名称不能为空。");

                        i++;
                    }

                    // This check runs only when the table has rows, so an empty table raises no
                    // ratio error.
                    if (hj != 1)
                    {
                        errors.Add("主体生产经营业务分摊所得税情况-分配比例-合计要等于1。");
                    }
                }
                #endregion

                #region 汇总纳税机构、场所情况的校验

                if(UserControl.DataTableHZ.Rows.Count>0)
                {
                    int i = 1;
                    foreach(DataRow row in UserControl.DataTableHZ.Rows)
                    {
                        if (row["wftjgnsrsbh"] == null || string.IsNullOrEmpty(row["wftjgnsrsbh"].ToString()))
                            errors.Add("汇总纳税但未分摊所得税机构、场所情况表第" + i + "行汇总纳税但未分摊所得税的机构、场所统一社会信用代码（纳税人识别号）不能为空。");
                        if (row["wftjgmc"] == null || string.IsNullOrEmpty(row["wftjgmc"].ToString()))
                            errors.Add("汇总纳税但未分摊所得税机构、场所情况表第" + i + "行汇总纳税但未分摊所得税的机构、场所名称不能为空。");

                        i++;
                    }
                }

                #endregion
            }
            return errors;
        }

        public override List<string> WarningValidate()
        {
            var warnings = new List<string>();

            return warnings;
        }
    }
}
