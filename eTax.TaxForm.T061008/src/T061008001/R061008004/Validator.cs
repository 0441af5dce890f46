
/*
 * Validator that adds just a private helper reading a cell's decimal value.
 */
namespace eTax.TaxForm.T061008.T061008001.R061008004
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
    }
}
