/*
 * Compares two pairs of form cells and returns one error message for each pair that is unequal; an
 * empty list means both checks passed.
 */
namespace eTax.TaxForm.T061008.T061008015.R061008015
{
    using System.Windows.Forms;
    using eTax.Library;
    using System.Collections.Generic; 
    public class Validator : ValidatorBase
    {
        //返回相应的值  
        private decimal ReturnText(int index)
        {
            // Looks up the cell by index and returns its decimal value.
            return UserControlReturn.FindCell(index).Value;
        }
        public override System.Collections.Generic.List<string> Validate()
        {

            List<string> returnError = new List<string>();
            decimal DATE = ReturnText(34);
            decimal DATE2 = ReturnText(66);
            if ( DATE != DATE2 )
            {
                returnError.Add("B015第67行年初数应等于第135行年初数。"); 
            }

            // Runs even if the first check failed, so both messages can be returned together.
            decimal date = ReturnText(98);
            decimal date2 = ReturnText(130);
            if (date != date2)
            {
                returnError.Add("B015第67行期末数应等于第135行期末数。");
            }
            return returnError;
        }
    }
}
