/*
 * Recomputes the derived cells of one return form each time Calculate runs, reading and writing
 * cells by row index through the form's user control. Rows 1 and 15 are summed first, then row 5,
 * then row 20 as row 1 minus row 5 floored at zero. Next come the two values in rows 22 and 23,
 * chosen by the ratio of row 20 to row 5, then row 21, then rows 24 and 27. Each step reads cells
 * that earlier steps wrote, so the statement order matters. When the parent report uses one
 * particular helper type, the mediator is then asked to recalculate several rows.
 */
using System;
using eTax.Library;
namespace eTax.TaxForm.T161001.T161001701.R161001703
{
    public class Calculator : ReturnCalculatorBase
    {
        #region helper
        /// <summary>
        /// The as cast yields null when the stored helper is of another type.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061001.T061001005Helper;

            }
        }
        #endregion

        #region mediator
        private Mediator Mediator
        {
            get
            {
                return this.mediator as  Mediator;
            }
        }
        #endregion

        #region 单元格取数
        /// <summary>
        /// Reads a cell's numeric value by its single row index; every formula below is built from
        /// this and SetText.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        private void SetText(int index, decimal value)
        {
             UserControlReturn.SetEditorValue(index,value);
        }
       #endregion

        /// <summary>
        /// The edited row only decides whether row 12 is refreshed; every other formula is
        /// recomputed on each call.
        /// </summary>
        public override void Calculate(int row, int column)
        {
            // 1＝2＋3＋4；15＝16＋17＋18＋19
            SetText(1, ReturnText(2) + ReturnText(3) + ReturnText(4));
            SetText(15, ReturnText(16) + ReturnText(17) + ReturnText(18) + ReturnText(19));
            // Row 12 is row 11 times row 13 times 0.05, refreshed only when one of those rows
            // changed; for example 200 × 3 × 0.05 = 30.
            if (row == 11 || row == 13)
            {
                SetText(12, ReturnText(11) * ReturnText(13) * new decimal(005, 0, 0, false, 2));
            }
            // Row 7 stays open for typing while rows 8 and 9 are both zero; once either has a
            // value, row 7 becomes their product and is locked.
            if (this.ReturnText(8) == decimal.Zero && this.ReturnText(9) == decimal.Zero)
            {
                UserControlReturn.ChangeEditorReadOnly((System.Windows.Forms.TextBox)UserControlReturn.FindCell(7), false);
            }
            else
            {
                SetText(7, this.ReturnText(8) * this.ReturnText(9));
                UserControlReturn.ChangeEditorReadOnly((System.Windows.Forms.TextBox)UserControlReturn.FindCell(7), true);
            }
            // 5：（1）提供评估价格 5＝6＋7＋10＋15，（2）提供购房发票 5＝11＋12＋14＋15
            if ((UserControlReturn as UserControl161001703).radioButtonPG.Checked)
                SetText(5, ReturnText(6) + ReturnText(7) + ReturnText(10) + ReturnText(15));
            else
                SetText(5, ReturnText(11) + ReturnText(12) + ReturnText(14) + ReturnText(15));
            // Row 20 never goes below zero: with row 1 = 80 and row 5 = 100 it becomes 0, not −20.
            SetText(20, Math.Max(ReturnText(1) - ReturnText(5) ,decimal.Zero));
 
            // Rows 22 and 23 are picked from row 20 taken as a percentage of row 5. For example,
            // row 1 = 300 and row 5 = 100 give row 20 = 200. That is a ratio of 200%, which falls
            // in the band above 100 and up to 200, so row 22 = 0.5 and row 23 = 0.15.
            if (this.ReturnText(5) != decimal.Zero && this.ReturnText(20) != decimal.Zero)
            {
                if (this.ReturnText(20)/this.ReturnText(5) * new decimal(100) <= new decimal(50))
                {
                    SetText(22, new decimal(3, 0, 0, false, 1));
                    SetText(23, decimal.Zero);
                }

                else if (this.ReturnText(20)/this.ReturnText(5) * new decimal(100) <= new decimal(100) && this.ReturnText(20)/this.ReturnText(5) * new decimal(100) >50)
                {
                    SetText(22, new decimal(4, 0, 0, false, 1));
                    SetText(23, new decimal(005, 0, 0, false, 2));
                }
               
                else if (this.ReturnText(20)/this.ReturnText(5) * new decimal(100) <= new decimal(200) && this.ReturnText(20)/this.ReturnText(5) * new decimal(100) >100)
                {
                    SetText(22, new decimal(5, 0, 0, false, 1));
                    SetText(23, new decimal(15, 0, 0, false, 2));
                }
                else if (this.ReturnText(20) / this.ReturnText(5) * new decimal(100) > new decimal(200))
                {
                    SetText(22, new decimal(6, 0, 0, false, 1));
                    SetText(23, new decimal(35, 0, 0, false, 2));
                }
            }
            else if (this.ReturnText(5) == decimal.Zero && this.ReturnText(20) == decimal.Zero)
            {
            	SetText(22, decimal.Zero);
            	SetText(23, decimal.Zero);
            }
            else if (this.ReturnText(20) == decimal.Zero)     //增值额等于0时
            {
            	SetText(22, new decimal(3, 0, 0, false, 1));
            	SetText(23, decimal.Zero);
            }
            else
            {
            	SetText(22, new decimal(6, 0, 0, false, 1));
            	SetText(23, new decimal(35, 0, 0, false, 2));
            }
            
            // The guard avoids dividing by zero; row 21 holds a plain fraction, for example 200 /
            // 100 = 2, not a percentage.
            if (this.ReturnText(5) != decimal.Zero)
            {
                SetText(21, this.ReturnText(20)  / this.ReturnText(5));
            }
            else
            {
                SetText(21, decimal.Zero);
            }
            // With the example above, row 24 = 200 × 0.5 − 100 × 0.15 = 85.
            SetText(24, this.ReturnText(20) * this.ReturnText(22) - this.ReturnText(5) * this.ReturnText(23));
            // 27=24-25-26
            SetText(27, this.ReturnText(24) - this.ReturnText(25) - this.ReturnText(26));
 
            if (this.ReturnText(21) != decimal.Zero)
            {
            }
            // Runs after all local values are final, so the mediator sees the updated rows 20 and
            // 24 to 27.
            if (UserControlReturn.ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
            {
                //更新注释申请行
                this.mediator.Calculate("161001703", 20, 1);

                //更新减免行
                this.mediator.Calculate("161001703", 24, 1);
                this.mediator.Calculate("161001703", 25, 1);
                this.mediator.Calculate("161001703", 26, 1);
                this.mediator.Calculate("161001703", 27, 1);

            }
        }

        #region Calculator
        void calculator()
        {
        }
        #endregion
    }
}
