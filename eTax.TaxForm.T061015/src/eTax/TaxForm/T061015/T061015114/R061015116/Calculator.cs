/*
 * Recomputes derived cells of a return grid after a cell edit, reading and writing values through
 * the form's user control. Rows 2 to 10 get column 11 as column 8 minus columns 9 and 10. Row 11
 * copies column 8 into column 11 and puts only a negative column 2 into column 7. Each write is
 * followed by a CellValueChanged call for the cell just written.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
namespace eTax.TaxForm.T061015.T061015114.R061015116
{
    public class Calculator : ReturnCalculatorBase
    {
        private UserControl061015116 UserControl
        {
            get { return UserControlReturn as UserControl061015116; }
        }
        private T061015114Helper QYSDSHelper
        {
            get { return base.helper as T061015114Helper; }
        }
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow >= 2 && changedRow <= 10 && (changedColumn == 8 || changedColumn == 9 || changedColumn == 10))
            {
                // For example, 100, 30 and 20 in columns 8, 9 and 10 give 50 in column 11.
                SetText(changedRow, 11, ReturnText(changedRow, 8) - ReturnText(changedRow, 9) - ReturnText(changedRow, 10));
                UserControlReturn.CellValueChanged(changedRow, 11);
            }
            else if(changedRow==11&&changedColumn==8)
            {
                SetText(changedRow, 11, ReturnText(changedRow, 8));
                UserControlReturn.CellValueChanged(changedRow, 11);
            }
            else if (changedRow == 11 && changedColumn == 2)
            {
                // A value of 500 gives 0, while -200 is carried over as -200.
                SetText(changedRow, 7, ReturnText(changedRow, 2) >= 0?0:ReturnText(changedRow, 2));
                UserControlReturn.CellValueChanged(changedRow, 7);
            }
        }
    }
}
