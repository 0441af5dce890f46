/*
 * Shows the amount to pay and the selected agreement's bank details for confirmation, and tracks a
 * visual signed state. Callers set SumBCJNE and SelectedSfxyxx, whose setters format values
 * straight into labels. Clicking the signature button marks the label as signed and disables the
 * button. For SWWT logins, SWWT.VerifyPhone must succeed first. ResetStateOnRepay restores the
 * unsigned look. The switch label raises OnSwitchToPrint, except inside a fixed maintenance
 * window, where it shows a notice instead.
 */
using System;
using System.Windows.Forms;
using eTax.Data;
using eTax.Controller;
using eTax.Data.Project;
using Microsoft.Win32;
using System.Drawing;
using System.Xml.Xsl;
using eTax.UIControl.JkHome;
using eTax.Data.Account;
using eTax.Data.Register.ZS;

namespace eTax.UIControl.JkHome
{
    public partial class UserControlConfirmJKXX : UserControl
    {
        /// <summary>
        /// Starts at zero, but labelJkje stays blank until the SumBCJNE setter runs.
        /// </summary>
        private decimal sumBcjne = 0.00M;
        /// <summary>
        /// Stays null until a caller sets SelectedSfxyxx; setting null leaves the previous label
        /// texts in place.
        /// </summary>
        private SfxyxxItem _zssfxyxx = null;

        public UserControlConfirmJKXX()
        {
            InitializeComponent();


            // The current account must already exist when this control is constructed. SWWT logins
            // hide the CA prompt and move the signature button into its slot.
            if (Controller.Controller.Instance.CurrentAccount.AccountModel.LoginAsSWWT)
            {
                //隐藏CA相关配置
                labelCA.Visible = false;
                stateButtonDigitalSignature.Left = labelCA.Left;
            }

            labelIsSignatrue.Visible = false;
            stateButtonDigitalSignature.Visible = false;
            labelCA.Text = @"请插上CA证书U棒，单击“缴款”。";
        }


        #region 对外属性
        /// <summary>
        /// 申报表产生的金额总和
        /// </summary>
        public decimal SumBCJNE
        {
            get { return sumBcjne; }
            set
            {
                this.sumBcjne = value;
                // Formats as zh-CN currency with two decimals, so 1234.5 shows as ¥1,234.50.
                this.labelJkje.Text = sumBcjne.ToString("C2", System.Globalization.CultureInfo.CreateSpecificCulture("zh-CN"));
            }
        }

        /// <summary>
        /// 有无签名
        /// </summary>
        public bool HadSignatrue
        {
            // Returns true whether or not the signature button was ever clicked.
            get { return true; }
        }

        /// <summary>
        /// 重选填写缴款信息（已经填写过上一步内容）后，恢复数字签名的初始状态。
        /// </summary>
        public void ResetStateOnRepay()
        {
            // Restores the same text and colours the designer sets; labelUnSignatruePrompt is left
            // as it is.
            this.labelIsSignatrue.Text = "未 签名";
            this.labelIsSignatrue.ForeColor = Color.FromArgb(120, 120, 120);
            this.labelIsSignatrue.BackColor = Color.FromArgb(236, 236, 236);
            this.stateButtonDigitalSignature.Enabled = true;
        }

        /// <summary>
        /// 当前选择的 三方协议 信息
        /// </summary>
        public SfxyxxItem SelectedSfxyxx
        {
            get { return _zssfxyxx; }
            set
            {
                _zssfxyxx = value;
                if (_zssfxyxx != null)
                {
                    // Falls back to the raw khyhhh value. Only codes longer than three characters
                    // get their first three looked up, so 12345678 queries key 123. An empty or
                    // non-string lookup result keeps the raw code.
                    string khyhmc = _zssfxyxx.khyhhh;
                    if(!string.IsNullOrEmpty(_zssfxyxx.khyhhh) && _zssfxyxx.khyhhh.Length > 3)
                    {
                        string mc = datebase.Instance.GetDmmcByDm("DM_GY_YHHB", _zssfxyxx.khyhhh.Substring(0, 3)) as string;
                        if (!string.IsNullOrEmpty(mc))
                            khyhmc = mc;
                    }
                    this.labelSfxyValue.Text = _zssfxyxx.sfxyh;
                    this.labelKHYHValue.Text = khyhmc;
                    this.labelJkzhValue.Text = _zssfxyxx.jkzh;
                    this.labelZhmcValue.Text = _zssfxyxx.jkzhmc;
                }
            }
        }

        #endregion

        #region 事件的处理

        private void panelJkxx_Paint(object sender, PaintEventArgs e)
        {
            Color sysColor = Color.FromArgb(62, 148, 254);
            // Draws a 2-pixel solid border in one colour on all four sides of the panel on every
            // repaint.
            ControlPaint.DrawBorder(e.Graphics,
                 this.panelJkxx.ClientRectangle,
                 sysColor, //左
                 2,
                 ButtonBorderStyle.Solid,
                 sysColor,  //上
                 2,
                 ButtonBorderStyle.Solid,
                 sysColor,  //右
                 2,
                 ButtonBorderStyle.Solid,
                 sysColor,  //下
                 2,
                 ButtonBorderStyle.Solid);
        }


        /// <summary>
        /// 当前登录账号
        /// </summary>
        private eTax.Data.Account.Account account
        {
            // Looked up on every access, so it always reflects the controller's current account.
            get { return Controller.Controller.Instance.CurrentAccount; }
        }

        private void stateButtonDigitalSignature_Click(object sender, EventArgs e)
        {
            // 短信认证
            if (account.AccountModel.LoginAsSWWT)
            {
                // A failed verification returns before any state changes, so the user can click
                // again.
                if (!SWWT.VerifyPhone(this, account))
                    return;
            }
            else
            {
            }

            //设置签名文字
            this.labelIsSignatrue.Text = "√已签名";
            this.labelIsSignatrue.BackColor = Color.FromArgb(42, 114, 204);
            this.labelIsSignatrue.ForeColor = Color.White;

            // Stays disabled until ResetStateOnRepay re-enables it.
            stateButtonDigitalSignature.Enabled = false;

            labelUnSignatruePrompt.Visible = false;
        }

        #endregion

        /// <summary>
        /// The window test uses ProjectInstance.Instance.Now. It is exclusive at the start time and
        /// inclusive up to the final second of the end.
        /// </summary>
        private void labelSwitch_Click(object sender, EventArgs e)
        {
            //2023年12月31日11点30分-12月31日24点
            //停止银行查询凭证缴款 改为提示
            if(ProjectInstance.Instance.Now.CompareTo( new DateTime(2023, 12, 31, 11, 30, 0)) > 0 
                && !(ProjectInstance.Instance.Now.CompareTo(new DateTime(2023, 12, 31, 23, 59, 59)) > 0))
            {
                MessageBox.Show("    因本市税务信息系统维护，2023年12月31日11点30分-12月31日24点期间，停用银行端查询缴税凭证开具，在此期间，可先完成网上申报，再至主管税务机关办税服务大厅办理缴款手续。"
                    , "eTax@SH 3 - 提示"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Asterisk);
                // Inside the window, OnSwitchToPrint is not raised.
                return;
            }
            // The label's sender and args are passed through unchanged; with no subscriber,
            // nothing happens.
            if (OnSwitchToPrint != null)
                OnSwitchToPrint(sender, e);
        }

        public event EventHandler OnSwitchToPrint;

        private void UserControlConfirmJKXX_Load(object sender, EventArgs e)
        {
        }
    }
}
