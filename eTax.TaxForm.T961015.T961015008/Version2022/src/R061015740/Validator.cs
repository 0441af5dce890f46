/*
 * Validates a return form by overriding Validate to build a new list of error messages, and offers
 * a private helper that reads one row's decimal cell value.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm;
using FarPoint.Win.Spread;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace eTax.TaxForm.T961015.T961015008.R061015740
{
    public class Validator : ValidatorBase
    {

        private decimal ReturnText(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }



        public override List<string> Validate()
        {
            // A new list is made on each call, so callers get an empty list rather than null.
            List<string> errors = new List<string>();


            return errors;
        }


    }
}
