/*
 * Validation defers to ValidatorBase, while the class adds a typed view of its helper and a way to
 * write decimals into the return control's cells.
 */
using eTax.Data.Report.Helper.T961015;

namespace eTax.TaxForm.T961015.T961015008.R061015012
{
    public class Validator : ValidatorBase
    {
        private T961015008Helper QYSDSHelper
        {
            get
            {
                // The "as" cast yields null rather than throwing when the helper is another type.
                return base.helper as T961015008Helper;
            }
        }
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row,column, value );
        }
        public override string ValidateCell(int row, int column)
        {
            return base.ValidateCell(row, column);
        }
    }
}
