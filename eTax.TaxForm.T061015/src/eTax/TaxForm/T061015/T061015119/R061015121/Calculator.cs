using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015121
{
    /// <summary>
    /// 计算类
    /// </summary>
    class Calculator
    {
    }
}
