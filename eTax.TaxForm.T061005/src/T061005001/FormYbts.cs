/*
 * Notice dialog. The designer part builds an icon, a fixed message label and an OK button in a
 * top-most tool window centred on its parent, and the OK click handler closes the form.
 */
using System;
using System.Windows.Forms;

using eTax.Data;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061005.T061005001
{
    public partial class FormYbts : Form
    {
        public FormYbts()
        {
            InitializeComponent();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process
            .Start("http://www.tax.sh.gov.cn/pub/bsfw/bmwd/201804/t20180428_438546.html");
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process
            .Start("http://www.tax.sh.gov.cn/pub/bsfw/wsbs/czsc/201804/t20180428_438548.html");
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            // Wired to stateButtonOK.Click in InitializeComponent; closing returns control to
            // whoever showed the form.
            this.Close();
        }
    }
}
