/*
 * An empty calculator for the R061008175 return: all calculation behaviour comes from
 * ReturnCalculatorBase, and the constructor does nothing.
 */
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008172.R061008175
{
    public class Calculator : ReturnCalculatorBase
    {
        #region 构造函数

        public Calculator()
        {
            
        }
        #endregion

    }
}
