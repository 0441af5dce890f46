
/*
 * Declares a return calculator with no members of its own, so all its behavior comes from
 * ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008106.R061008107 {
    public class Calculator : ReturnCalculatorBase {
    }
}
