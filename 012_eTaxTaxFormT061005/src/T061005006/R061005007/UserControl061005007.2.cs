using System.Windows.Forms;
using eTax.Framework;
using eTax.Framework.Core;
using eTax.Library;
using System.Data;
using eTax.Controller.Business;

namespace eTax.TaxForm.T061005.T061005006.R061005007
{
    public partial class UserControl061005007 : UserControlReturnBase
    {
        /// <summary>
        /// Signature for a callback that receives a DataTable.
        /// </summary>
        private delegate void AddItemCallback(DataTable text);
    }
}
