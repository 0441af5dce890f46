/*
 * Declares an empty mediator that adds nothing to MediatorBase.
 */
using eTax.Library;
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR008
{
    public class Mediator : MediatorBase
    {
    }
}
