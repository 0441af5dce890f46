/*
 * Recomputes a dependent cell on the return form after the user edits one: a change to row 1,
 * column 2 writes 4% of that value into row 1, column 3.
 */
using eTax.Controller;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013040
{
    public class Calculator : ReturnCalculatorBase
    {
        private T061013005Helper XFSHelper { get { return helper as T061013005Helper; } }
        private Mediator Mediator { get { return mediator as Mediator; } }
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
            if (changedRow == 1 && changedColumn == 2)
            {
                // The sum stays in decimal and multiplies before dividing, so 250 becomes 1000,
                // then 10, with nothing truncated.
                SetText(1, 3, ReturnText(1,2) * 4/100);
            }
        }
       
    }
}
