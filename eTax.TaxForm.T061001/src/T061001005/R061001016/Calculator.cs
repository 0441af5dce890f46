namespace eTax.TaxForm.T061001.T061001005.R061001016
{
    /// <summary>
    /// 计算器
    /// </summary>
    class Calculator
    {
    }
}
