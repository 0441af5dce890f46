/*
 * Validation for a return grid: Validate builds a list of error messages, which is always returned
 * empty, and ReturnText reads a cell's decimal value by row number.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using eTax.Controller;
using eTax.Library;
namespace eTax.TaxForm.T061008.T061008258.R061008260
{
    public class Validator : ValidatorBase
    {
        decimal ReturnText(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            return errors;
        }
    }
}
