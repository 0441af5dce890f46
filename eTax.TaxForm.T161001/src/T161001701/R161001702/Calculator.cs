/*
 * Recomputes the land value-added tax figures in columns 1 to 3 of the return grid whenever a
 * source row changes. Row 23 is revenue (row 1) minus deductions (row 5), floored at zero. Row 24
 * is the ratio of row 23 to row 5. Rows 25 and 26 are a rate and a deduction coefficient picked
 * from brackets of that ratio. Row 27 is row 23 × row 25 − row 5 × row 26. Cells are read through
 * ReturnText and written through SetText.
 */
using System;
using System.Linq;
using eTax.Library;


namespace eTax.TaxForm.T161001.T161001701.R161001702
{
    public class Calculator : ReturnCalculatorBase
    {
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

        /// <summary>
        /// changedColumn is never read, so every triggering change recomputes all three columns.
        /// The blocks run in order, so a change to row 5 first refreshes row 23 and then uses it. A
        /// change to row 1 writes only row 23 in this call.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            #region
            if (changedRow == 1 || changedRow == 5)//"总收入"或者“应扣除项目金额小计”变化时，自动更新“增值额”
            {
                for (int i = 1; i < 4; i++)
                {
                    // The value is clamped at zero. Revenue 100 against deductions 150 gives 0,
                    // not −50.
                    SetText(23, i, Math.Max(ReturnText(1, i) - ReturnText(5, i), 0));
                }
            }
            if (changedRow == 5 || changedRow == 23)//当“应扣除项目金额小计”或者“增值额”发生变化时，自动更新“增值率”、“减免税率”、“速算扣除系数”
            {
                for (int i = 1; i < 4; i++)
                {
                    if (ReturnText(5, i) != 0)
                        SetText(24, i, ReturnText(23, i) / ReturnText(5, i));
                    else
                        SetText(24, i, 0);
                    if (ReturnText(5, i) != 0 && ReturnText(23, i) != 0)//“应扣除项目金额小计”非零且“增值额”非零
                    {
                        if ((ReturnText(23, i) / ReturnText(5, i)) * 100 <= 50)//增值率<=50%时
                        {
                            SetText(25, i, (decimal)0.3);
                            SetText(26, i, 0);
                        }
                        else if ((ReturnText(23, i) / ReturnText(5, i)) * 100 <= 100)//50%<增值率<=100%时
                        {
                            SetText(25, i, (decimal)0.4);
                            SetText(26, i, (decimal)0.05);
                        }
                        else if ((ReturnText(23, i) / ReturnText(5, i)) * 100 <= 200)//100%<增值率<=200%时
                        {
                            SetText(25, i, (decimal)0.5);
                            SetText(26, i, (decimal)0.15);
                        }
                        else if ((ReturnText(23, i) / ReturnText(5, i)) * 100 > 200)//增值率>200%时
                        {
                            SetText(25, i, (decimal)0.6);
                            SetText(26, i, (decimal)0.35);
                        }
                    }
                    else if (ReturnText(5, i) == 0 && ReturnText(23, i) == 0)//当“应扣除项目金额小计”和“增值额”均为零时
                    {
                        SetText(25, i, (decimal)0);
                        SetText(26, i, (decimal)0);
                    }
                    else if (ReturnText(23, i) == 0)//当“应扣除项目金额小计”非零且“增值额”为零时
                    {
                        SetText(25, i, (decimal)0.3);
                        SetText(26, i, (decimal)0);
                    }
                    else//当“应扣除项目金额小计”为零且“增值额”非零时
                    {
                        SetText(25, i, (decimal)0.6);
                        SetText(26, i, (decimal)0.35);
                    }
                }
            }
            if (changedRow == 23 || changedRow == 25 || changedRow == 5 || changedRow == 26)//当"应扣除项目金额小计”、“增值额”、“减免税率”、“减免税率中的速算扣除系数”变化时，自动更新“减免额”
            {
                for (int i = 1; i < 4; i++)
                {
                    // Example: row 1 = 300 and row 5 = 100 give row 23 = 200 and a ratio of 2
                    // (200%). That selects 0.5 and 0.15, so row 27 = 200×0.5 − 100×0.15 = 85.
                    SetText(27, i, ReturnText(23, i) * ReturnText(25, i) - ReturnText(5, i) * ReturnText(26, i));
                }
            }
            #endregion
        }
    }
}
