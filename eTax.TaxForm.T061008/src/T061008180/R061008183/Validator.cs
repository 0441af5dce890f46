/*
 * Defines a validator for this return with a helper that reads a cell's decimal value by index;
 * construction sets nothing up.
 */
namespace eTax.TaxForm.T061008.T061008180.R061008183
{
    public class Validator : ValidatorBase
    {

        #region Function Returns

        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        #endregion

        #region Constructors

        public Validator()
        {

        }
        #endregion

    }
}
