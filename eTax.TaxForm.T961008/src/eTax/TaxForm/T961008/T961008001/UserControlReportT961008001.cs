/*
 * Report user control built on UserControlReportBase; its constructor only runs the designer
 * setup.
 */
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961008.T961008001
{
    public partial class UserControlReportT961008001 : UserControlReportBase
    {
        public UserControlReportT961008001()
        {
            InitializeComponent();
        }
    }
}
