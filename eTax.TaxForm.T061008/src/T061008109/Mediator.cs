/*
 * Declares Mediator, which adds no members, so MediatorBase behavior applies unchanged.
 */
namespace eTax.TaxForm.T061008.T061008109
{
    public class Mediator : MediatorBase
    {
    }
}
