/*
 * Checks the return form's user control and returns a required-field message when the filer cell
 * at (1, 1) is empty.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015051
{
    public class Validator : eTax.TaxForm.ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> msg = new List<string>();
            // Only an exactly empty string fails this check, so text made only of whitespace
            // passes.
            if (this.UserControlReturn.FindCell(1, 1).Text == "")
            {
                msg.Add("海上油气生产设施弃置费情况表，填报人栏为必填项，请填写！");
            }
            return msg;
        }
    }
}
