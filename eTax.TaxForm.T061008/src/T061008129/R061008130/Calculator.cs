using System.Windows.Forms;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008129.R061008130
{
    /// <summary>
    /// 计算器
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
