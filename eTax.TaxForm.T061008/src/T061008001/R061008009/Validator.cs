
/*
 * Validator helper that reads a cell's decimal value from the return control by its index.
 */
namespace eTax.TaxForm.T061008.T061008001.R061008009 {
    public class Validator : ValidatorBase {
        #region Return Date Text Util
        private decimal ReturnText(int index) {
            var cell = UserControlReturn.FindCell(index);

            return cell.Value;
        }
        #endregion
    }
}
