/*
 * Recomputes dependent cells of a return grid after one cell is edited. Calculate multiplies
 * amount columns 1, 3, 5 and 7 by a per-row rate and writes the result into the next column. For
 * edits in columns 10 to 14 of the listed rows it hands off to calculator, which rebuilds columns
 * 13 and 14. Writes go either through SetCellValue, followed by CellValueChanged when it returns
 * true, or through SetText, which does not call CellValueChanged itself. Inside a combined
 * T161001001Helper report, ZZSHelper and Mediator resolve their objects from that report.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001006
{
    using System;
    using eTax.Data.Report.Helper.T061001;
    using System.Windows.Forms;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T161001;

    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// In a combined report the child helper with EtaxID ZZ005 is looked up; either branch
        /// gives null when nothing of the right type matches.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return this.helper as T061001005Helper;
            }
        }
        /// <summary>
        /// For a combined report a new Mediator is built on every access from the base mediator's
        /// ReportControl and Helper, so state set on it does not carry over between accesses.
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                if (this.helper is T161001001Helper)
                {
                    Mediator mediator = new Mediator();
                    mediator.ReportControl = this.mediator.ReportControl;
                    mediator.Helper = this.mediator.Helper;
                    return mediator;
                }
                else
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
            // Rows whose columns 10 to 14 feed the deducted-cost recalculation.
            int[] int1 = new int[] { 2, 3, 4, 5, 7, 12, 13, 14, 15, 17, 19, 20, 21, 22 };
            int[] columnValue = new int[] { 10, 11, 12, 13, 14 };

            // A (row, column) pair matches at most once, so calculator runs once per edit.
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
            // Runs after calculator has reset (7,13) to column 11 minus column 12, so it uses that
            // fresh value: 106 there gives 106 / 1.06 * 0.06 = 6 in (7,14).
            if (row == 7 && column == 13)
            {
                this.SetCellValue(7, 14, this.ReturnText(7, 13) / Convert.ToDecimal(1.06) * Convert.ToDecimal(0.06));
            }

            int[] columns = new int[] { 1, 3, 5, 7 };
            decimal[] percents = new decimal[] {
                Convert.ToDecimal(0.13),     Convert.ToDecimal(0.13),     Convert.ToDecimal(0.09),     Convert.ToDecimal(0.09),     Convert.ToDecimal(0.06), 0, 0,     Convert.ToDecimal(0.06),     Convert.ToDecimal(0.05),    Convert.ToDecimal(0.04),     Convert.ToDecimal(0.03),     Convert.ToDecimal(0.03),               0,0,0,0,0,0,0,0,0,     Convert.ToDecimal(0.05)
            };

            foreach (int column1 in columns)
            {
                if (column == column1)
                {
                    // percents is indexed by row minus one; rows 3, 6 and 7 are skipped here, and
                    // row 3 has its own 0.09 rules below. Example: 1000 in (4,3) writes 1000 *
                    // percents[3] = 1000 * 0.09 = 90 into (4,4).
                    if (row > 0 && row < 13 && row != 6 && row != 7 && row != 3)
                    {
                        if (this.SetCellValue(row, column1 + 1, this.ReturnText(row, column1) * percents[row - 1]))
                        {
                            this.UserControlReturn.CellValueChanged(row, column1 + 1);
                        }
                    }
                }
            }
            // Row 22 uses a fixed 0.05; only the column 1 result is also sent through
            // Mediator.SetText with key 061001022 at row 4, column 3.
            if (row == 22 && column == 1)
                if (this.SetCellValue(22, 2, this.ReturnText(22, 1) * Convert.ToDecimal(0.05)))
                {
                    this.Mediator.SetText("061001022", 4, 3, ReturnText(22, 2));
                    this.UserControlReturn.CellValueChanged(22, 2);
                }
            if (row == 22 && column == 3)
                if (this.SetCellValue(22, 4, this.ReturnText(22, 3) * Convert.ToDecimal(0.05)))
                    this.UserControlReturn.CellValueChanged(22, 4);
            if (row == 22 && column == 5)
                if (this.SetCellValue(22, 6, this.ReturnText(22, 5) * Convert.ToDecimal(0.05)))
                    this.UserControlReturn.CellValueChanged(22, 6);

            if (row == 3 && column == 1)
                if (this.SetCellValue(3, 2, this.ReturnText(3, 1) * Convert.ToDecimal(0.09)))
                    this.UserControlReturn.CellValueChanged(3, 2);
            if (row == 3 && column == 3)
                if (this.SetCellValue(3, 4, this.ReturnText(3, 3) * Convert.ToDecimal(0.09)))
                    this.UserControlReturn.CellValueChanged(3, 4);
            if (row == 3 && column == 5)
                if (this.SetCellValue(3, 6, this.ReturnText(3, 5) * Convert.ToDecimal(0.09)))
                    this.UserControlReturn.CellValueChanged(3, 6);
        }

        /// <summary>
        /// Column 13 of every listed row is first set to column 11 minus column 12 (500 - 200 =
        /// 300), so each column 14 rule below reads the fresh difference; column 14 then either
        /// takes the share that a gross-up by the rate contains or copies column 10.
        /// </summary>
        private void calculator(int changedrow, int changedcolumn)
        {
            int[] int1 = new int[] { 2, 3, 4, 5, 7, 12, 13, 14, 15, 17, 19, 20, 21, 22 };
            foreach (int itemX in int1)
            {
                this.SetText(itemX, 13, this.ReturnText(itemX, 11) - this.ReturnText(itemX, 12));
            }
            // Rows 2 and 4 change only when they are the edited row and column 14 was not the
            // edited cell, so a value typed into column 14 stays; for row 2 a negative column 12
            // also leaves it unchanged. Example: 113 in (2,13) with a positive (2,12) gives 113 /
            // 1.13 * 0.13 = 13.
            if (changedrow == 2 && changedcolumn != 14)
                if (this.ReturnText(2, 12) > 0)
                {
                    this.SetText(2, 14, this.ReturnText(2, 13) / Convert.ToDecimal(1.13) * Convert.ToDecimal(0.13));
                }
                else if (this.ReturnText(2, 12) == 0)
                {
                    this.SetText(2, 14, this.ReturnText(2, 10));
                }

            // Rows 22, 3, 5 and 12 are redone on every call; row 3 tests column 13 instead of
            // column 12, and writes 0 rather than copying column 10.
            if (this.ReturnText(22, 12) != 0)
            {
                this.SetText(22, 14, this.ReturnText(22, 13) / Convert.ToDecimal(1.05) * Convert.ToDecimal(0.05));
            }
            else if (this.ReturnText(22, 12) == 0)
            {
                this.SetText(22, 14, this.ReturnText(22, 10));
            }

            if (this.ReturnText(3, 13) > 0)
            {
                this.SetText(3, 14, this.ReturnText(3, 13) / Convert.ToDecimal(1.09) * Convert.ToDecimal(0.09));
            }
            else
            {
                this.SetText(3, 14, 0);
            }

            if (changedrow == 4 && changedcolumn != 14)
                if (this.ReturnText(4, 12) != 0)
                {
                    this.SetText(4, 14, this.ReturnText(4, 13) / Convert.ToDecimal(1.09) * Convert.ToDecimal(0.09));
                }
                else
                {
                    this.SetText(4, 14, this.ReturnText(4, 10));
                }

            if (this.ReturnText(5, 12) != 0)
            {
                this.SetText(5, 14, this.ReturnText(5, 13) / Convert.ToDecimal(1.06) * Convert.ToDecimal(0.06));
            }
            else
            {
                this.SetText(5, 14, this.ReturnText(5, 10));
            }

            if (this.ReturnText(12, 12) != 0)
            {
                this.SetText(12, 14, this.ReturnText(12, 13) / Convert.ToDecimal(1.03) * Convert.ToDecimal(0.03));
            }
            else
            {
                this.SetText(12, 14, this.ReturnText(12, 10));
            }


            // A negative (9,9) shows an error box and clears columns 1, 3, 5 and 7 of row 9,
            // without recalculating anything from them here.
            if (this.ReturnText(9, 9) < 0)
            {
                MessageBox.Show("数据填写不正确，请重新填写！");
                this.SetText(9, 1, 0);
                this.SetText(9, 3, 0);
                this.SetText(9, 5, 0);
                this.SetText(9, 7, 0);
            }


            // Rows 13, 20 and 21 copy column 10 into column 14 unconditionally.
            this.SetText(13, 14, this.ReturnText(13, 10));
            this.SetText(20, 14, this.ReturnText(20, 10));
            this.SetText(21, 14, this.ReturnText(21, 10));
        }
    }
}
