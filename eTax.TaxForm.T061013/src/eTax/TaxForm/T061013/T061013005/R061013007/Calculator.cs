/*
 * Recomputes rows 5 and 6 of a four-column return grid when a cell changes, and totals row 6 into
 * column 5. Calculate works only on the changed column. It writes row 5 as rows 3 and 4 (plus row
 * 1 times a per-unit amount for columns 1 and 2) divided by one minus the column's rate. It then
 * writes row 6 as either row 2 times row 1, or row 5, times the rate, plus row 1 times the
 * per-unit amount. Each column's results are cached in fields so a change in row 6 can refresh the
 * total, while CalculateR6C5 rebuilds the total from the grid alone.
 */
using System;
using eTax.TaxForm.T061013.T061013005.R061013005;
using eTax.Library;
using eTax.TaxForm.T061013.T061013005.R061013007;


namespace eTax.TaxForm.T061013.T061013005.R061013007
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

        /// <summary>
        /// Percentage rates by column minus one: indexes 0 and 1 serve columns 1 and 2, indexes 2
        /// and 3 serve columns 3 and 4; every rate is below 1, so the divisor one minus rate stays
        /// positive.
        /// </summary>
        private decimal[] blsl = new decimal[] { Report.ToDecimal("0.56"), Report.ToDecimal("0.36"), Report.ToDecimal("0.36"), Report.ToDecimal("0.30") };//税率
        /// <summary>
        /// Per-unit amounts; only indexes 0 and 1 are read, for columns 1 and 2.
        /// </summary>
        private decimal[] desl = new decimal[] { Report.ToDecimal("30.00"), Report.ToDecimal("30.00"), Report.ToDecimal("0.00"),Report.ToDecimal("0.00") };//单位税额

        /// <summary>
        /// Last row-6 tax computed for each column, kept across calls for the column-5 total; each
        /// starts at 0 until its column is recalculated.
        /// </summary>
        private decimal R6C1 = 0;//本期税额C14 C11
        private decimal R6C2 = 0;//本期税额E14  C21
        private decimal R6C3 = 0;//本期税额C34   C31
        private decimal R6C4 = 0;//本期税额E34  C41

        /// <summary>
        /// Last row-5 price per column; the row-2-is-zero branch for columns 1 and 2 multiplies
        /// this cached value instead of re-reading the cell.
        /// </summary>
        private decimal R5C1 = 0;//计税价格1
        private decimal R5C2 = 0;//计税价格2
        private decimal R5C3 = 0;//计税价格3
        private decimal R5C4 = 0;//计税价格4

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only columns 1 to 4 are recalculated; a change in column 5 or higher does nothing.
            if (changedColumn < 5)
            {
                // Columns 3 and 4 take their rate from blsl with no code check and add no per-unit
                // amount.
                if (changedColumn > 2)
                {
                    decimal dwse = 0;

                    if (changedColumn == 3)
                        dwse = blsl[2];
                    else
                        dwse = blsl[3];
                    ///使用计加税价格代替销售价格
                    SetText(5, changedColumn, (ReturnText(3, changedColumn) + ReturnText(4, changedColumn)) / (decimal.One - dwse));



                    // Example for column 3 at rate 0.36: rows 3 and 4 summing to 64 give row 5 =
                    // 64 / 0.64 = 100; with row 2 at 0, row 6 = 100 * 0.36 = 36, otherwise row 6 =
                    // row 2 * row 1 * 0.36.
                    if (ReturnText(2, changedColumn) != 0)
                    {
                        if (changedColumn == 3)
                        {
                            R5C3 = (ReturnText(3, changedColumn) + ReturnText(4, changedColumn)) / (decimal.One - dwse);
                            R6C3 = ReturnText(2, changedColumn) * ReturnText(1, changedColumn) * dwse;
                        }
                        else
                        {
                            R5C4 = (ReturnText(3, changedColumn) + ReturnText(4, changedColumn)) / (decimal.One - dwse);
                            R6C4 = ReturnText(2, changedColumn) * ReturnText(1, changedColumn) * dwse;
                        }

                        SetText(6, changedColumn, ReturnText(2, changedColumn) * ReturnText(1, changedColumn) * dwse);
                    }
                    else
                    {
                        if (changedColumn == 3)
                        {
                            R5C3 = (ReturnText(3, changedColumn) + ReturnText(4, changedColumn)) / (decimal.One - dwse);
                            R6C3 = R5C3 * dwse;
                        }
                        else
                        {
                            R5C4 = (ReturnText(3, changedColumn) + ReturnText(4, changedColumn)) / (decimal.One - dwse);
                            R6C4 = R5C4 * dwse;
                        }

                        // Reads row 5 back from the grid, which SetText has just set to the same
                        // value as the cached field.
                        SetText(6, changedColumn, ReturnText(5, changedColumn) * dwse);
                    }
                }
                else
                {
                    // Each rate stays 0 when zspmdm lacks its code, so row 5 becomes plain rows 3
                    // + 4 and that part of row 6 becomes 0.
                    decimal zbrate = 0;
                    decimal dezbrate = 0;
                    if (changedColumn == 1)
                    {
                        if (UserControl061013005.zspmdm.Contains("101020101")) zbrate = blsl[0];
                        if (UserControl061013005.zspmdm.Contains("101020104")) dezbrate = desl[0];
                        R5C1 = (ReturnText(3, changedColumn) + ReturnText(4, changedColumn) + ReturnText(1, changedColumn) * dezbrate) / (decimal.One - zbrate);
                    }
                    else
                    {
                        if (UserControl061013005.zspmdm.Contains("101020102")) zbrate = blsl[1];
                        if (UserControl061013005.zspmdm.Contains("101020105")) dezbrate = desl[1];
                        R5C2 = (ReturnText(3, changedColumn) + ReturnText(4, changedColumn) + ReturnText(1, changedColumn) * dezbrate) / (decimal.One - zbrate);
                    }
                    // Example for column 1 with both codes present: row 3 = 28, row 4 = 0, row 1 =
                    // 2 gives (28 + 2 * 30) / (1 - 0.56) = 88 / 0.44 = 200.
                    SetText(5, changedColumn, (ReturnText(3, changedColumn) + ReturnText(4, changedColumn) + ReturnText(1, changedColumn) * dezbrate) / (decimal.One - zbrate));
                    // A nonzero row 2 replaces row 5 as the base: with row 2 = 50 and row 1 = 2,
                    // row 6 = 50 * 2 * 0.56 + 2 * 30 = 116; with row 2 = 0 it is 200 * 0.56 + 60 =
                    // 172.
                    if (ReturnText(2, changedColumn) != 0)
                    {

                        if (changedColumn == 1)
                        {
                            R6C1 = ReturnText(2, changedColumn) * ReturnText(1, changedColumn) * zbrate + ReturnText(1, changedColumn) * dezbrate;
                        }
                        else R6C2 = ReturnText(2, changedColumn) * ReturnText(1, changedColumn) * zbrate + ReturnText(1, changedColumn) * dezbrate;
                        SetText(6, changedColumn, ReturnText(2, changedColumn) * ReturnText(1, changedColumn) * zbrate + ReturnText(1, changedColumn) * dezbrate);

                    }
                    else
                    {
                        if (changedColumn == 1)
                        {
                            R6C1 = R5C1 * zbrate + ReturnText(1, changedColumn) * dezbrate;
                        }
                        else R6C2 = R5C2 * zbrate + ReturnText(1, changedColumn) * dezbrate;
                        SetText(6, changedColumn, ReturnText(5, changedColumn) * zbrate + ReturnText(1, changedColumn) * dezbrate);
                    }


                }
                // The total is refreshed only when the changed row is 6, and it sums the cached
                // fields, so columns not yet recalculated in this instance add 0.
                if (changedRow == 6) SetText(6, 5, R6C1 + R6C2 + R6C3 + R6C4);
            }



        }


        /// <summary>
        /// Recomputes the row-6 total for all four columns from the grid without touching the
        /// cached fields; unlike Calculate, columns 3 and 4 get their rate only when zspmdm holds
        /// their code, otherwise their tax is 0.
        /// </summary>
        public void CalculateR6C5()
        {
            decimal rule1 = 0;
            decimal rule2 = 0;
            decimal rule3 = 0;
            decimal rule4 = 0;
            decimal R11 = 0;
            decimal R21 = 0;
            decimal R31 = 0;
            decimal R41 = 0;
            decimal rule1pet1 = 0;
            decimal rule1pet2 = 0;

            if (UserControl061013005.zspmdm.Contains("101020101"))
            {
                R11 = blsl[0];

            }
            if (UserControl061013005.zspmdm.Contains("101020104"))
            {
                rule1pet1 = desl[0];

            }
            if (UserControl061013005.zspmdm.Contains("101020102"))
            {
                R21 = blsl[1];
            }
            if (UserControl061013005.zspmdm.Contains("101020105"))
            {
                rule1pet2 = desl[1];
            }
            if (UserControl061013005.zspmdm.Contains("101020107"))
            {
                R31 = blsl[2];
            }
            if (UserControl061013005.zspmdm.Contains("101020108"))
            {
                R41 = blsl[3];
            }
            // Each column uses row 2 * row 1 as its base when row 2 is nonzero; otherwise it uses
            // the row-5 price recomputed inline rather than read from the grid.
            if (ReturnText(2, 1) != 0)
                rule1 = ReturnText(2, 1) * ReturnText(1, 1) * R11 + ReturnText(1, 1) * rule1pet1;
            else
            {
                rule1 = (ReturnText(3, 1) + ReturnText(4, 1) + ReturnText(1, 1) * rule1pet1) / (decimal.One - R11) * R11 + rule1pet1 * ReturnText(1, 1);
            }
            if (ReturnText(2, 2) != 0)
                rule2 = ReturnText(2, 2) * ReturnText(1, 2) * R21 + ReturnText(1, 2) * rule1pet2;
            else
            {
                rule2 = (ReturnText(3, 2) + ReturnText(4, 2) + ReturnText(1, 2) * rule1pet2) / (decimal.One - R21) * R21 + rule1pet2 * ReturnText(1, 2);
            }

            if (ReturnText(2, 3) != 0)
                rule3 = ReturnText(2, 3) * ReturnText(1, 3) * R31;
            else
                rule3 = (ReturnText(3, 3) + ReturnText(4, 3)) / (decimal.One - R31) * R31;
            if (ReturnText(2, 4) != 0)
                rule4 = ReturnText(2, 4) * ReturnText(1, 4) * R41;
            else
                rule4 = (ReturnText(3, 4) + ReturnText(4, 4)) / (decimal.One - R41) * R41;
            SetText(6, 5, rule1 + rule2 + rule3 + rule4);
        }



    }
}
