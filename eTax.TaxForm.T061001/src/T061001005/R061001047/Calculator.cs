/*
 * Adds no members, so all return calculation comes from ReturnCalculatorBase.
 */
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001047
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
