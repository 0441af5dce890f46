namespace eTax.TaxForm.T061018.T061018005.R061018005
{
    /// <summary>
    /// 表单计算
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
