/*
 * Keeps a return grid's computed cells in step with edits: when a column-3 cell changes, rows 1 to
 * 8 get column 4 as that amount times a fixed per-row rate, and row 9 column 4 is refreshed as the
 * total.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;


namespace eTax.TaxForm.T061013.T061013005.R061013020
{
    public class Calculator : eTax.TaxForm.ReturnCalculatorBase
    {
        /// <summary>
        /// Reads a grid cell's decimal value through the return control, which SetText writes back
        /// to.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            decimal d = 0;

            d = this.UserControlReturn.FindCell(row, column).Value;

            return d;
        }



        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// One rate per row, indexed by row minus one, so row 2 uses 0.03.
        /// </summary>
        public decimal[] zspmxl = new decimal[] { Library.Report.ToDecimal("0.01"), Library.Report.ToDecimal("0.03"), Library.Report.ToDecimal("0.05"), Library.Report.ToDecimal("0.09"), Library.Report.ToDecimal("0.12"), Library.Report.ToDecimal("0.25"), Library.Report.ToDecimal("0.40"), Library.Report.ToDecimal("0.05") };

        private string[] sysl = new string[] { "sysl1", "sysl2", "sysl3", "sysl4", "sysl5", "sysl6", "sysl7", "sysl8" };

        public override void Calculate(int changedRow, int changedColumn)
        {
            switch (changedColumn)
            {
                case 3:
                    // Edits on row 9 or beyond skip the per-row product but still refresh the
                    // total.
                    if (changedRow <= 8)
                        CalculatorYnse(changedRow);
                    CalculateR9C4();
                    break;
            }
        }

        /// <summary>
        /// 应纳税额
        /// </summary>
        private void CalculatorYnse(int changedRow)
        {
            // For example, 1000 entered in row 2 gives 30.
            this.SetText(changedRow, 4, this.ReturnText(changedRow, 3) * this.zspmxl[changedRow - 1]);
        }

        /// <summary>
        /// 合计
        /// </summary>
        private void CalculateR9C4()
        {
            decimal sum = 0;

            for (int i = 0; i < sysl.Length; i++)
            {
                // Recomputes each product from column 3 instead of reading column 4, looping over
                // the 8 entries in sysl.
                sum += zspmxl[i] * this.ReturnText(i + 1, 3);
            }
            
            this.SetText(9, 4,sum);
        }
    }
}
