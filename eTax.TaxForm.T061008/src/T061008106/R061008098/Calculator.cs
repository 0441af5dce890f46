
/*
 * Declares a calculator that adds only a parameterless constructor to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008106.R061008098
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 申報書計算檔
        /// </summary>
        public Calculator() : base()
        {
        }
    }
}
