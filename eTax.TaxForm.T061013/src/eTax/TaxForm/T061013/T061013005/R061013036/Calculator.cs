/*
 * Keeps column 4 at four percent of column 3 for rows 1 and 2. Editing either row's column 3 cell
 * reads that value from the return grid and writes the product back through the editor. Edits to
 * any other cell change nothing here.
 */
using eTax.Data.Report.Helper.T061013;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013036 {
    public class Calculator : ReturnCalculatorBase {
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }
        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn) {
            if (changedRow == 1 && changedColumn == 3)
            {
                // For example, entering 1000 in row 1, column 3 sets row 1, column 4 to 40.
                SetText(1, 4, ReturnText(1, 3) * Report.ToDecimal("0.04"));
            }
            if (changedRow == 2 && changedColumn == 3)
            {
                SetText(2, 4, ReturnText(2, 3) * Report.ToDecimal("0.04"));
            }
        }
    }
}
