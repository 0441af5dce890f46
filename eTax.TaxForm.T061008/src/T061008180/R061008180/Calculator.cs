namespace eTax.TaxForm.T061008.T061008180.R061008180
{
    /// <summary>
    /// ReturnCalculator
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
