/*
 * Validates this form section: Validate always returns a new, empty error list.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008019.R061008086
{
    public class Validator : ValidatorBase 
    {
        /// <summary>
        /// Reads the decimal Value of the cell that FindCell locates at index on UserControlReturn.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> list;
            List<string> errorList = new List<string>();
            list = errorList;
            return list;
        }
    }
}
