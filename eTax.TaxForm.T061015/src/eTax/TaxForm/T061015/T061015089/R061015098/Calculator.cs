/*
 * Copies B98 values between paired columns in the same row. A change in column 4 is written to
 * column 5, and a change in column 8 is written to column 9. Rows 5, 10 and 11 are left alone.
 * ReturnText and SetText read and write this calculator's own UserControlReturn.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Model.DataSetSources.R061015098;
using eTax.Data.Report.Model.DataSetSources.R061015099;
using eTax.Data.Report;

namespace eTax.TaxForm.T061015.T061015089.R061015098
{
    /// <summary>
    /// B98 的计算器
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 获取B98指定行和列的本年度值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;

        }

        /// <summary>
        /// 给B98指定行和列的本年度赋值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Changes in any column other than 4 and 8, including columns 5 and 9 themselves, write
        /// nothing.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedColumn == 4)
            {
                // diff stays 0, so the target equals the source; e.g. 1200 entered at row 3 column
                // 4 puts 1200 in row 3 column 5.
                decimal diff = 0;
                switch (changedRow)
                {
                    case 5:
                    case 10:
                    case 11:
                        break;
                    default:
                        SetText(changedRow, 5, ReturnText(changedRow, 4) + diff);
                        break;
                }
            }

            if (changedColumn == 8)
            {
                decimal diff = 0;
                switch (changedRow)
                {
                    case 5:
                    case 10:
                    case 11:
                        break;
                    default:
                        SetText(changedRow, 9, ReturnText(changedRow, 8) + diff);
                        break;
                }
            }
        }
    }
}
