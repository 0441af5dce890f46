/*
 * Declares a stateless class with only an empty parameterless constructor.
 */
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001014
{
    /// <summary>
    /// 计算公式类
    /// </summary>
    class Calculator
    {
        public Calculator()
        {

        }
    }
}
