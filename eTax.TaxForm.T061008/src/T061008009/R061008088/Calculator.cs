namespace eTax.TaxForm.T061008.T061008009.R061008088
{
    /// <summary>
    /// 附表一
    /// </summary>
    public class Calculator :ReturnCalculatorBase
    {
    }
}
