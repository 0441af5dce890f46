/*
 * Internal class with no members, visible only inside its assembly.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    internal class ConsumptionTaxFormsHelper
    {
    }
}
