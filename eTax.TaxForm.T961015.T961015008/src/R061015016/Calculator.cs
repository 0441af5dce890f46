/*
 * Copies figures from other returns into this return's spreadsheet when their cells change.
 * CalculateReference reacts only to the 061015009 return and copies its cell (8,1) into (7,1)
 * here. Calculate061015024 maps row 27 of a changed return onto row 31 here.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    using System;
    using DevExpress.XtraEditors;
    using eTax.Controller;
    using FarPoint.Win.Spread.CellType;
    using eTax.Library;

    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)
            {
                // The changed column is not checked, so an edit anywhere in row 8 copies cell
                // (8,1) again.
                if (changedRow == 8)
                {
                    UserControlReturn.SetSpreadValue(7, 1, changedReturn.GetSpreadValue(8, 1));
                }
            }
        }

        private void Calculate061015024(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedRow == 27 && changedColumn == 11)
            {
                // A value of 0 or more in (27,9) goes to (31,3), and a negative value goes to
                // (31,4) as its absolute value, so -250 becomes 250.
                if (Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27, 9))) >= 0)
                {
                    UserControlReturn.SetSpreadValue(31, 3, changedReturn.GetSpreadValue(27, 9));
                }
                else
                {
                    UserControlReturn.SetSpreadValue(31, 4, Math.Abs(Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27, 9)))));
                }
            }

            if (changedRow == 27 && changedColumn == 4)
            {
                UserControlReturn.SetSpreadValue(31, 1, changedReturn.GetSpreadValue(27, 4));
            }

            if (changedRow == 27 && (changedColumn == 7 || changedColumn == 8))
            {
                // A change in either column sums both, e.g. 100 and 50 put 150 in (31,2).
                UserControlReturn.SetSpreadValue(31, 2, Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27, 7))) + Report.ToDecimal(Report.ToString(changedReturn.GetSpreadValue(27, 8))));
            }
        }
    }
}
