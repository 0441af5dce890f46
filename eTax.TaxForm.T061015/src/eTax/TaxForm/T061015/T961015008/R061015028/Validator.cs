using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T961015008.R061015028
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 從 Spread 儲存格中的值，轉換為 Decimal
        /// </summary>
        /// <param name="row">列</param>
        /// <param name="column">欄</param>
        /// <returns></returns>
        private decimal getValue(int row, int column)
        {
            // Reads the spread cell by row and column and converts it to decimal through
            // Report.ToDecimal.
            return eTax.Library.Report.ToDecimal(this.GetSpreadValue(row, column));
        }

        /// <summary>
        /// 強制檢驗的部分
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> msg = new List<string>();

            // The list stays empty, so this form never reports a mandatory-check error.
            return msg;
        }
    }
}
