/*
 * Recomputes the net result of a single-row return grid when a cell outside the two result columns
 * changes. Row 1's column 1 minus columns 2 through 5 goes to column 6 when positive; otherwise
 * its negation goes to column 7.
 */
namespace eTax.TaxForm.T061019.T061019009.R061019009
{
    public class Calculator : ReturnCalculatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        private string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            // Callers get an empty string instead of null when the library lookup finds nothing.
            return value ?? "";
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // An edit to column 6 or 7 leaves both result cells as they are.
            if (changedColumn != 6 && changedColumn != 7)
            {
                // For example, 100 - 20 - 30 - 0 - 0 = 50 gives column 6 = 50 and column 7 = 0,
                // while a net of -10 gives 0 and 10.
                decimal complex_tax_net = ReturnText(1, 1) - ReturnText(1, 2) - ReturnText(1, 3) - ReturnText(1, 4) - ReturnText(1, 5);
                decimal complex_tax_net_negative = complex_tax_net * (-1);

                // A net of exactly zero falls to the second branch, so columns 6 and 7 are
                // both set to zero.
                if (complex_tax_net > 0)
                {
                    SetText(1, 6, complex_tax_net);
                    SetText(1, 7, 0);
                }
                else
                {
                    SetText(1, 6, 0);
                    SetText(1, 7, complex_tax_net_negative);
                }
            }
        }
    }
}
