namespace eTax.TaxForm.T061008.T061008176.R061008179
{
    /// <summary>
    /// 计算类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
