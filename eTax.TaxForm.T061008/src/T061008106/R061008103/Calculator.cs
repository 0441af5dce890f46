/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008106.R061008103
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Calculator()
        {
        }
    }
}
