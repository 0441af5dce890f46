/*
 * Exposes the grid view of the form's return control and fetches a named control's text, both
 * through the inherited UserControlReturn.
 */
using System.Windows.Forms;
using eTax.TaxForm.T061015.T061015108.Controller;
using DevExpress.XtraPrinting;
using Utils = eTax.Library.Utils;

namespace eTax.TaxForm.T061015.T061015119.R061015135
{
    public class Validator : ValidatorBase
    {
        #region Property

        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            // The cast requires UserControlReturn to be a UserControl061015135; any other type
            // throws InvalidCastException.
            get { return (((UserControl061015135)UserControlReturn).GridView1); }
        }

        #endregion Property
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }
    }
}
