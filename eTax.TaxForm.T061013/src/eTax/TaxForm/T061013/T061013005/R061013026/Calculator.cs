/*
 * Recomputes derived cells of a return grid after a cell changes. Calculate fills row 7 from rows
 * 2, 5 and 6 in columns 1 to 8, then calls calculator. Calculator writes row 8 for each of those
 * columns and puts their total in column 9. All cells are read and written through
 * UserControlReturn by row and column number.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013026
{
    public class Calculator : ReturnCalculatorBase
    {
        //方便取用Helper與Mediator
        private T061013005Helper XFSHelper { get { return helper as T061013005Helper; } }  
        private Mediator Mediator { get { return mediator as Mediator; } }

        //方便取值、設值用
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }


        public override void Calculate(int changedRow, int changedColumn)
        {
            // Each column of row 7 becomes (row 5 + row 6) / (1 − row 2); for example, 90 + 5 with
            // row 2 at 0.05 gives 95 / 0.95 = 100.
            if (changedRow == 2 || changedRow == 5 || changedRow == 6)
            {
                SetText(7, 1, (ReturnText(5, 1) + ReturnText(6, 1)) / (1 - ReturnText(2, 1)));
                SetText(7, 2, (ReturnText(5, 2) + ReturnText(6, 2)) / (1 - ReturnText(2, 2)));
                SetText(7, 3, (ReturnText(5, 3) + ReturnText(6, 3)) / (1 - ReturnText(2, 3)));
                SetText(7, 4, (ReturnText(5, 4) + ReturnText(6, 4)) / (1 - ReturnText(2, 4)));
                SetText(7, 5, (ReturnText(5, 5) + ReturnText(6, 5)) / (1 - ReturnText(2, 5)));
                SetText(7, 6, (ReturnText(5, 6) + ReturnText(6, 6)) / (1 - ReturnText(2, 6)));
                SetText(7, 7, (ReturnText(5, 7) + ReturnText(6, 7)) / (1 - ReturnText(2, 7)));
                SetText(7, 8, (ReturnText(5, 8) + ReturnText(6, 8)) / (1 - ReturnText(2, 8)));
            }

            // For rows 2, 3 or 4 the condition holds on every pass, so calculator runs eight
            // times. For row 7 it runs once, and only when the column is between 1 and 8.
            for (int i = 1; i <= 8; i++ )
            {
                if (changedRow == 2 || changedRow == 3 || changedRow == 4 || (changedRow == 7 && changedColumn == i ))
                {
                    calculator();
                }
            }
        }

        private void calculator()
        {
            decimal tt;
            tt = 0;
            for (int i = 0; i < 8; i++)
            {
                // A nonzero row 4 takes precedence, giving row 8 as row 4 × row 3 × row 2, e.g. 2
                // × 100 × 0.05 = 10; otherwise row 8 is row 7 × row 2.
                if ((ReturnText(4, i + 1) != 0))
                {
                    SetText(8, i + 1, ReturnText(4, i + 1) * ReturnText(3, i + 1) * ReturnText(2, i + 1));
                    tt = tt + ReturnText(4, i + 1) * ReturnText(3, i + 1) * ReturnText(2, i + 1);
                }
                else
                {
                    SetText(8, i + 1, ReturnText(7, i + 1) * ReturnText(2, i + 1));
                    tt = tt + ReturnText(7, i + 1) * ReturnText(2, i + 1);
                }
            }
            // Column 9 holds the sum of the eight column results collected in tt.
            SetText(8, 9, tt);
        }


    }
}
