/*
 * Validates form R061008020. Its Validate returns a new empty list on every call, so it never
 * reports a message.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008020
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> res = new List<string>();
            return res;
        }
    }
}
