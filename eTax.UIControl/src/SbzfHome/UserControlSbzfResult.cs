/*
 * Shows the result of a cancellation. Both panels fill the control, and setting IsNotSuccess
 * brings either the success panel or the failure panel to the front. SetErrorMsg writes a message
 * into the {0} placeholder of the error label.
 */
using System;
using System.Windows.Forms;
using eTax.Controller;

namespace eTax.UIControl.SbzfHome
{
    public partial class UserControlSbzfResult : UserControl
    {
        private bool isNotSuccess = false;
        public UserControlSbzfResult()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 是不是没作废成功
        /// </summary>
        public bool IsNotSuccess
        {
            set
            {
                isNotSuccess = value;
                if (!isNotSuccess)
                {
                    this.panelSuccess.BringToFront();
                }
                else
                {
                    this.panelFail.BringToFront();
                }

            }
        }
        /// <summary>
        /// 信息
        /// </summary>
        public string SetErrorMsg
        {
            set
            {
                string msg = value;
                // Keeps only the text from "异常原因" onward when it is present; for example,
                // "xx异常原因：yy" becomes "异常原因：yy".
                if (msg.Contains("异常原因")) msg = msg.Substring(msg.IndexOf("异常原因"));
                this.labelErrorInfo.Text = string.Format(labelErrorInfo.Text, msg);
            }
        }
    }
}
