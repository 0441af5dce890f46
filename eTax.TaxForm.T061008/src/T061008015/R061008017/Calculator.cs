namespace eTax.TaxForm.T061008.T061008015.R061008017
{
    /// <summary>
    /// 江西省企业债务重组一般性纳税调整表
    /// </summary>
    public class Calculator :ReturnCalculatorBase
    {
    }
}
