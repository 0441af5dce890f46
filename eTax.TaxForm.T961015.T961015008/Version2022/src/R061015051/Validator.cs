/*
 * Checks that grid cell (1, 1), the preparer field, is filled in, returning one error message if
 * it is blank and an empty list otherwise.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015051
{
    public class Validator: ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> result;

            List<string> errors = new List<string>();
            result = errors;

            // Only an exactly empty string fails, so text containing just spaces passes.
            if (UserControlReturn.FindCell(1, 1).Text == "")
            {
                result.Add("海上油气生产设施弃置费情况表，填报人栏为必填项，请填写！");
            }

            return result;
        }
    }
}
