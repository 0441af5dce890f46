/*
 * Shows a modal notice worded by quarters, or by months when isMonth is true, and records in _xzlx
 * which of three buttons closed it before returning DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001048
{
    public partial class FormYbnsrYdbts : Form
    {
        /// <summary>
        /// Stays null until a button is clicked. By designer position, the left button sets "1",
        /// the middle "2" and the right "3".
        /// </summary>
        public string _xzlx;
        public FormYbnsrYdbts(bool isMonth)
        {
            InitializeComponent();
            this.ControlBox = false;
            if (isMonth)
            {
                this.etaxLabel2.Text = "尊敬的纳税人：\r\n       您的应税销售额（连续不超过12个月的经营期内累计应征增值税销售额）已超过财政部、国家税务总局规定的小规模纳税人标准，请您尽快办理一般纳税人登记， 逾期仍不办理的，将按销售额依照增值税税率计算应纳税额，且不得抵扣进项税额。";
            }
        }

        private void stateButtonZbbl_Click(object sender, EventArgs e)
        {
            _xzlx = "1";
            this.DialogResult = DialogResult.OK;
        }

        private void stateButtonTxsm_Click(object sender, EventArgs e)
        {
            _xzlx = "2";
            this.DialogResult = DialogResult.OK;
        }

        private void stateButtonXzbl_Click(object sender, EventArgs e)
        {
            _xzlx = "3";
            this.DialogResult = DialogResult.OK;
        }
    }
}
