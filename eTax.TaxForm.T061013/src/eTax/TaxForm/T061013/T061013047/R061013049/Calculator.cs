/*
 * Uses ReturnCalculatorBase's calculation unchanged and adds only a parameterless constructor.
 */
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Protocol;

namespace eTax.TaxForm.T061013.T061013047.R061013049
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
            : base()
        {
        }
    }
}
