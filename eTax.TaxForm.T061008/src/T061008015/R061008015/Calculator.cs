namespace eTax.TaxForm.T061008.T061008015.R061008015
{
    /// <summary>
    /// 江西省企业重组特殊性税务处理资产（股权支付）企业所得税
    /// </summary>
    public class Calculator:ReturnCalculatorBase
    {
    }
}
