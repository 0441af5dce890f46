/*
 * Checks one rule on the B36 form: the value at row 4, column 1 may not exceed row 3, column 4
 * minus row 4, column 4; a breach adds one message, and an empty returned list means the form
 * passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061013.T061013005.R061013036
{
    public class Validator : ValidatorBase
    {
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }
        /// <summary>
        /// 某行列取值
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> ValidateMessage;
            ValidateMessage = new List<string>();

            #region B36 本期准予扣除税额<=应纳税额合计-本期减（免）税额
            // Example: with 100 at (3,4) and 30 at (4,4), up to 70 is allowed, so 70 passes and 71
            // fails.
            if (ReturnText(4, 1) > ReturnText(3, 4) - ReturnText(4, 4))
            {
                ValidateMessage.Add("B36“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值！");
            }

            #endregion

            return ValidateMessage;
        }
    }
}
