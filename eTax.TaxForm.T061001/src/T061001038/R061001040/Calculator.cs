
/*
 * Declares a calculator that adds no members to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061001.T061001038.R061001040
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Empty body, so only the base parameterless constructor runs.
        /// </summary>
        public Calculator()
        {
        }


    }
}
