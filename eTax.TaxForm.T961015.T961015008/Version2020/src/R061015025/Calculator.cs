/*
 * Empty class whose only member is a constructor that does nothing.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015025
{
    class Calculator
    {
        #region 构造函数

        public Calculator()
        {
            
        }
        #endregion 构造函数
    }
}
