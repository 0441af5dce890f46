/*
 * Return calculator for this form that exposes the shared helper and mediator under their concrete
 * types and wraps reading and writing numeric cells of the return control.
 */
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013025
{
    public class Calculator : ReturnCalculatorBase
    {

        private T061013005Helper XFSHelper
        {
            get
            {
                // The as cast yields null when helper is not a T061013005Helper.
                return this.helper as T061013005Helper;
            }
        }

        private Mediator Mediator
        {
            get
            {
                return mediator as Mediator;
            }
        } 

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row,column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        } 

    }
}
