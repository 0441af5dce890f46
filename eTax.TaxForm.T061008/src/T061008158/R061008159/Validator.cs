/*
 * Validator for this form section, with private helpers that read decimal values from cells of
 * UserControlReturn by cell number.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008158.R061008159
{
    public class Validator : ValidatorBase
    {
        #region InitialValue

        private decimal ReturnText(int index)
        {
            decimal tx = UserControlReturn.FindCell(16).Value;

            return tx;            
        }
        /// <summary>
        /// หาผลบวกของ decimal
        /// </summary>
        private decimal getSum(int from, int to)
        {
            decimal sum = 0m;
            // Both bounds are inclusive, so getSum(3, 5) adds cells 3, 4 and 5; when from exceeds
            // to, the loop never runs and 0 is returned.
            for (int index = from; index <= to; index++)
            {
                sum += UserControlReturn.FindCell(index).Value;
            }
            return sum;
        }

        #endregion
        public override List<string> Validate()
        {
            List<string> messageList = new List<string>();

            return messageList;
        }
    }
}
