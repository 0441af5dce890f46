/*
 * Binds a return form to the shared calculation framework by retyping the inherited mediator and
 * helper to this form's concrete types and wrapping grid cell reads and writes as decimals, while
 * the recalculation hook run on a cell change performs no work.
 */
using System;
using eTax.Library;

namespace eTax.TaxForm.T061014.T061014021.R061014021
{
    public class Calculator : ReturnCalculatorBase
    {

        private eTax.TaxForm.T061014.T061014005.Mediator Mediator
        {
            get
            {
                return mediator as eTax.TaxForm.T061014.T061014005.Mediator;
            }
        }

        private eTax.Data.Report.Helper.T061014.T061014005Helper YYSHelper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061014.T061014005Helper;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return Convert.ToDecimal(UserControlReturn.FindCell(row, column).Value);
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
        }
    }
}
