/*
 * Recalculates an eight-column return grid, reading and writing cells through UserControlReturn
 * with 1-based row and column numbers. For each column it fills row 5 from rows 3 and 4 divided by
 * one minus that column's rate, and fills row 6 with an amount from that rate. Row 6, column 9
 * then receives the sum of the eight row-6 values.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013021
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 取得相關申報書對應類別
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                return base.helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }

        /// <summary>
        /// 取得 Mediator
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                return base.mediator as Mediator;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column,decimal value)
        {
           UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// One rate per grid column: index i serves column i + 1, so column 8 uses the last entry.
        /// </summary>
        public decimal[] zspmxlAll = 
            new decimal[] {
                 Library.Report.ToDecimal("0.01")
                ,Library.Report.ToDecimal("0.03")
                ,Library.Report.ToDecimal("0.05") 
                ,Library.Report.ToDecimal("0.09") 
                ,Library.Report.ToDecimal("0.12") 
                ,Library.Report.ToDecimal("0.25") 
                ,Library.Report.ToDecimal("0.40") 
                ,Library.Report.ToDecimal("0.05") };
        /// <summary>
        /// Holds each column's row-6 result until the column-9 total is computed.
        /// </summary>
        private decimal[] R6 = new decimal[8];




        /// <summary>
        /// 重算
        /// </summary>
        /// <param name="changedRow">異動列編號</param>
        /// <param name="changedColumn">異動欄編號(key 有 "," 請將值改為左邊數過來的編號)</param>
        public override void Calculate(int changedRow, int changedColumn)
        {

            decimal row1Column4 = ReturnText(1,4);
            // Edits in column 9 or later leave the grid unchanged.
            if (changedColumn < 9)
            {
                for (int i = 0; i < 8; i++)
                {
                 
                    // Example: rows 3 and 4 summing to 97 with rate 0.03 give 97 / 0.97 = 100.
                    this.SetText(5, i + 1, (this.ReturnText(3, i + 1) + this.ReturnText(4, i + 1)) / (1 - (decimal)zspmxlAll[i]));
                    // A nonzero row 2 gives row2 × row1 × rate, e.g. 2 × 500 × 0.05 = 50.
                    // Otherwise the row-5 amount is multiplied by the rate, e.g. 100 × 0.03 = 3.
                    if (this.ReturnText(2, i + 1) != 0) R6[i] = this.ReturnText(2, i + 1) * this.ReturnText(1, i + 1) * (decimal)zspmxlAll[i];
                    else R6[i] = (this.ReturnText(3, i + 1) + this.ReturnText(4, i + 1)) / (1 - (decimal)zspmxlAll[i]) * (decimal)zspmxlAll[i];
                    this.SetText(6, i + 1,R6[i]);
                }
                this.SetText(6, 9, R6[0] + R6[1] + R6[2] + R6[3] + R6[4] + R6[5] + R6[6] + R6[7]);
            }

        }
    }
}
