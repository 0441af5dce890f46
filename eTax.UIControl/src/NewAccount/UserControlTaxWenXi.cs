/*
 * Shows a fixed WeChat account title, account name and QR image laid out entirely in the designer;
 * Load does nothing.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.NewAccount
{
    public partial class UserControlTaxWenXi : UserControl
    {
        public UserControlTaxWenXi()
        {
            InitializeComponent();
        }

        private void UserControlTaxWenXi_Load(object sender, EventArgs e)
        {
        }
    }
}
