namespace eTax.TaxForm.T061008.T061008012.R061008089
{
    /// <summary>
    /// 附表十三
    /// </summary>
    public class Calculator :ReturnCalculatorBase
    {
    }
}
