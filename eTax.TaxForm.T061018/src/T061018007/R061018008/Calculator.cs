/*
 * Recalculates the grid of form 061018008 after a cell change. For each row with a non-null "je"
 * value, it divides that value by the column total from GetHj, which gives the row's share of the
 * total.
 */
using eTax.TaxForm;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061015;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061018.T061018007.R061018008
{
    /// <summary>
    /// Calculator 计算器
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        T061015003Helper QYSDSHelper
        {
            get
            {
                // The "as" cast yields null when helper is not a T061015003Helper.
                return this.helper as T061015003Helper;
      }
        }

        decimal ReturnText(string cellName)
        {
            // Finds an EditBox by control name on the form and returns its Value.
            var editbox = UserControlReturn.FindControlByName(cellName) as EditBox;
            return editbox.Value;
        }

        BandedGridView BandedGridView
        {
            get
            {
                return ( this.UserControlReturn as UserControl061018008).BandedGridView;
            }
        }

        /// <param name="changedColumn">改变的列</param>
        /// <param name="changedRow">改变的行</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // changedRow and changedColumn are not used, so every row is processed on each change.
            calculator();
        }

        private void calculator()

        {

            for (int i = 0; i < BandedGridView.RowCount; i++)
            {
                decimal je=0;
                // Checking for null first avoids calling ToString on an empty cell.
                if (BandedGridView.GetRowCellValue(i, "je")!=null)
                {
                     je = eTax.Library.Report.ToDecimal(BandedGridView.GetRowCellValue(i, "je").ToString());
                     decimal zgzjszc = (this.UserControlReturn as UserControl061018008).GetHj("je");
                     // Division happens only when the total is not zero: je 50 with a total of 200
                     // gives 0.25, and a zero total leaves je unchanged.
                     if (zgzjszc != 0)
                         je = je / zgzjszc;

                }
                
                
            }
        }



    }
}
