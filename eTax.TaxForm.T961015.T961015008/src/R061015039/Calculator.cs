/*
 * Recomputes cells of return 061015039 when cells of returns 061015009, 061015115 or 061015040
 * change. CalculateReference filters the changed return by type and passes it to Calculate039.
 * Calculate039 fetches the sibling returns from the shared mediator by their code strings and
 * writes results into the 039 spreadsheet. An edit to 009 row 23 column 1 sets a 15% amount in 039
 * row 2. An edit to 115 column 3, rows 7 to 41, re-tests the 115 ratios against the thresholds of
 * the category named by the first four characters of 039 cell [1,2].
 */
using System;
using FarPoint.Win.Spread;
using System.Windows.Forms;
using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015037;
using eTax.TaxForm.T961015.T961015008.R061015115;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    /// <summary>
    /// Calculator for return 039 that reaches sibling returns through base.mediator.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// The double negation reduces to this: the changed return is 009, 115 or 040, and any
        /// other return is ignored. Row and column pass through unchanged, so the cell tests happen
        /// in Calculate039. A 040 change passes this filter but matches none of Calculate039's row
        /// and column conditions, so it writes nothing.
        /// </summary>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            if (!((!(changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)) && (!(changedReturn is eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115))) || changedReturn is eTax.TaxForm.T961015.T961015008.R061015040.UserControl061015040)
                Calculate039(changedReturn, changedRow, ChangedColumn);
        }

        /// <summary>
        /// Each branch is keyed on the changed return's type plus a row range and a column, so only
        /// edits in those cells cause writes to 039.
        /// </summary>
        private void Calculate039(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            // GetReturn looks up a registered return by its code, and the as cast yields null when
            // that return is not of the named control type.
            UserControl061015009 taxReturn_009 = base.mediator.GetReturn("061015009") as UserControl061015009;
            UserControl061015037 taxReturn_037 = base.mediator.GetReturn("061015037") as UserControl061015037;
            UserControl061015039 taxReturn_039 = base.mediator.GetReturn("061015039") as UserControl061015039;
            eTax.TaxForm.T961015.T961015008.R061015040.UserControl061015040 taxReturn_040 = base.mediator.GetReturn("061015040") as eTax.TaxForm.T961015.T961015008.R061015040.UserControl061015040;
            UserControl061015115 taxReturn_115 = base.mediator.GetReturn("061015115") as UserControl061015115;

            if (changedReturn is UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1)
            {
                int countAccrualDetail = 0;
                for (int row = 1; row < 41; row++)
                {
                    for (int col = 2; col <= 9; col++)
                    {
                        if (row != 33 && row != 34 && row != 35)
                        {
                            if (Report.ToDecimal(mediator.GetReturn("061015037").GetSpreadValue(row, col).ToString()) != 0)
                                countAccrualDetail++;
                        }
                    }
                }

                int flagResult = 0;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(3, 3).ToString()) != 0)
                    flagResult++;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(7, 3).ToString()) != 0)
                    flagResult++;
                if (Report.ToDecimal(mediator.GetReturn("061015039").GetSpreadValue(11, 3).ToString()) != 0)
                    flagResult++;

                // Only an edit to 009 row 23 column 1 recomputes 039 row 2 column 3, and only
                // while 039 row 1 column 3 is positive; otherwise the cell is reset to 0.00. The
                // product is computed in double and written as an "n2" string, rounded to two
                // places with group separators. For example, 12345.678 times 0.15 is 1851.8517,
                // written as "1,851.85" under comma grouping.
                if (changedRow == 23 && ChangedColumn == 1)
                {
                    if (Report.ToDecimal(taxReturn_039.GetSpreadValue(1, 3).ToString()) > 0)
                        taxReturn_039.SetSpreadValue(2, 3, ((double)Report.ToDecimal(taxReturn_009.GetSpreadValue(23, 1).ToString()) * 0.15).ToString("n2"));
                    else
                        taxReturn_039.SetSpreadValue(2, 3, ((Decimal)0.0).ToString("n2"));

                }
            }
            // Entered for either a 009 edit in rows 3 to 23 column 1 or a 115 edit in rows 7 to 41
            // column 3. The inner test keeps only the 115 case, so a 009 edit writes nothing
            // further here.
            if (changedReturn is UserControl061015009 && changedRow >= 3 && changedRow <= 23 && ChangedColumn == 1 || (changedReturn is eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115 && changedRow >= 7 && changedRow <= 41 && ChangedColumn == 3))
            {
                // Codes 3070, 3081 and 3091 share one test: 115 rows 9, 10, 13, 28 and 29 in
                // column 3 must reach 0.4, 0.2, 0.6, 0.05 and 0.6. Codes 3100 and 3140 pass on
                // either of two alternatives, because && binds tighter than ||. The second
                // alternative needs only rows 33, 37, 38 and 40 at 0.5, 0.35, 0.5 and 0.08. So
                // with code 3100 and those rows at 0.6, 0.4, 0.5 and 0.1, row 46 receives row 41
                // even when row 9 is 0.
                if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115 && changedRow >= 7 && changedRow <= 41 && ChangedColumn == 3)
                {
                    // When 039 cell [1,2] is empty, none of rows 26, 28, 31, 46 or 50 is touched
                    // and they keep their last values. Otherwise all five checks run in turn, and
                    // each writes either 115 row 41 column 3 or 0.00 into its own row. Because the
                    // five codes differ, at most one row receives the 115 value and the others are
                    // zeroed.
                    if (!string.IsNullOrEmpty(Report.ToString(taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value)))
                    {
                        //计算四季度高企指标 
                        if (taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3070") &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(9, 3).ToString()) >= 0.4M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(10, 3).ToString()) >= 0.2M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(13, 3).ToString()) >= 0.6M &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(28, 3).ToString()) >= 0.05M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(29, 3).ToString()) >= 0.6M)
                            taxReturn_039.SetSpreadValue(26, 3, Report.ToDecimal(taxReturn_115.GetSpreadValue(41, 3).ToString()));
                        else
                            taxReturn_039.SetSpreadValue(26, 3, 0.00M);

                        //计算四季度高企指标
                        if (taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3081") &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(9, 3).ToString()) >= 0.4M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(10, 3).ToString()) >= 0.2M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(13, 3).ToString()) >= 0.6M &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(28, 3).ToString()) >= 0.05M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(29, 3).ToString()) >= 0.6M)
                            taxReturn_039.SetSpreadValue(28, 3, Report.ToDecimal(taxReturn_115.GetSpreadValue(41, 3).ToString()));
                        else
                            taxReturn_039.SetSpreadValue(28, 3, 0.00M);

                        //计算四季度高企指标
                        if (taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3091") &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(9, 3).ToString()) >= 0.4M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(10, 3).ToString()) >= 0.2M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(13, 3).ToString()) >= 0.6M &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(28, 3).ToString()) >= 0.05M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(29, 3).ToString()) >= 0.6M)
                            taxReturn_039.SetSpreadValue(31, 3, Report.ToDecimal(taxReturn_115.GetSpreadValue(41, 3).ToString()));
                        else
                            taxReturn_039.SetSpreadValue(31, 3, 0.00M);

                        //计算四季度高企指标 3100
                        if (taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3100") &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(9, 3).ToString()) >= 0.4M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(10, 3).ToString()) >= 0.2M && Report.ToDecimal(taxReturn_115.GetSpreadValue(16, 3).ToString()) >= 0.6M && Report.ToDecimal(taxReturn_115.GetSpreadValue(17, 3).ToString()) >= 0.50M &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(28, 3).ToString()) >= 0.06M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(29, 3).ToString()) >= 0.6M || taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3100") &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(33, 3).ToString()) >= 0.50M && Report.ToDecimal(taxReturn_115.GetSpreadValue(37, 3).ToString()) >= 0.35M && Report.ToDecimal(taxReturn_115.GetSpreadValue(38, 3).ToString()) >= 0.5M && Report.ToDecimal(taxReturn_115.GetSpreadValue(40, 3).ToString()) >= 0.08M)
                            taxReturn_039.SetSpreadValue(46, 3, Report.ToDecimal(taxReturn_115.GetSpreadValue(41, 3).ToString()));
                        else
                            taxReturn_039.SetSpreadValue(46, 3, 0.00M);
                        //计算四季度高企指标 3140
                        if (taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3140") &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(9, 3).ToString()) >= 0.4M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(10, 3).ToString()) >= 0.2M &&
                            ((Report.ToDecimal(taxReturn_115.GetSpreadValue(22, 3).ToString()) >= 0.50M && Report.ToDecimal(taxReturn_115.GetSpreadValue(24, 3).ToString()) >= 0.40M) || (Report.ToDecimal(taxReturn_115.GetSpreadValue(23, 3).ToString()) >= 0.40M && Report.ToDecimal(taxReturn_115.GetSpreadValue(25, 3).ToString()) >= 0.30M)) &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(28, 3).ToString()) >= 0.06M &&
                            Report.ToDecimal(taxReturn_115.GetSpreadValue(29, 3).ToString()) >= 0.6M || taxReturn_039.fpSpread1.Sheets[0].Cells[1, 2].Value.ToString().Substring(0, 4).Equals("3140") &&
                             Report.ToDecimal(taxReturn_115.GetSpreadValue(33, 3).ToString()) >= 0.50M && Report.ToDecimal(taxReturn_115.GetSpreadValue(37, 3).ToString()) >= 0.35M && Report.ToDecimal(taxReturn_115.GetSpreadValue(38, 3).ToString()) >= 0.5M && Report.ToDecimal(taxReturn_115.GetSpreadValue(40, 3).ToString()) >= 0.08M)
                            taxReturn_039.SetSpreadValue(50, 3, Report.ToDecimal(taxReturn_115.GetSpreadValue(41, 3).ToString()));
                        else
                            taxReturn_039.SetSpreadValue(50, 3, 0.00M);
                    }
                }
            }
        }
    }
}
