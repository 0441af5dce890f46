using eTaxUtility;
using eTax.TaxForm;

namespace eTax.TaxForm.T061015.T061015089.R061015094
{
    /// <summary>
    /// 计算器，用于计算本申报表中一些特殊的复杂的计算逻辑。
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        
    }
}
