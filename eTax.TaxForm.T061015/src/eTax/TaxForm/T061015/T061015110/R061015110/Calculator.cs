/*
 * Recalculates the form as cells are edited. An edit in row 11 resets negative entries in both of
 * its columns to zero. Any edit in rows 11 to 15 rewrites row 16, column 1 as row 11 less rows 12
 * to 15, using the column picked by the jsfs options and floored at zero.
 */
using System;
using System.Linq;


namespace eTax.TaxForm.T061015.T061015110.R061015110
{
    public class Calculator : ReturnCalculatorBase
    {
        #region Control
        private UserControl061015110 UserControl
        {
            get { return UserControlReturn as UserControl061015110; }
        }
        #endregion

        #region 方法

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        #endregion

        public override void Calculate(int changedRow, int changedColumn)
        {
            #region 15行
            if (changedRow == 11 && ReturnText(11, 1) < 0)
                SetText(11, 1, 0);
            if (changedRow == 11 && ReturnText(11, 2) < 0)
                SetText(11, 2, 0);
            #endregion

            #region 16行
            if (changedRow == 11 || changedRow == 12 || changedRow == 13 || changedRow == 14 || changedRow == 15)
            {
                decimal je = 0;
                // If both options are checked, the column 2 result wins because it is assigned
                // last; if neither is checked, je stays 0 and row 16 becomes 0.
                if (UserControl.jsfs_1.Checked)
                    je = ReturnText(11, 1) - ReturnText(12, 1) - ReturnText(13, 1) - ReturnText(14, 1) - ReturnText(15, 1);
                if (UserControl.jsfs_2.Checked)
                    je = ReturnText(11, 2) - ReturnText(12, 2) - ReturnText(13, 2) - ReturnText(14, 2) - ReturnText(15, 2);
                
                // Example: 100 - 20 - 30 - 10 - 0 gives 40, while 100 - 150 - 30 - 10 - 0 gives
                // -90, which is written as 0.
                SetText(16, 1, Math.Max(je,0));
            }
            #endregion

        }
    }
}
