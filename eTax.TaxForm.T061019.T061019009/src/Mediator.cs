/*
 * Declares a mediator that adds nothing to MediatorBase beyond its parameterless constructor.
 */
namespace eTax.TaxForm.T061019.T061019009
{
    public class Mediator : MediatorBase
    {
        public Mediator()
            : base()
        { }
    }
}
