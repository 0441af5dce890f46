/*
 * Shows a payment-failure tip dialog: the constructor puts the caller's message into the label and
 * optionally hides the help line and link, the link opens a guide page in the browser, and OK
 * closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.JkHome
{
    public partial class FormJKPZCLTip : Form
    {
        /// <summary>
        /// 缴款凭证处理提示
        /// </summary>
        /// <param name="showMoreOption">显示更多说明</param>
        /// <param name="tipMsg">提示信息</param>
        public FormJKPZCLTip(bool showMoreOption, string tipMsg)
        {
            InitializeComponent();

            // The designer centres on the parent; with no owner set, the form falls back to
            // centring on the screen.
            if (Owner == null)
                StartPosition = FormStartPosition.CenterScreen;

            labelTipInfo.Text = tipMsg;
            if (!showMoreOption)
            {
                labelMoreOption.Visible = linkLabelMoreOption.Visible = false;
            }
        }

        private void linkLabelMoreOption_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any exception from launching the browser is swallowed, so the dialog stays open and
            // shows no error.
            try
            {
                System.Diagnostics.Process.Start(@"http://shanghai.chinatax.gov.cn/xwdt/ztzl/zcgll/csky/zxts/202103/t457612.html");
            }
            catch
            { }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }
    }
}
