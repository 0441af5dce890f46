
/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase's behavior.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001051
{
    /// <summary>
    /// 051_調整所得額
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator() { }
    }
}
