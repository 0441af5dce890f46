/*
 * Declares an empty mediator that adds no behavior to MediatorBase.
 */
using eTax.Data.Report.Helper;
using eTax.Library;

namespace eTax.TaxForm.T061005.T061005005
{
    public class Mediator : MediatorBase
    {
        public Mediator()
        {
        }
    }
}
