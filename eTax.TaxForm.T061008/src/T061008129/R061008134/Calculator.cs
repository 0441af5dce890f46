

/*
 * Declares a calculator that adds no members, so every behavior comes from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008129.R061008134
{
    public class Calculator : ReturnCalculatorBase
    {
        #region constructor

        public Calculator()
        {}

        #endregion 


    }

}
