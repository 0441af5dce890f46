
/*
 * Return calculator that inherits all its behaviour from ReturnCalculatorBase and adds only a
 * public parameterless constructor.
 */
namespace eTax.TaxForm.T061008.T061008035.R061008039
{
    public class Calculator : ReturnCalculatorBase
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Calculator() { }
        #endregion
    }
}
