/*
 * Recomputes dependent cells of a tax schedule grid after one cell at a given row and column
 * changes. Calculate is the entry point. An edit in columns 10 to 14 of a listed row runs
 * calculator, which rebuilds column 13 and several column 14 values for all those rows at once. An
 * edit in columns 1, 3, 5 or 7 writes the next column as that amount times a per-row rate.
 * Calculate writes through SetCellValue and follows up with CellValueChanged when that call
 * returns true, while calculator writes through SetText and raises nothing.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001006
{
    using System;
    using eTax.Data.Report.Helper.T061001;
    using System.Windows.Forms;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T161001;

    /// <summary>
    /// Same sales-schedule calculator, for the rates before April 2019: 16% and 10% take the place
    /// of 13% and 9%, and row 23 is added at 10%.
    /// </summary>
    public class Calculator_201904 : ReturnCalculatorBase
    {
        private T061001005Helper ZZSHelper
        {
            get
            {
                return this.helper as T061001005Helper;
            }
        }
        /// <summary>
        /// Uses as, so this yields null rather than throwing when the base mediator holds another
        /// type.
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                return this.mediator as Mediator;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int row, int column)
        {
            // Row 3 is left out here; its place in the deducted-cost pass is taken by row 23.
            int[] int1 = new int[] { 2,4, 5, 7, 12, 13, 14, 15, 17, 19, 20, 21, 22, 23 };
            int[] columnValue = new int[] { 10, 11, 12, 13, 14 };

            // The nested loops only test membership, and each pair appears once, so a matching
            // edit calls calculator exactly once.
            foreach (int rowValue in int1)
            {
                foreach (int columnsValue in columnValue)
                {
                    if (row == rowValue && column == columnsValue)
                    {
                        this.calculator(row, column);
                    }

                }
            }
            // Runs after calculator, which has already overwritten row 7 column 13 with column 11
            // minus column 12, so 106 there gives 6 in column 14. Row 7 has no column 14 step in
            // calculator, so this is its only update, and the SetCellValue result is ignored here.
            if (row == 7 && column == 13)
            {
                this.SetCellValue(7, 14, this.ReturnText(7, 13) / Convert.ToDecimal(1.06) * Convert.ToDecimal(0.06));
            }

            int[] columns = new int[] { 1, 3, 5, 7 };
            // Indexed by row - 1; rows 1 to 12 except 6 and 7 read from it, row 3 included at 13%.
            decimal[] percents = new decimal[] {
                Convert.ToDecimal(0.16),     Convert.ToDecimal(0.16),     Convert.ToDecimal(0.13),     Convert.ToDecimal(0.1),     Convert.ToDecimal(0.06), 0, 0,     Convert.ToDecimal(0.06),     Convert.ToDecimal(0.05),    Convert.ToDecimal(0.04),     Convert.ToDecimal(0.03),     Convert.ToDecimal(0.03),               0,0,0,0,0,0,0,0,0,     Convert.ToDecimal(0.05)
            };

            foreach (int column1 in columns)
            {
                if (column == column1)
                {
                    // For example, 500 in row 1 column 3 gives 80 in column 4 at 16%. Rows 6 and 7
                    // are skipped even though their slots hold 0.
                    if (row > 0 && row < 13 && row != 6 && row != 7)
                    {
                        // CellValueChanged is raised only when SetCellValue returns true, so
                        // neighbouring cells hear only of writes it reports.
                        if (this.SetCellValue(row, column1 + 1, this.ReturnText(row, column1) * percents[row - 1]))
                        {
                            this.UserControlReturn.CellValueChanged(row, column1 + 1);
                        }
                    }
                }
            }
            // Row 22 at 5%; its column 2 tax is copied to report 061001022 at row 4, column 3.
            if (row == 22 && column == 1)
                if (this.SetCellValue(22, 2, this.ReturnText(22, 1) * Convert.ToDecimal(0.05)))
                {
                    // Reads column 2 back after the write, so the other report receives the value
                    // the cell now holds.
                    this.Mediator.SetText("061001022", 4, 3, ReturnText(22, 2));
                    this.UserControlReturn.CellValueChanged(22, 2);
                }
            if (row == 22 && column == 3)
                if (this.SetCellValue(22, 4, this.ReturnText(22, 3) * Convert.ToDecimal(0.05)))
                    this.UserControlReturn.CellValueChanged(22, 4);
            if (row == 22 && column == 5)
                if (this.SetCellValue(22, 6, this.ReturnText(22, 5) * Convert.ToDecimal(0.05)))
                    this.UserControlReturn.CellValueChanged(22, 6);

            // Row 23 at 10%: 1000 in column 1 gives 100 in column 2.
            if (row == 23 && column == 1)
                if (this.SetCellValue(23, 2, this.ReturnText(23, 1) * Convert.ToDecimal(0.1)))
                    this.UserControlReturn.CellValueChanged(23, 2);
            if (row == 23 && column == 3)
                if (this.SetCellValue(23, 4, this.ReturnText(23, 3) * Convert.ToDecimal(0.1)))
                    this.UserControlReturn.CellValueChanged(23, 4);
            if (row == 23 && column == 5)
                if (this.SetCellValue(23, 6, this.ReturnText(23, 5) * Convert.ToDecimal(0.1)))
                    this.UserControlReturn.CellValueChanged(23, 6);
        }

        /// <summary>
        /// Column 13 for each listed row is column 11 minus column 12, recalculated before any
        /// column 14 value that depends on it.
        /// </summary>
        private void calculator(int changedrow, int changedcolumn)
        {
            int[] int1 = new int[] { 2, 4, 5, 7, 12, 13, 14, 15, 17, 19, 20, 21, 22,23 };
            foreach (int itemX in int1)
            {
                // Every listed row is rebuilt on each call, whatever cell changed, and these
                // SetText writes raise no CellValueChanged.
                this.SetText(itemX, 13, this.ReturnText(itemX, 11) - this.ReturnText(itemX, 12));
            }
            // Editing column 14 of row 2 keeps the user's value. Otherwise 1160 / 1.16 * 0.16 =
            // 160, or column 10 is copied when column 12 is zero.
            if (changedrow == 2 && changedcolumn != 14)
                if (this.ReturnText(2, 12) > 0)
                {
                    this.SetText(2, 14, this.ReturnText(2, 13) / Convert.ToDecimal(1.16) * Convert.ToDecimal(0.16));
                }
                else if (this.ReturnText(2, 12) == 0)
                {
                    // Reached only for a zero column 12. A negative column 12 matches neither
                    // branch, so row 2 column 14 keeps its old value.
                    this.SetText(2, 14, this.ReturnText(2, 10));
                }

            if (this.ReturnText(22, 12) != 0)
            {
                // Unlike rows 2 and 4, row 22 is recomputed on every call: 105 in column 13 gives
                // 105 / 1.05 * 0.05 = 5. Any nonzero column 12, negative included, takes this
                // branch.
                this.SetText(22, 14, this.ReturnText(22, 13) / Convert.ToDecimal(1.05) * Convert.ToDecimal(0.05));
            }
            else if (this.ReturnText(22, 12) == 0)
            {
                this.SetText(22, 14, this.ReturnText(22, 10));
            }

            // Only a positive column 13 yields tax, 110 / 1.1 * 0.1 = 10; otherwise column 14
            // becomes 0.
            if (this.ReturnText(23, 13) > 0)
            {
                this.SetText(23, 14, this.ReturnText(23, 13) / Convert.ToDecimal(1.1) * Convert.ToDecimal(0.1));
            }
            else
            {
                this.SetText(23, 14, 0);
            }

            if (changedrow == 4 && changedcolumn != 14)
                if (this.ReturnText(4, 12) != 0)
                {
                    // Any nonzero column 12 takes this rate, so 110 gives 10. As with row 2, an
                    // edit to row 4 column 14 itself keeps the user's value.
                    this.SetText(4, 14, this.ReturnText(4, 13) / Convert.ToDecimal(1.1) * Convert.ToDecimal(0.1));
                }
                else
                {
                    this.SetText(4, 14, this.ReturnText(4, 10));
                }

            if (this.ReturnText(5, 12) != 0)
            {
                // Row 5 is recomputed on every call: 106 gives 6 at 6%, and a zero column 12
                // copies column 10 instead.
                this.SetText(5, 14, this.ReturnText(5, 13) / Convert.ToDecimal(1.06) * Convert.ToDecimal(0.06));
            }
            else
            {
                this.SetText(5, 14, this.ReturnText(5, 10));
            }

            if (this.ReturnText(12, 12) != 0)
            {
                // 103 gives 3 at 3%, with the same zero-column-12 fallback to column 10.
                this.SetText(12, 14, this.ReturnText(12, 13) / Convert.ToDecimal(1.03) * Convert.ToDecimal(0.03));
            }
            else
            {
                this.SetText(12, 14, this.ReturnText(12, 10));
            }


            // A negative row 9 column 9 shows an error and zeroes row 9 columns 1, 3, 5 and 7.
            if (this.ReturnText(9, 9) < 0)
            {
                // This check runs only on calculator calls, that is after an edit in columns 10 to
                // 14 of a listed row. Editing row 9's own columns 1 to 7 does not trigger it.
                MessageBox.Show("数据填写不正确，请重新填写！");
                this.SetText(9, 1, 0);
                this.SetText(9, 3, 0);
                this.SetText(9, 5, 0);
                this.SetText(9, 7, 0);
            }


            // Rows 13, 20 and 21 take column 10 unchanged on every call, with no rate applied.
            this.SetText(13, 14, this.ReturnText(13, 10));
            this.SetText(20, 14, this.ReturnText(20, 10));
            this.SetText(21, 14, this.ReturnText(21, 10));
        }
    }
}
