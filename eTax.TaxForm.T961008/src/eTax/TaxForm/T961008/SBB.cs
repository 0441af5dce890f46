/*
 * Unlocks the cell at row 21, column 1 when any cross-cell check on the form fails, and otherwise
 * locks and clears it.
 */
using System;
using System.Collections.Generic;
using eTax.Library;



using Selvoza.Qyd.SBSJCheck;

namespace eTax.TaxForm.T961008
{
    namespace T961008008
    {
        namespace R961008009
        {
            public class Calculator : ReturnCalculatorBase
            {
                /// <summary>
                /// Ignores which cell changed and reruns every check on each call.
                /// </summary>
                public override void Calculate(int changedRow, int changedColumn)
                {
                    // The checks run in both columns: row 1 above half of row 11, row 11 below
                    // rows 12 plus 13, row 17 above row 11, or a row 20 value that is not whole
                    // (2.5 rounds to 2, so it differs).
                    if (GetCellValue(1, 1) > GetCellValue(11, 1) / 2
                        || GetCellValue(1, 2) > GetCellValue(11, 2) / 2
                        || GetCellValue(11, 2) < GetCellValue(12, 2) + GetCellValue(13, 2)
                        || GetCellValue(11, 1) < GetCellValue(12, 1) + GetCellValue(13, 1)
                        || GetCellValue(17, 1) > GetCellValue(11, 1)
                        || GetCellValue(17, 2) > GetCellValue(11, 2)
                        || (GetCellValue(20, 1) != Convert.ToInt32(GetCellValue(20, 1)))
                        || (GetCellValue(20, 2) != Convert.ToInt32(GetCellValue(20, 2))))
                    {
                        UserControlReturn.ChangeEditorReadOnly(21, 1, false);
                    }
                    else
                    {
                        UserControlReturn.ChangeEditorReadOnly(21, 1, true);
                        // Clearing after locking leaves no entry in a cell the user can no longer
                        // edit.
                        UserControlReturn.FindCell(21, 1).Text = "";
                    }

                }
            }
        }
    }
}
