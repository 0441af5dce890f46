/*
 * Validator built on ValidatorBase; its only added logic is a private helper that reads a cell's
 * decimal value by index.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008021
{
    public class Validator : ValidatorBase
    {
        #region // Properties


        #endregion
        #region // Declaration Function


        #endregion
        #region // Help Function


        /// <summary>
        /// Any out-of-range or missing index is handled by UserControlReturn.FindCell, since this
        /// helper does no checking of its own.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        #endregion

        #region // Constructor
        public Validator()
        {
        }

        #endregion

    }
}
