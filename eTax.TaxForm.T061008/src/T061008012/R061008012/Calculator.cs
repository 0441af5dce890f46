namespace eTax.TaxForm.T061008.T061008012.R061008012
{
    /// <summary>
    /// 广告费和业务宣传费调整明细表
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
