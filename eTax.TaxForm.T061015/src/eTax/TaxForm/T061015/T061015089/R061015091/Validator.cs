/*
 * Checks one rule on the return grid: the column-1 value in row 20 must not exceed the one in row
 * 19.
 */
using eTax.TaxForm;

namespace eTax.TaxForm.T061015.T061015089.R061015091
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();
            // Equal values pass; only a strict excess, such as 120 in row 20 against 100 in row
            // 19, adds the message.
            if (ReturnText(20, 1) > ReturnText(19, 1)) errors.Add("B91第19行应大于等于第20行，请重新填写。");
            return errors;
        }
        
    }
}
