/*
 * Checks the report grid and returns one error message for each row whose column 1 value is less
 * than its column 2 value.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using eTax.TaxForm;
using eTax.TaxForm.T861015.T861015119.R061015131;
using eTax.TaxForm.T861015.T861015119;

namespace eTax.TaxForm.T861015.T861015119.R061015131
{
    /// <summary>
    /// 验证类
    /// </summary>
    public class Validator : eTax.TaxForm.ValidatorBase
    {
        /// <summary>
        /// 验证
        /// </summary>
        public override List<string> Validate()
        {
            List<string> returnList = new List<string>();
            UserControl061015131 report = UserControlReturn as UserControl061015131;

            // Only rows 1 through 9 are checked.
            for (int row = 1; row < 10; row++)
            {
                // Both cells are converted with Report.ToString then Report.ToDecimal before
                // comparing; for example, 50 in column 1 and 80 in column 2 adds a message for
                // that row.
                if (Report.ToDecimal(Report.ToString(report.GetSpreadValue(row, 1))) < Report.ToDecimal(Report.ToString(report.GetSpreadValue(row, 2))))
                    returnList.Add("G111000，第" + row.ToString() + "行第1列“本年度向境外支付款项金额”应大于等于第2列“其中：本年度向境外关联方支付款项金额”");
            }

            return returnList;
        }
    }
}
