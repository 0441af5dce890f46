/*
 * Recalculates column 3 when a column-2 cell above row 8 changes. Rows 1 to 7 each get their
 * column-2 value times 0.04, and row 8 column 3 gets the sum of those seven amounts.
 */
using System;
using eTax.Data.Report.Helper.T061013;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013037
{
    public class Calculator : ReturnCalculatorBase
    {
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        private Mediator Mediator
        {
            get
            {
                return mediator as Mediator;
            }
        }

        /// <summary>
        /// 返回一个文本框输入值。
        /// </summary>
        private Decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }


        /// <summary>
        /// 对一个文本框输入值。
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Per-row results for rows 1 to 7, where index i is row i+1; all seven are overwritten on
        /// each recalculation.
        /// </summary>
        private decimal[] C3 = new decimal[7];

        public override void Calculate(int changedRow, int changedColumn)
        {

            if (changedColumn == 2 && changedRow < 8)
            {
                for (int i = 0; i < 7; i++)
                {
                    C3[i] = ReturnText(i + 1, 2) * "0.04".ToDecimal();
                    SetText(i + 1, 3, C3[i]);
                }
                // The total is summed from the array rather than reread from the grid; for
                // example, column-2 inputs of 100 and 50 with the rest zero give 4 + 2 = 6.
                SetText(8, 3, C3[0]+C3[1]+C3[2]+C3[3]+C3[4]+C3[5]+C3[6]);
            }

        }



    }
}
