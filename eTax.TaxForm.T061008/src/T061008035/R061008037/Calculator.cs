/*
 * Defines a calculator that adds nothing of its own, so all behavior comes from
 * ReturnCalculatorBase.
 */
using System.Data.OleDb;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008035.R061008037
{
    /// <summary>
    /// 附表十六之(二):取具非我國國民營業人銷售與我國營業人之貨物因故退回者(或應沖減金額)明細表 
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Does no setup beyond the base class's parameterless constructor.
        /// </summary>
        public Calculator() { }
    }
}
