/*
 * Recomputes cells of return 061015039 when cells of return 061015009 or 061015115 change.
 * CalculateReference filters by the type of the changed control and hands off to Calculate039.
 * Calculate039 pulls the sibling returns from the shared mediator by code and writes its results
 * into the 061015039 control. An edit of row 23, column 1 in 061015009 refreshes a 15% amount.
 * Edits of rows 7–41, column 3 in 061015115 copy that return's row 41 into one of five rows,
 * chosen by the four-character prefix of a code cell.
 */
using System;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            if (changedReturn is R061015009.UserControl061015009 || changedReturn is R061015115.UserControl061015115 || changedReturn is R061015040.UserControl061015040)
                Calculate039(changedReturn, changedRow, ChangedColumn);
        }

        /// <summary>
        /// Returns are fetched from the mediator on every call rather than cached; an as cast
        /// yields null when the control registered under a code is of another type.
        /// </summary>
        private void Calculate039(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            R061015009.UserControl061015009 uc39 = mediator.GetReturn("061015009") as R061015009.UserControl061015009;
            R061015037.UserControl061015037 uc37 = mediator.GetReturn("061015037") as R061015037.UserControl061015037;
            UserControl061015039 uc100 = mediator.GetReturn("061015039") as UserControl061015039;
            R061015040.UserControl061015040 uc101 = mediator.GetReturn("061015040") as R061015040.UserControl061015040;
            R061015115.UserControl061015115 uc103 = mediator.GetReturn("061015115") as R061015115.UserControl061015115;

            if (changedReturn is R061015009.UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1)
            {
                int y = 0;
                for (int j = 1; j < 41; j++)
                {
                    for (int m = 2; m <= 9; m++)
                    {
                        if (j != 33 && j != 34 && j != 35)
                        {
                            if (Report.ToDecimal(mediator.GetReturn("061015037").GetSpreadValue(j, m).ToString()) != 0)
                            {
                                y += 1;
                            }
                        }
                    }
                }
                int q = 0;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(3, 3).ToString()) != 0)
                {
                    q += 1;
                }
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(7, 3).ToString()) != 0)
                {
                    q += 1;
                }
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(11, 3).ToString()) != 0)
                {
                    q += 1;
                }

                // Only an edit of row 23 itself refreshes row 2, and edits of rows 3–22 leave it
                // unchanged. When row 1, column 3 is positive, 1000 gives "150.00" and 12345 gives
                // 1851.75 with the current culture's group separator. Zero or negative writes
                // "0.00".
                if (changedRow == 23 && ChangedColumn == 1)
                {
                    if (Report.ToDecimal(uc100.GetSpreadValue(1, 3).ToString()) > 0)
                        uc100.SetSpreadValue(2, 3, ((double)Report.ToDecimal(uc39.GetSpreadValue(23, 1).ToString()) * 0.15).ToString("n2"));
                    else
                        uc100.SetSpreadValue(2, 3, (0).ToString("n2"));
                }
            }

            if (changedReturn is R061015009.UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1 || changedReturn is R061015115.UserControl061015115 && changedRow >= 7 && changedRow <= 41 && ChangedColumn == 3)
            {
                // Only edits of rows 7–41, column 3 in 061015115 do work here; a 061015009 edit
                // that passed the outer test writes nothing more.
                if (changedReturn is R061015115.UserControl061015115 && changedRow >= 7 && changedRow <= 41 && ChangedColumn == 3)
                {
                    // Cell [1, 2] is read straight from the first sheet; if it is empty, rows 26,
                    // 28, 31, 46 and 50 keep their old values. Otherwise Substring(0, 4) needs at
                    // least four characters.
                    if (!String.IsNullOrEmpty(Report.ToString(uc100.fpSpread1.Sheets[0].Cells[1, 2].Value)))
                    {
                        // Prefixes 3070, 3081 and 3091 share one test: rows 9, 10, 13, 28 and 29
                        // must reach 0.4, 0.2, 0.6, 0.05 and 0.6. The prefixes are distinct, so at
                        // most one target row gets row 41. For example, 3081 with every threshold
                        // met fills row 28 and zeros rows 26, 31, 46 and 50.
                        if (uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3070") && Report.ToDecimal(uc103.GetSpreadValue(9, 3).ToString()) >= 0.4M && Report.ToDecimal(uc103.GetSpreadValue(10, 3).ToString()) >= 0.2M && Report.ToDecimal(uc103.GetSpreadValue(13, 3).ToString()) >= 0.6M && Report.ToDecimal(uc103.GetSpreadValue(28, 3).ToString()) >= 0.05M && Report.ToDecimal(uc103.GetSpreadValue(29, 3).ToString()) >= 0.6M)
                        {
                            uc100.SetSpreadValue(26, 3, Report.ToDecimal(uc103.GetSpreadValue(41, 3).ToString()));
                        }
                        else
                        {
                            // Writing 0.00M clears a value left by an earlier match under another
                            // prefix.
                            uc100.SetSpreadValue(26, 3, 0.00M);
                        }
                        if (uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3081") && Report.ToDecimal(uc103.GetSpreadValue(9, 3).ToString()) >= 0.4M && Report.ToDecimal(uc103.GetSpreadValue(10, 3).ToString()) >= 0.2M && Report.ToDecimal(uc103.GetSpreadValue(13, 3).ToString()) >= 0.6M && Report.ToDecimal(uc103.GetSpreadValue(28, 3).ToString()) >= 0.05M && Report.ToDecimal(uc103.GetSpreadValue(29, 3).ToString()) >= 0.6M)
                        {
                            uc100.SetSpreadValue(28, 3, Report.ToDecimal(uc103.GetSpreadValue(41, 3).ToString()));
                        }
                        else
                        {
                            uc100.SetSpreadValue(28, 3, 0.00M);
                        }
                        if (uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3091") && Report.ToDecimal(uc103.GetSpreadValue(9, 3).ToString()) >= 0.4M && Report.ToDecimal(uc103.GetSpreadValue(10, 3).ToString()) >= 0.2M && Report.ToDecimal(uc103.GetSpreadValue(13, 3).ToString()) >= 0.6M && Report.ToDecimal(uc103.GetSpreadValue(28, 3).ToString()) >= 0.05M && Report.ToDecimal(uc103.GetSpreadValue(29, 3).ToString()) >= 0.6M)
                        {
                            uc100.SetSpreadValue(31, 3, Report.ToDecimal(uc103.GetSpreadValue(41, 3).ToString()));
                        }
                        else
                        {
                            uc100.SetSpreadValue(31, 3, 0.00M);
                        }
                        // 3100 passes by either of two sets: rows 9, 10, 16, 17, 28 and 29 at 0.4,
                        // 0.2, 0.6, 0.5, 0.06 and 0.6, or rows 33, 37, 38 and 40 at 0.5, 0.35, 0.5
                        // and 0.08. The prefix test repeats in each set because && binds tighter
                        // than ||.
                        if (uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3100") && Report.ToDecimal(uc103.GetSpreadValue(9, 3).ToString()) >= 0.4M && Report.ToDecimal(uc103.GetSpreadValue(10, 3).ToString()) >= 0.2M && Report.ToDecimal(uc103.GetSpreadValue(16, 3).ToString()) >= 0.6M && Report.ToDecimal(uc103.GetSpreadValue(17, 3).ToString()) >= 0.5M && Report.ToDecimal(uc103.GetSpreadValue(28, 3).ToString()) >= 0.06M && Report.ToDecimal(uc103.GetSpreadValue(29, 3).ToString()) >= 0.6M || 
                            uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3100") && Report.ToDecimal(uc103.GetSpreadValue(33, 3).ToString()) >= 0.5M && Report.ToDecimal(uc103.GetSpreadValue(37, 3).ToString()) >= 0.35M && Report.ToDecimal(uc103.GetSpreadValue(38, 3).ToString()) >= 0.5M && Report.ToDecimal(uc103.GetSpreadValue(40, 3).ToString()) >= 0.08M)
                        {
                            uc100.SetSpreadValue(46, 3, Report.ToDecimal(uc103.GetSpreadValue(41, 3).ToString()));
                        }
                        else
                        {
                            uc100.SetSpreadValue(46, 3, 0.00M);
                        }
                        // The parentheses make 3140 need row 22 ≥ 0.5 with row 24 ≥ 0.4, or row 23
                        // ≥ 0.4 with row 25 ≥ 0.3, in place of rows 16/17. It has the same
                        // alternative rows 33–40 set as 3100. All tests are inclusive, so a value
                        // exactly at a threshold passes.
                        if (uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3140") && Report.ToDecimal(uc103.GetSpreadValue(9, 3).ToString()) >= 0.4M && Report.ToDecimal(uc103.GetSpreadValue(10, 3).ToString()) >= 0.2M && (Report.ToDecimal(uc103.GetSpreadValue(22, 3).ToString()) >= 0.5M && Report.ToDecimal(uc103.GetSpreadValue(24, 3).ToString()) >= 0.4M ||
                             Report.ToDecimal(uc103.GetSpreadValue(23, 3).ToString()) >= 0.4M && Report.ToDecimal(uc103.GetSpreadValue(25, 3).ToString()) >= 0.3M) &&
                            Report.ToDecimal(uc103.GetSpreadValue(28, 3).ToString()) >= 0.06M && Report.ToDecimal(uc103.GetSpreadValue(29, 3).ToString()) >= 0.6M ||
                            uc100.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3140") && Report.ToDecimal(uc103.GetSpreadValue(33, 3).ToString()) >= 0.5M && Report.ToDecimal(uc103.GetSpreadValue(37, 3).ToString()) >= 0.35M && Report.ToDecimal(uc103.GetSpreadValue(38, 3).ToString()) >= 0.5M && Report.ToDecimal(uc103.GetSpreadValue(40, 3).ToString()) >= 0.08M)
                        {
                            uc100.SetSpreadValue(50, 3, Report.ToDecimal(uc103.GetSpreadValue(41, 3).ToString()));
                        }
                        else
                        {
                            uc100.SetSpreadValue(50, 3, 0.00M);
                        }
                    }
                }
            }
        }
    }
}
