/*
 * Dialog where the user picks a phone number, requests an SMS code for it and enters the code,
 * closing with DialogResult.OK only after VerifyPhone succeeds. Account and IsOnNewAccount are
 * read in OnLoad, so they must be set before the form is shown. Both buttons first run the phone
 * control's Check and pass the selected phone through AccountModel.GetPhoneValue.
 */
using System;
using System.Windows.Forms;

using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.UIControl.ZhxxHome;

namespace eTax.UIControl.SendHome
{
    /// <summary>
    /// 短信验证：选手机号、获取验证码、输入验证码后由税务机关验证
    /// </summary>
    public partial class FormVerificationCode : Form
    {
        /// <summary>
        /// Taken from the current account when the form is constructed; the Account setter replaces
        /// it.
        /// </summary>
        private Account _account = Controller.Controller.Instance.CurrentAccount;

        public FormVerificationCode()
        {
            InitializeComponent();
        }

        /// <summary>要验证的账户，默认为当前账户</summary>
        public Account Account
        {
            set { _account = value; }
        }

        /// <summary>是否在新建账户时验证</summary>
        public bool IsOnNewAccount { get; set; }

        /// <summary>选中的手机号（账户中保存的格式）</summary>
        public string GetPhoneValue
        {
            get { return userControlSWWT1.Phone; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs here rather than in the constructor so that property values set after
            // construction are used.
            userControlSWWT1.LoadPhones(_account, IsOnNewAccount);
            if (IsOnNewAccount)
                labelTip.Text = "新建账户需要短信验证，请选择手机号并获取验证码。";
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            if (!userControlSWWT1.Check())
                return;
            QueryVerificationCode query = new QueryVerificationCode(_account);
            query.DoAction(AccountModel.GetPhoneValue(userControlSWWT1.Phone));
            // Success and failure messages share the same icon.
            MessageBox.Show(this, query.IsSuccess ? "验证码已发送，请查收短信。" : query.ReturnMessage, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (!userControlSWWT1.Check())
                return;
            // Whitespace-only input is rejected, and the trimmed text is what gets verified.
            if (textBoxCode.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "请输入验证码。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            VerifyPhone verify = new VerifyPhone(_account);
            verify.DoAction(AccountModel.GetPhoneValue(userControlSWWT1.Phone), textBoxCode.Text.Trim());
            if (!verify.IsSuccess)
            {
                MessageBox.Show(this, verify.ReturnMessage, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Closes the modal dialog; the cancel button closes it without any verification.
            this.DialogResult = DialogResult.OK;
        }
    }
}
