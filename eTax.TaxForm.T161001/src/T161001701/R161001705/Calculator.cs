/*
 * Recomputes the value increase (row 23), its ratio to row 5 (row 24), the bracket rate and
 * deduction factor (rows 25 and 26) and the tax (row 27) for columns 1 to 3. Each block runs only
 * when changedRow is a row that block reads. The blocks run in order, so a change to row 5
 * rewrites row 23 before rows 24 to 27 read it.
 */
using System;
using eTax.Controller;

namespace eTax.TaxForm.T161001.T161001701.R161001705
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Casts the inherited mediator to this form's Mediator, giving null for any other type.
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                return this.mediator as Mediator;
            }
        }

        /// <summary>
        /// Reads a cell's decimal Value by row and column; every formula below reads cells this
        /// way.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            #region 计算23行：增值额
            // Row 23 = row 1 − row 5 for columns 1 to 3, floored at zero. For example, 1000 − 600
            // gives 400, and 500 − 600 gives 0.
            if (changedRow == 1 || changedRow == 5)
            {
                // Only columns 1 to 3 are handled, and column 4 is never written by this
                // calculator.
                for (int i = 1; i < 4; i++)
                {
                    this.SetText(23, i, Math.Max(this.ReturnText(1, i) - this.ReturnText(5, i), 0));
                }
            }
            #endregion
            #region 计算24 25 26 行
            // This test looks at changedRow alone. When row 1 changes, row 23 is rewritten above,
            // but rows 24 to 26 keep their values in this call.
            if (changedRow == 5 || changedRow == 23)
            {
                for (int i = 1; i < 4; i++)
                {
                    // Row 24 holds the ratio row 23 / row 5. It is set to 0 when row 5 is zero,
                    // which avoids a DivideByZeroException.
                    if (this.ReturnText(5, i) != 0)
                    {
                        this.SetText(24, i, this.ReturnText(23, i) / this.ReturnText(5, i));
                    }
                    else
                    {
                        this.SetText(24, i, 0);
                    }

                    // The branches after this one split the zero cases by which of row 5 and row
                    // 23 is zero, because the ratio cannot be formed when row 5 is zero.
                    if (this.ReturnText(5, i) != 0 && this.ReturnText(23, i) != 0)
                    {
                        // Bracket bounds are inclusive on the upper end. A ratio of exactly 50%
                        // takes rate 0.3 with no deduction, and exactly 100% takes 0.4 with 0.05.
                        if ((((this.ReturnText(23, i) / this.ReturnText(5, i)) * 100)) <= 50)
                        {
                            this.SetText(25, i, 0.3m);
                            this.SetText(26, i, 0);
                        }
                        else if ((((this.ReturnText(23, i) / this.ReturnText(5, i)) * 100)) <= 100)
                        {
                            this.SetText(25, i, 0.4m);
                            this.SetText(26, i, 0.05m);
                        }
                        else if ((((this.ReturnText(23, i) / this.ReturnText(5, i)) * 100)) <= 200)
                        {
                            // For example, row 23 = 900 and row 5 = 600 give 150%, so the rate is
                            // 0.5 and the factor 0.15. Row 27 then becomes 900 × 0.5 − 600 × 0.15
                            // = 360.
                            this.SetText(25, i, 0.5m);
                            this.SetText(26, i, 0.15m);
                        }
                        else if ((((this.ReturnText(23, i) / this.ReturnText(5, i)) * 100)) > 200)
                        {
                            this.SetText(25, i, 0.6m);
                            this.SetText(26, i, 0.35m);
                        }
                    }
                    else if (this.ReturnText(5, i) == 0 && this.ReturnText(23, i) == 0)
                    {
                        // With both rows zero, rate and factor are 0, so row 27 comes out as 0.
                        this.SetText(25, i, 0);
                        this.SetText(26, i, 0);
                    }
                    else if (this.ReturnText(23, i) == 0)
                    {
                        // No value increase with nonzero deductions counts as the lowest bracket.
                        this.SetText(25, i, 0.3m);
                        this.SetText(26, i, 0);
                    }
                    else 
                    {
                        // Row 5 zero with a nonzero row 23 is placed in the top bracket.
                        this.SetText(25, i, 0.6m);
                        this.SetText(26, i, 0.35m);
                    }
                }
            }
            #endregion
            #region 计算27行
            // Row 1 is not in this list, so row 27 is recomputed only when one of its four inputs
            // is the changed row.
            if (changedRow == 23 || changedRow == 25 || changedRow == 5 || changedRow == 26)
            {
                for (int i = 1; i < 4; i++)
                {
                    // Row 27 = row 23 × row 25 − row 5 × row 26. For example, 400 × 0.4 − 600 ×
                    // 0.05 = 130.
                    this.SetText(27, i, (this.ReturnText(23, i) * this.ReturnText(25, i)) - (this.ReturnText(5, i) * this.ReturnText(26, i)));
                }
            }
            #endregion

        }
    }
}
