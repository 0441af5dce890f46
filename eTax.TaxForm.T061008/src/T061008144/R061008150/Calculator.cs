/*
 * Defines a calculator that adds no members, so all behavior comes from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008144.R061008150
{
    using eTax.Controller;
    using eTax.Library;

    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Does nothing beyond the implicit base constructor call.
        /// </summary>
        public Calculator()
        {
        }
    }
}
