using System;
using eTax.Controller;

namespace eTax.TaxForm.T061001.T061001005.R061001022
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// A change in row 1 or row 2 recalculates rows 3 and 4.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Dòng 2
            for (int c = 1; c < 5; c++)
            {
                // The zero check on row 1 column 3 guards both divisions below; when it is zero,
                // rows 3 and 4 keep their old values. Any change in row 1, or a change in
                // columns 1 to 4 of row 2, triggers recalculation.
                if (((changedRow == 2 && changedColumn == c) || changedRow == 1) && GetCellValue(1, 3) != Decimal.Zero)
                {
                    // Dòng 3 cột c = Dòng 2 cột c / dòng 1 cột 3
                    SetCellValue(3, c, GetCellValue(2, c) / GetCellValue(1, 3));

                    // Dòng 4 cột c = R1C1 * R1C3 + R1C1 * (1 - R1C3) * R2Cc / R1C3
                    SetCellValue(4, c, GetCellValue(1, 1) * GetCellValue(1, 3) + GetCellValue(1, 1) * (1 - GetCellValue(1, 3)) * GetCellValue(2, c) / GetCellValue(1, 3));
                }
            }
        }
    }

}
