/*
 * Provides a return validator that adds no rules or setup beyond those of its base validator.
 */
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061014.T061014005.R061014021
{
    public class Validator : ValidatorBase
    {
        public Validator()
        {
        }
    }
}
