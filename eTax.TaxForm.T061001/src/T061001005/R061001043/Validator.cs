/*
 * Supplies a validator whose Validate returns the ValidatorBase result unchanged, adding no checks
 * of its own.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Data;

namespace eTax.TaxForm.T061001.T061001005.R061001043
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            return base.Validate();
        }
    }
}
