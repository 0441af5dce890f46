/*
 * Checks that, in nine listed rows, the values in columns 2 and 4 never exceed the value in the
 * column just left of each. ValidateCell judges one cell and otherwise falls back to the base
 * rule, while Validate sweeps every listed cell into a message list.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015015 {
    public class Validator : ValidatorBase {
        public override string ValidateCell(int row, int column) {
            System.Collections.Generic.List<int> rowsToCompare = new System.Collections.Generic.List<int> {
                2, 3, 6, 11, 15, 16, 18, 19, 24
            };
            // Columns 1 and 3 act only as bounds, so any other cell goes straight to the base
            // check.
            if (rowsToCompare.Contains(row) && (column == 2 || column == 4)) {
                if (eTax.Library.Report.ToDecimal(base.GetSpreadValue(row, column)) >
                    eTax.Library.Report.ToDecimal(base.GetSpreadValue(row, column - 1)))
                    return "应小于等于第" + (column - 1) + "列！";
            }
            return base.ValidateCell(row, column);
        }

        public override System.Collections.Generic.List<string> Validate() {
            System.Collections.Generic.List<string> validationMessages = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<int> rowsToCompare = new System.Collections.Generic.List<int> {
                2, 3, 6, 11, 15, 16, 18, 19, 24
            };

            for (int row = 2; row < 25; row++) {
                for (int column = 2; column <= 4; column += 2) {
                    // Unlike the single-cell check, a pair is skipped when its left-hand value is
                    // negative. For example, row 6 with 100 in column 4 and 80 in column 3 yields
                    // one message naming both cells.
                    if (rowsToCompare.Contains(row) &&
                        eTax.Library.Report.ToDecimal(base.GetSpreadValue(row, column - 1)) >= 0 &&
                        eTax.Library.Report.ToDecimal(base.GetSpreadValue(row, column)) >
                        eTax.Library.Report.ToDecimal(base.GetSpreadValue(row, column - 1))) {
                        validationMessages.Add("A104000，第" + row + "行第" + column + "列应小于等于第" + row +
                                                "行第" + (column - 1) + "列。");
                    }
                }
            }
            return validationMessages;
        }
    }
}
