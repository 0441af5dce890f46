namespace eTax.TaxForm.T061008.T061008012.R061008013
{
    /// <summary>
    /// 附表九
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
