/*
 * Adds to UserControl061005007 a private callback delegate type that takes one DataTable.
 */
using System.Windows.Forms;
using eTax.Library;
using System.Data;

namespace eTax.TaxForm.T061005.T061005006.R061005007
{
    public partial class UserControl061005007 : UserControlReturnBase
    {
        private delegate void AddItemCallback(DataTable text);
    }
}
