/*
 * Validates the return form by checking two row pairs in column 1 and returning one message for
 * each failed pair. An empty list means both checks passed.
 */
using System;
using System.Collections.Generic;

using eTax.TaxForm;
using eTax.Controller;
using eTax.TaxForm.T061015.T061015089.R061015091;

namespace eTax.TaxForm.T061015.T061015089.R061015092
{
    public class Validator :ValidatorBase 
    {
        private Decimal ReturnText(Int32 row, Int32 column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(Int32 row, Int32 column, Decimal value)
        {
            this.UserControlReturn.SetEditorValue(row,column,value);
        }
        public override List<String> Validate()
        {
            List<String> resultList = new List<String>();

            // A check fails only when the lower row is strictly greater, so equal values pass; for
            // example, 5 in row 4 against 5 in row 3 adds nothing.
            if (ReturnText(4, 1) > ReturnText(3, 1))
                resultList.Add("B92第3行应大于等于第4行，请重新填写。");
            if (ReturnText(11, 1) > ReturnText(10, 1))
                resultList.Add("B92第10行应大于等于第11行，请重新填写。");

            return resultList;
        }

    }
}
