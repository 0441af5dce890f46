
namespace eTax.TaxForm.T061005.T061008001.R061008001
{
    /// <summary>
    /// 公式计算器
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region .……………………构　　造　　函　　数……………………..
        /// <summary>
        /// 公式计算
        /// </summary>
        public Calculator()
        { }

        #endregion
    }
}
