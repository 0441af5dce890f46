/*
 * Recomputes dependent cells of a return grid after an edit. Column 3 of rows 1 and 3 is copied
 * into column 2 of rows 2 and 4, and column 4 of rows 2 and 4 is their column 3 net of a rate.
 * Negative column 1 entries in rows 2 and 4 are reset to zero.
 */
using eTax.Controller;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061001;

namespace eTax.TaxForm.T061001.T061001038.R061001039
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Inside a T161001001Helper, the child helper with EtaxID "ZZ038" is used; otherwise the
        /// base helper is cast directly.
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                }
                else
                {
                    return base.helper as T061001038Helper;
                }
            }
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // A nonzero IfNsrSlOver5FW sets one divisor for both rows; for example, 0.03 divides
            // by 1.03.
            if (ZZSHelper.IfNsrSlOver5FW != 0)
            {
                if (changedRow == 1 && changedColumn == 3)
                {
                    this.SetCellValue(2, 2, this.GetCellValue(1, 3));
                }
                this.SetCellValue(2, 4, this.GetCellValue(2, 3) / (1.0M + ZZSHelper.IfNsrSlOver5FW));
                if (changedRow == 3 && changedColumn == 3)
                {
                    this.SetCellValue(4, 2, this.GetCellValue(3, 3));
                }
                this.SetCellValue(4, 4, this.GetCellValue(4, 3) / (1.0M + ZZSHelper.IfNsrSlOver5FW));
            }
            else
            {
                if (changedRow == 1 && changedColumn == 3)
                {
                    this.SetCellValue(2, 2, this.GetCellValue(1, 3));
                }
                // With no helper rate, row 2 divides by 1.03 (103 becomes 100) and row 4 by 1.05.
                this.SetCellValue(2, 4, this.GetCellValue(2, 3) / 1.03M);
                if (changedRow == 3 && changedColumn == 3)
                {
                    this.SetCellValue(4, 2, this.GetCellValue(3, 3));
                }
                this.SetCellValue(4, 4, this.GetCellValue(4, 3) / 1.05M);
            }

            // CellValueChanged fires only when SetCellValue reports the zero was stored.
            if (changedRow == 2 && changedColumn == 1 && GetCellValue(2, 1) < 0) if(this.SetCellValue(2, 1, 0)) UserControlReturn.CellValueChanged(2, 1);
            if (changedRow == 4 && changedColumn == 1 && GetCellValue(4, 1) < 0) if(this.SetCellValue(4, 1, 0)) UserControlReturn.CellValueChanged(4, 1);
        }
    }
}
