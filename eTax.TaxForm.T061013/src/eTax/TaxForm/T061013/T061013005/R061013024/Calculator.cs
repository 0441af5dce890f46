/*
 * Recomputes the derived cells of a tax return grid after one cell changes, for eight parallel
 * amount columns (COLUMN_SJYE to COLUMN_SJYE8) and a total column COLUMN_SJYHJ. Calculate picks
 * which formulas to run from the changed row, reading cell values through ReturnText and writing
 * results through SetText on UserControlReturn. Three tiers are chained: ROW_ZQYDSP and ROW_YNSE
 * are built from input rows, their totals are summed across the columns, and ROW_HJ adds the two.
 * Each tier runs only when Calculate is called with the matching changed row.
 */
using System;
using System.Windows.Forms;

using eTax.Controller;
using static eTax.TaxForm.T061013.T061013005.R061013024.UserControl061013024;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013024
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// The as casts yield null when the base helper or mediator is of another type, rather than
        /// throwing.
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get
            {
                return helper as T061013005Helper;
            }
        }
        private Mediator Mediator
        {
            get
            {
                return mediator as Mediator;
            }
        }
        /// <summary>
        /// Reads a cell's decimal value, so blank cells take part in the arithmetic as whatever
        /// Value FindCell reports for them.
        /// </summary>
        private Decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// changedColumn matters only for ROW_YNSE, where it limits the ROW_HJ total update; every
        /// other branch recomputes all eight columns no matter which column was edited.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Per column, ROW_ZQYDSP = ROW_SP + ROW_DSP - ROW_ZJ; for example 100 + 20 - 30 gives
            // 90. The ROW_ZQYDSP total in COLUMN_SJYHJ is not updated here; it changes only on a
            // later Calculate call whose changed row is ROW_ZQYDSP.
            if (changedRow == ROW_SP || changedRow == ROW_DSP || changedRow == ROW_ZJ)
            {
                SetText(ROW_ZQYDSP, COLUMN_SJYE, ReturnText(ROW_SP, COLUMN_SJYE) + ReturnText(ROW_DSP, COLUMN_SJYE) - ReturnText(ROW_ZJ, COLUMN_SJYE));
                SetText(ROW_ZQYDSP, COLUMN_SJYE2, ReturnText(ROW_SP, COLUMN_SJYE2) + ReturnText(ROW_DSP, COLUMN_SJYE2) - ReturnText(ROW_ZJ, COLUMN_SJYE2));
                SetText(ROW_ZQYDSP, COLUMN_SJYE3, ReturnText(ROW_SP, COLUMN_SJYE3) + ReturnText(ROW_DSP, COLUMN_SJYE3) - ReturnText(ROW_ZJ, COLUMN_SJYE3));
                SetText(ROW_ZQYDSP, COLUMN_SJYE4, ReturnText(ROW_SP, COLUMN_SJYE4) + ReturnText(ROW_DSP, COLUMN_SJYE4) - ReturnText(ROW_ZJ, COLUMN_SJYE4));
                SetText(ROW_ZQYDSP, COLUMN_SJYE5, ReturnText(ROW_SP, COLUMN_SJYE5) + ReturnText(ROW_DSP, COLUMN_SJYE5) - ReturnText(ROW_ZJ, COLUMN_SJYE5));
                SetText(ROW_ZQYDSP, COLUMN_SJYE6, ReturnText(ROW_SP, COLUMN_SJYE6) + ReturnText(ROW_DSP, COLUMN_SJYE6) - ReturnText(ROW_ZJ, COLUMN_SJYE6));
                SetText(ROW_ZQYDSP, COLUMN_SJYE7, ReturnText(ROW_SP, COLUMN_SJYE7) + ReturnText(ROW_DSP, COLUMN_SJYE7) - ReturnText(ROW_ZJ, COLUMN_SJYE7));
                SetText(ROW_ZQYDSP, COLUMN_SJYE8, ReturnText(ROW_SP, COLUMN_SJYE8) + ReturnText(ROW_DSP, COLUMN_SJYE8) - ReturnText(ROW_ZJ, COLUMN_SJYE8));
            }

            // Sums the eight column values of ROW_ZQYDSP into its COLUMN_SJYHJ total, for example
            // 90 in column one and 10 in column two with the rest zero gives 100.
            if (changedRow==ROW_ZQYDSP)
            {
                SetText(ROW_ZQYDSP, COLUMN_SJYHJ,
                    ReturnText(ROW_ZQYDSP, COLUMN_SJYE) + ReturnText(ROW_ZQYDSP, COLUMN_SJYE2)
                    + ReturnText(ROW_ZQYDSP, COLUMN_SJYE3) + ReturnText(ROW_ZQYDSP, COLUMN_SJYE4)
                    + ReturnText(ROW_ZQYDSP, COLUMN_SJYE5) + ReturnText(ROW_ZQYDSP, COLUMN_SJYE6)
                    + ReturnText(ROW_ZQYDSP, COLUMN_SJYE7) + ReturnText(ROW_ZQYDSP, COLUMN_SJYE8));
            }

            // Per column, ROW_YNSE = (ROW_NCKC + ROW_BYKC - ROW_JINE) * ROW_SLV; for example (1000
            // + 500 - 300) * 0.1 gives 120. The subtraction happens before the multiply, so a
            // ROW_JINE larger than the two additions yields a negative value.
            if (changedRow == ROW_NCKC || changedRow == ROW_BYKC ||changedRow == ROW_JINE || changedRow == ROW_SLV)
            {
                SetText(ROW_YNSE, COLUMN_SJYE, (ReturnText(ROW_NCKC, COLUMN_SJYE) + ReturnText(ROW_BYKC, COLUMN_SJYE) - ReturnText(ROW_JINE, COLUMN_SJYE)) * ReturnText(ROW_SLV, COLUMN_SJYE));
                SetText(ROW_YNSE, COLUMN_SJYE2, (ReturnText(ROW_NCKC, COLUMN_SJYE2) + ReturnText(ROW_BYKC, COLUMN_SJYE2) - ReturnText(ROW_JINE, COLUMN_SJYE2)) * ReturnText(ROW_SLV, COLUMN_SJYE2));
                SetText(ROW_YNSE, COLUMN_SJYE3, (ReturnText(ROW_NCKC, COLUMN_SJYE3) + ReturnText(ROW_BYKC, COLUMN_SJYE3) - ReturnText(ROW_JINE, COLUMN_SJYE3)) * ReturnText(ROW_SLV, COLUMN_SJYE3));
                SetText(ROW_YNSE, COLUMN_SJYE4, (ReturnText(ROW_NCKC, COLUMN_SJYE4) + ReturnText(ROW_BYKC, COLUMN_SJYE4) - ReturnText(ROW_JINE, COLUMN_SJYE4)) * ReturnText(ROW_SLV, COLUMN_SJYE4));
                SetText(ROW_YNSE, COLUMN_SJYE5, (ReturnText(ROW_NCKC, COLUMN_SJYE5) + ReturnText(ROW_BYKC, COLUMN_SJYE5) - ReturnText(ROW_JINE, COLUMN_SJYE5)) * ReturnText(ROW_SLV, COLUMN_SJYE5));
                SetText(ROW_YNSE, COLUMN_SJYE6, (ReturnText(ROW_NCKC, COLUMN_SJYE6) + ReturnText(ROW_BYKC, COLUMN_SJYE6) - ReturnText(ROW_JINE, COLUMN_SJYE6)) * ReturnText(ROW_SLV, COLUMN_SJYE6));
                SetText(ROW_YNSE, COLUMN_SJYE7, (ReturnText(ROW_NCKC, COLUMN_SJYE7) + ReturnText(ROW_BYKC, COLUMN_SJYE7) - ReturnText(ROW_JINE, COLUMN_SJYE7)) * ReturnText(ROW_SLV, COLUMN_SJYE7));
                SetText(ROW_YNSE, COLUMN_SJYE8, (ReturnText(ROW_NCKC, COLUMN_SJYE8) + ReturnText(ROW_BYKC, COLUMN_SJYE8) - ReturnText(ROW_JINE, COLUMN_SJYE8)) * ReturnText(ROW_SLV, COLUMN_SJYE8));
            }

            // Fires on any ROW_YNSE change, including the write of its own total, so it must read
            // only the eight column cells and never COLUMN_SJYHJ.
            if (changedRow == ROW_YNSE)
            {
                SetText(ROW_YNSE, COLUMN_SJYHJ,
                       ReturnText(ROW_YNSE, COLUMN_SJYE) + ReturnText(ROW_YNSE, COLUMN_SJYE2)
                       + ReturnText(ROW_YNSE, COLUMN_SJYE3) + ReturnText(ROW_YNSE, COLUMN_SJYE4)
                       + ReturnText(ROW_YNSE, COLUMN_SJYE5) + ReturnText(ROW_YNSE, COLUMN_SJYE6)
                       + ReturnText(ROW_YNSE, COLUMN_SJYE7) + ReturnText(ROW_YNSE, COLUMN_SJYE8));
                    
            }

            // Adds the two row totals into the ROW_HJ total, e.g. 100 + 120 gives 220.
            if (changedRow == ROW_ZQYDSP || (changedRow == ROW_YNSE && changedColumn==COLUMN_SJYHJ))
            {
                SetText(ROW_HJ, COLUMN_SJYHJ, ReturnText(ROW_ZQYDSP, COLUMN_SJYHJ) + ReturnText(ROW_YNSE, COLUMN_SJYHJ));
            }




            // Rebuilds every ROW_HJ column as ROW_ZQYDSP plus ROW_YNSE in the same column, then
            // the ROW_HJ total again from the two row totals, so it reflects whichever of them
            // changed.
            if (changedRow == ROW_ZQYDSP || changedRow == ROW_YNSE)
            {
                SetText(ROW_HJ, COLUMN_SJYE, ReturnText(ROW_ZQYDSP, COLUMN_SJYE) + ReturnText(ROW_YNSE, COLUMN_SJYE));
                SetText(ROW_HJ, COLUMN_SJYE2, ReturnText(ROW_ZQYDSP, COLUMN_SJYE2) + ReturnText(ROW_YNSE, COLUMN_SJYE2));
                SetText(ROW_HJ, COLUMN_SJYE3, ReturnText(ROW_ZQYDSP, COLUMN_SJYE3) + ReturnText(ROW_YNSE, COLUMN_SJYE3));
                SetText(ROW_HJ, COLUMN_SJYE4, ReturnText(ROW_ZQYDSP, COLUMN_SJYE4) + ReturnText(ROW_YNSE, COLUMN_SJYE4));
                SetText(ROW_HJ, COLUMN_SJYE5, ReturnText(ROW_ZQYDSP, COLUMN_SJYE5) + ReturnText(ROW_YNSE, COLUMN_SJYE5));
                SetText(ROW_HJ, COLUMN_SJYE6, ReturnText(ROW_ZQYDSP, COLUMN_SJYE6) + ReturnText(ROW_YNSE, COLUMN_SJYE6));
                SetText(ROW_HJ, COLUMN_SJYE7, ReturnText(ROW_ZQYDSP, COLUMN_SJYE7) + ReturnText(ROW_YNSE, COLUMN_SJYE7));
                SetText(ROW_HJ, COLUMN_SJYE8, ReturnText(ROW_ZQYDSP, COLUMN_SJYE8) + ReturnText(ROW_YNSE, COLUMN_SJYE8));
                SetText(ROW_HJ, COLUMN_SJYHJ, ReturnText(ROW_ZQYDSP, COLUMN_SJYHJ) + ReturnText(ROW_YNSE, COLUMN_SJYHJ));
            }
        }
    }
}
