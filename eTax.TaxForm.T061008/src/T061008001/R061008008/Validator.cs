/*
 * Validate always returns a new, empty list of messages; a helper reads the decimal value of the
 * cell found by index.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008001.R061008008
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> listVR = new List<string>();
            List<string> resultListVR = listVR;
            return resultListVR;
        }
    }
}
