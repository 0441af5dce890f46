/*
 * Validation for one return form: Validate returns a new list of message strings, empty as
 * written. The helper reads a cell's decimal value by row and column.
 */
using eTax.Controller;
using FarPoint.Win.Spread;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008176.R061008178
{
    public class Validator : ValidatorBase
    {

        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        public override System.Collections.Generic.List<string> Validate()
        {
            // A new list is made on each call, so messages from earlier calls never carry over.
            List<string> returnList = new List<string>();

            return returnList;
        }
    }
}
