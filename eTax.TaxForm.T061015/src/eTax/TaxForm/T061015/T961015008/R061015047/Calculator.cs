/*
 * Recalculates this return's spread after an edit. A change to row 11 splits the rounded amount in
 * its column 1 into a quarter, a quarter and a half, written to rows 12 to 14. A change made on
 * one other return type is passed to a separate method.
 */
using System;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061015.T961015008.R061015047
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {

            // Only a change coming from the UserControl061015009 return is acted on, and changes
            // from any other return are ignored.
            if (changedReturn is eTax.TaxForm.T061015.T961015008.R061015009.UserControl061015009)
                Calculate061015047(changedReturn, changedRow, changedColumn);
        }

        private void Calculate061015047(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            
        }

        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            // Edits outside row 11 leave rows 12 to 14 unchanged.
            if (changedRow == 11)
            {
                decimal totalIncome = 0;
                decimal incomeFpje1 = 0;
                decimal incomeFpje2 = 0;
                decimal incomeFpje3 = 0;

                totalIncome = Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(11, 1)));
                incomeFpje1 = Report.Round(totalIncome * 0.25M);
                incomeFpje2 = incomeFpje1;
                incomeFpje3 = Report.Round(totalIncome * 0.5M);
                // If the three rounded shares differ from the total by exactly 0.01 in either
                // direction, only the second share is moved 0.01 toward zero. A gap of any other
                // size is left as it is.
                if (Math.Abs(totalIncome - incomeFpje1 - incomeFpje2 - incomeFpje3) == 0.01M)
                    incomeFpje2 = incomeFpje2 > 0 ? incomeFpje2 - 0.01M : incomeFpje2 + 0.01M;

                UserControlReturn.SetSpreadValue(12, 1, incomeFpje1);
                UserControlReturn.SetSpreadValue(13, 1, incomeFpje2);
                UserControlReturn.SetSpreadValue(14, 1, incomeFpje3);
            }
        }
    }
}
