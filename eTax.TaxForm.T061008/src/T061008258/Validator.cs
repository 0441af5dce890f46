/*
 * Validation for the T061008258 return. Validate builds and returns a list of message strings, and
 * ReturnText reads a decimal cell value from UserControlReturn by row number.
 */
using System.Collections.Generic;

using eTax.TaxForm.T061008.T061008258.R061008258;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008258
{
    public class Validator : ValidatorBase
    {
        /// 根据行次获取值
        private decimal ReturnText(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }

        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> messages = new List<string>();

            return messages;
        }
    }
}
