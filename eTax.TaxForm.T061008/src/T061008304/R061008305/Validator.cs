/*
 * Validator whose Validate always returns a new empty list, so it reports no messages.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008304.R061008305
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the decimal Value of the cell that UserControlReturn finds at index.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            return new List<string>();
        }
    }
}
