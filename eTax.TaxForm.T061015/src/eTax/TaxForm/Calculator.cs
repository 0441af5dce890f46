/*
 * Keeps a tax-adjustment grid consistent after a single cell edit. Calculate reads and writes
 * cells by row and column through ReturnText and SetText, and it reads checkbox states from the
 * typed user control. It clamps certain edited values to zero or more and toggles whether cell
 * (8,1) is editable. It also fills derived cells (15,2) and row 24 from the cells they depend on.
 */
using System;
using System.Linq;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm
{
    namespace T061015.T061015114.R061015114
    {
        public class Calculator : ReturnCalculatorBase
        {
            /// <summary>
            /// The `as` cast yields null when the return control is another type, and the checkbox
            /// reads in Calculate would then throw NullReferenceException.
            /// </summary>
            private UserControl061015114 UserControl
            {
                get
                {
                    return UserControlReturn as UserControl061015114;
                }
            }

            private T061015114Helper QYSDSHelper
            {
                get
                {
                    return helper as T061015114Helper;
                }
            }

            private decimal ReturnText(int row, int column)
            {
                return UserControlReturn.FindCell(row, column).Value;
            }

            private void SetText(int row, int column, decimal value)
            {
                UserControlReturn.SetEditorValue(row, column, value);
            }

            /// <summary>
            /// Each check below tests changedRow, so only dependents of the edited row are
            /// recomputed. Several blocks can fire for one edit, and they run in source order.
            /// </summary>
            public override void Calculate(int changedRow, int changedColumn)
            {
                // The cell is clamped at whichever column was edited. This runs before the qylx_1
                // block, so row 24 is computed from the clamped row 22 value.
                if (changedRow == 18|| changedRow==22)
                {
                    SetText(changedRow, changedColumn, Math.Max(0, ReturnText(changedRow, changedColumn)));
                }


                if (UserControl.jsfs_1.Checked)
                {
                    if (changedRow > 2 && changedRow < 8)
                    {
                        // For example, the values 100 - 30 + 20 - 40 - 60 give -10, so (8,1)
                        // becomes editable. A zero or positive total forces (8,1) to 0 and locks
                        // it.
                        decimal value = ReturnText(3, 1) - ReturnText(4, 1) + ReturnText(5, 1) - ReturnText(6, 1) - ReturnText(7, 1);

                        if (value >= 0)
                        {
                            SetText(8, 1, 0);
                            UserControl.ChangeEditorReadOnly(8, 1, true);
                        }
                        else
                        {
                            UserControl.ChangeEditorReadOnly(8, 1, false);
                        }
                    }

                    if (changedRow == 13)
                    {
                        // Only column 1 is clamped here. Column 2 of row 13 is handled in the
                        // jsfs_2 block.
                        SetText(13, 1, Math.Max(0, ReturnText(13, 1)));
                    }
                }

                if (UserControl.jsfs_2.Checked)
                {
                    if (changedRow == 13)
                    {
                        SetText(13, 2, Math.Max(0, ReturnText(13, 2)));
                        // The value of (13,2) is read back after clamping, so a negative entry
                        // yields a product of 0.
                        SetText(15, 2, ReturnText(13, 2) * ReturnText(14, 2));
                    }
                }

                if (UserControl.qylx_1.Checked)
                {
                    if (changedRow == 22 || changedRow == 23)
                    {
                        if (UserControl.jsfs_1.Checked)
                        {
                            SetText(24, 1, ReturnText(22, 1) - ReturnText(23, 1));
                        }
                        else
                        {
                            SetText(24, 2, ReturnText(22, 2) - ReturnText(23, 2));
                        }
                    }
                }
            }
        }
    }
}
