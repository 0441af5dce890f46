/*
 * Recomputes a return grid cell after an edit: when row 1, column 3 changes, column 4 of that row
 * is set to four percent of the new value.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013039 {
    using System.Windows.Forms;
    using eTax.Controller;
    using eTax.Data.Report.Helper.T061013;

    public class Calculator : ReturnCalculatorBase {

        private T061013005Helper XFSHelper { get { return base.helper as T061013005Helper; }}
        private Mediator Mediator { get { return base.mediator as Mediator; } }
        private decimal ReturnText(int row, int column) { return UserControlReturn.FindCell(row, column).Value; }

        private void SetText(int row, int column, decimal value) {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        public override void Calculate(int changedRow, int changedColumn) {
            // Edits to any other cell are ignored. Decimal arithmetic keeps fractions, so an entry
            // of 333 gives 333 * 4 / 100 = 13.32.
            if (changedRow == 1 && changedColumn == 3){ SetText(1, 4, ReturnText(1, 3) * 4 / 100); }
        }
    }
}
