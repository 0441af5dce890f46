/*
 * Exposes the return control's grid view and the text of its controls, looked up by name, for this
 * return's validation.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061013.T061013005.R061013035
{
    public class Validator : ValidatorBase
    {
        public GridView GridView1
        {
            // The as-cast yields null unless the control is a UserControl061013035.
            get { return (this.UserControlReturn as UserControl061013035).GridView1; }
        }

        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).ToString();
        }
    }
}
