/*
 * Checks one rule for this report: the values in column 1 of rows 20 and 21 must be equal, and a
 * mismatch adds one prompt message, while an empty returned list means the check passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM;

namespace eTax.TaxForm.T061008.T061008188.R061008187
{
#region 校验类
    /// <summary>
    /// 校验类
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region 取单元格的值

        /// <summary>
        /// 取单元格的值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            // Reads the cell's value as a decimal through UserControlReturn.FindCell with the
            // given row and column.
            return UserControlReturn.FindCell(row, column).Value;
        }

        #endregion

        #region 单表校验公式
        /// <summary>
        /// 单表校验公式
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> returnbb = new List<string>();
            decimal b20 = ReturnText(20, 1);
            decimal b21 = ReturnText(21, 1);
            // Decimal equality ignores scale, so 5.0 and 5.00 count as equal and add no message.
            if (b20 != b21)
            {
                returnbb.Add("提示：B188 本年收益下的本年收益应等于收益分配下的本年收益");
            }
           
            return returnbb;
        }
        #endregion
    }
#endregion
}
