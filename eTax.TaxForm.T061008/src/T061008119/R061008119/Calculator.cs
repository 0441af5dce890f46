namespace eTax.TaxForm.T061008.T061008119.R061008119
{
    /// <summary>
    /// 主表计算类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
