/*
 * Shows a modal notice worded by quarters, or by months when isMonth is true; ControlBox is
 * hidden, so the button's DialogResult.OK is the intended way to close it.
 */
using System;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001048
{
    public partial class FormYbnsrLjdbts : Form
    {
        public FormYbnsrLjdbts(bool isMonth)
        {
            InitializeComponent();
            this.ControlBox = false;
            if (isMonth)
            {
                this.etaxLabel2.Text = "尊敬的纳税人：\r\n       您的应税销售额（连续不超过9个月的经营期内累计应征增值税销售额）即将超过财政部、国家税务总局规定的小规模纳税人标准，请您知晓。";
            }
        }

        private void stateButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
