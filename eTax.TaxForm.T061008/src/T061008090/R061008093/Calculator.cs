namespace eTax.TaxForm.T061008.T061008090.R061008093 {
    /// <summary>
    /// 计算器
    /// </summary>
    public class Calculator : ReturnCalculatorBase {
    }
}
