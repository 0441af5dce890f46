/*
 * Validates this form by returning an empty message list, and offers ReturnText to read a cell's
 * decimal value by index.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.TaxForm;
using eTax.Controller;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008019.R061008087
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 获取单元格数值
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> Result;

            List<string> validateMessage = new List<string>();

            // Result refers to the same list as validateMessage, which stays empty because nothing
            // is added.
            Result = validateMessage;

            return Result;
        }
    }
}
