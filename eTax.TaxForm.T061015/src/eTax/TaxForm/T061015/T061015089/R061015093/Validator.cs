/*
 * Declares Validator, which adds no members of its own, so all its behaviour comes from
 * ValidatorBase.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using eTaxResource = eTax.TaxForm.T061015.Resources;
using Float = System.Double;

namespace eTax.TaxForm.T061015.T061015089.R061015093
{
    /// <summary>
    /// Validator
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Runs only the base constructor and does no setup of its own.
        /// </summary>
        public Validator()
            : base()
        {
        }
    }
}
