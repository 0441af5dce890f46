/*
 * Pairs a validator whose Validate always returns an empty error list with a calculator that adds
 * nothing to its base class.
 */
namespace eTax.TaxForm.T061008.T061008176.R061008177 {
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Gets a cell's decimal value from the return control by row and column.
        /// </summary>
        private decimal ReturnText(int row,int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        public override System.Collections.Generic.List<string> Validate()
        {
            var error = new System.Collections.Generic.List<string>();
            return error;
        }
    }
}

namespace eTax.TaxForm.T061008.T061008176.R061008176 {
    public class Calculator : ReturnCalculatorBase
    {

    }
}
