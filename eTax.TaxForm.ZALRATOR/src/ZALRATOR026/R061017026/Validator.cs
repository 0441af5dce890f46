/*
 * Adds no rules of its own; construction and behaviour come from ValidatorBase.
 */
using eTax.Library;
using eTax.Controller;
using System.Windows.Forms;
using eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017025;


namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017026
{
    public class Validator : ValidatorBase 
    {
        public Validator() : base() { }

    }
}
