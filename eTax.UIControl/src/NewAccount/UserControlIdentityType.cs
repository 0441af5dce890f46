/*
 * Lets the user choose between an electronic and a media filing account, and pick a login method
 * for the electronic one. Read-only properties report which radio buttons are checked. The four
 * login buttons share one panel, so only one can be checked; the CA one is checked by default and
 * has no property of its own.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace eTax.UIControl.NewAccount
{
    public partial class UserControlIdentityType : UserControl
    {
        public UserControlIdentityType()
        {
            InitializeComponent();
        }

        public bool LoginBySWWT
        {
            get
            {
                return radioButtonWT.Checked;
            }
        }

        public bool LoginByIA
        {
            get
            {
                return this.radioButtonIA.Checked;
            }
        }

        public bool LoginByYYZZ
        {
            get
            {
                return this.radioButtonYYZZ.Checked;
            }
        }

        //创建eTax账户
        public bool CreateEtaxUser
        {
            get
            {
                return radioButtonEtax.Checked;
            }
        }

        private void labelUrl_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure to open the page is ignored, so the click never raises.
                Process.Start("https://shanghai.chinatax.gov.cn/xxgk/tzgg/201807/t440890.html");
            }
            catch
            {

            }
        }
    }
}
