/*
 * Recalculates column 4 of the return grid as the non-negative difference of columns 2 and 3 for a
 * fixed set of rows. The recalculation runs whenever an edit lands in column 2 or 3, and it writes
 * results back through the return control's editor.
 */
using eTax.Controller;
using eTax.Data.Report.Helper.T061014;
using System.Collections.Generic;
namespace eTax.TaxForm.T061014.T061014005.R061014011
{
    public class Calculator : ReturnCalculatorBase
    {
        private T061014005Helper YYSHelper
        {
            get
            {
                return this.helper as T061014005Helper;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row,int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// 计算
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Rows 11 and 12 are absent from this list, so their column 4 is never set here.
            List<int> rowList = new List<int>()
                {
                    2,3,4,5,6,7,8,9,10,13,14
                };
            foreach (var row in rowList)
            {
                // The test ignores the row, so an edit in column 2 or 3 recalculates every listed
                // row, not only changedRow.
                if (changedColumn == 2 || changedColumn == 3)
                {
                    calcutor(row);
                }
            }
        }

        /// <summary>
        /// Column 4 gets column 2 minus column 3, floored at zero: 100 and 30 give 70, while 30 and
        /// 100 give 0.
        /// </summary>
        private void calcutor(int i)
        {
            if (ReturnText(i, 2) < ReturnText(i, 3))
            {
                SetText(i, 4, 0);
            }
            else
            {
                SetText(i, 4, ReturnText(i, 2) - ReturnText(i, 3));
            }
        }
    }
}
