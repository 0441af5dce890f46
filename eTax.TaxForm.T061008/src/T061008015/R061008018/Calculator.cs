namespace eTax.TaxForm.T061008.T061008015.R061008018
{
    /// <summary>
    /// 债务重组所得纳税调整明细表
    /// </summary>
    public class Calculator :ReturnCalculatorBase
    {
    }
}
