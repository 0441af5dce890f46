/*
 * Validates return R061008109 by reading cells of the return held in UserControlReturn; Validate
 * reads cells 16, 17, 20 and 21 and returns an empty list.
 */
using System.Collections.Generic;

using eTax.Library;
using eTax.Data;


namespace eTax.TaxForm.T061008.T061008109.R061008109
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Looks up a cell of this return by its index.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return  base.UserControlReturn.FindCell(index).Value;
        }


        public override List<string> Validate()
        {
            List<string> err = new List<string>();


            decimal c16 = ReturnText(16);

            decimal d17 = ReturnText(17);

            decimal c20 = ReturnText(20);

            decimal d21 = ReturnText(21);

            return err;
        }

        
    }
}
