/*
 * Recalculates cells of a tax return grid after the user edits a cell. Calculate reacts to the
 * changed row and column. A column-2 entry in rows 1–6 is multiplied by that row's rate into
 * column 3, and the row 8 total is rebuilt from all six rows. Edits to row 8 column 3, row 10
 * column 3 or row 9 column 1 recompute row 11 and keep row 9 column 3 in step with row 8.
 */
using System.Windows.Forms;
using eTax.Library;
namespace eTax.TaxForm.T061013.T061013005.R061013014
{
    public class Calculator : ReturnCalculatorBase
    {
        private eTax.Data.Report.Helper.T061013.T061013014Helper XFSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061013.T061013014Helper; }
        }
        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }


        decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            //计算税率需征土地使用税的面积
            if (changedRow < 7 && changedColumn == 2)
            {
                // Rows are 1-based here, so row 1 uses rate index 0; e.g. 100 in row 1 column 2
                // gives 152 in column 3.
                SetText(changedRow, 3, ReturnText(changedRow, 2) * zspmxlAll[changedRow-1]);
                CalculatorR8C3();

            }

            if (changedRow == 10 && changedColumn == 3 || changedRow == 8 && changedColumn == 3 || changedRow == 9 && changedColumn == 1)
            {
                
              // Row 11 takes R10C3 − R8C3 + R9C1 only when that sum is positive and row 8 is
              // positive; e.g. 500 − 300 + 50 = 250, otherwise 0.
              if(ReturnText(10,3)-ReturnText(8,3)+ReturnText(9,1)>0 && ReturnText(8,3)>0)
              {
                  SetText(11, 3, ReturnText(10,3)-ReturnText(8,3)+ReturnText(9,1));
              }
              else
              {
                  SetText(11, 3, 0 );
              }

              if (ReturnText(8, 3) <= 0)
              {
                  // The change event for row 9 column 3 is raised only when SetCellValue reports
                  // true.
                  if (SetCellValue(9, 3, 0))
                      UserControlReturn.CellValueChanged(9, 3);
              }
              else
              {
                  // A zero here is filled from the previous period's qclqse when that data exists;
                  // a nonzero value is kept.
                  if (UserControlReturn.FindCell(9, 3).Value == 0)
                  {
                      if (XFSHelper.LastPeriodDataZB != null)
                          UserControlReturn.SetEditorValue(9, 3, Report.ToDecimal(XFSHelper.LastPeriodDataZB.qclqse));
                  }
              }
            }
        }

        public void CalculatorR8C3()
        {
            decimal value = 0;
            // Sums each of rows 1–6 times its rate, using only the first six rates.
            for (int i = 0; i < 6; i++)//需征税的税率总和
            {
                value +=ReturnText(i + 1, 2) * zspmxlAll[i];
            }
            SetText(8, 3, value);
        }


        public decimal[] zspmxlAll = new decimal[] { Report.ToDecimal("1.52"), Report.ToDecimal("1.2"), Report.ToDecimal("1.52"), Report.ToDecimal("1.52"), Report.ToDecimal("1.52"), Report.ToDecimal("1.2"), Report.ToDecimal("1.2") };
    }
}
