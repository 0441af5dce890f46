/*
 * Declares a Calculator whose only member is an empty public constructor; all behaviour comes from
 * ReturnCalculatorBase.
 */
using System.Security.Cryptography;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR015.R061017015
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {
        }
    }
}
