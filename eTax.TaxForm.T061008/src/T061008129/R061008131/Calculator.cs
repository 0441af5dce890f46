
/*
 * Return calculator that adds no members, so all behaviour comes from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008129.R061008131
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Runs only the parameterless base constructor.
        /// </summary>
        public Calculator() 
            : base()
        {
        }
    }
}
