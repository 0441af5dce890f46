/*
 * Keeps row 2, column 1 of the form's spread equal to the sum of column 1 in rows 3, 7, 16, 19, 23
 * and 34.
 */
#region

using eTax.Library;

#endregion

namespace eTax.TaxForm.T961015.T961015008.R061015035
{
    class Calculator : ReturnCalculatorBase
    {
        #region ReturnCalculatorBase

        public override void CalculateFpSpread(int changedRow,
                                                 int changedColumn)
        {
            // The changed column is not checked, so an edit in any column of these rows triggers
            // the recompute; edits to other rows leave the total alone.
            if (changedRow == 3 || //(1)
                changedRow == 7 || //(2)
                changedRow == 16 || //(3)
                changedRow == 19 || //(4)
                changedRow == 23 || //(5)
                changedRow == 34) //(6)
            {
                SetSpreadValue(2, 1,
                    getValue(3, 1) + //(1)
                    getValue(7, 1) + //(2)
                    getValue(16, 1) + //(3)
                    getValue(19, 1) + //(4)
                    getValue(23, 1) + //(5)
                    getValue(34, 1)); //(6)
            }
        }

        #endregion

        #region private

        /// <summary>
        /// 取得指定位置的值，轉換為decimal型態，並四捨五入。
        /// </summary>
        private decimal getValue(int row, int column)
        {
            // Each term is rounded before it is added, so the total is a sum of rounded figures,
            // not a rounded sum.
            return Report.Round(GetSpreadValue(row, column));
        }

        #endregion
    }
}
