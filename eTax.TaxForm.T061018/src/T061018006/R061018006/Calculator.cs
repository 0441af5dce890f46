using eTax.Library;

namespace eTax.TaxForm.T061018.T061018006.R061018006
{
    /// <summary>
    /// 此文件为模版模块中验证与计算的类，原则上，它继承自 ReturnCalculatorBase
    /// </summary>
    /// 
    public class Calculator : ReturnCalculatorBase
    {
    }
}
