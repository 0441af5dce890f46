/*
 * Validates the return by collecting messages into a list, which is returned empty because no
 * checks add to it.
 */
namespace eTax.TaxForm.T061008.T061008180.R061008181
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Gets the decimal value of the cell found at the given index.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();

            return messages;
        }
    }
}
