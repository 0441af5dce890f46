/*
 * Reads decimal cell values from UserControlReturn by index and sums inclusive index ranges for
 * form validation.
 */
using System.Collections.Generic;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008015.R061008018
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// Both bounds are inclusive: getSum(3, 5) adds cells 3, 4 and 5; if from exceeds to, it
        /// returns 0.
        /// </summary>
        private decimal getSum(int from, int to)
        {
            decimal sum = 0;
            for (int i = from; i <= to; i++)
            {
                sum += ReturnText(i);
            }
            return sum;
        }

        public override List<string> Validate()
        {
            List<string> ret = new List<string>();

            return ret;
        }
    }
}
