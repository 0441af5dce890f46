/*
 * Prompts for a certificate password in a modal dialog and checks it by opening the account's
 * certificate through CAUtility. The account overload decides whether to prompt, then passes the
 * password to the key-and-password overload, which turns a CAException into an error dialog and
 * false. Only after a passing check are the password and the save choice written to the model and
 * the database.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Library.CA;
using eTax.Data.DbDataModel;
using eTax.Library.UIControls;

namespace eTax.UIControl
{
    /// <summary>
    /// 证书密码：输入并验证账户证书的密码，可选择保存
    /// </summary>
    public partial class FormAccountPassword : Form
    {
        public FormAccountPassword(string accountName)
        {
            InitializeComponent();
            // The label shows whatever name the caller passes, and the text box starts empty, so a
            // password is always typed fresh.
            labelAccount.Text = accountName;
        }

        /// <summary>输入的密码</summary>
        public string Password
        {
            get { return textBoxPassword.Text; }
        }

        /// <summary>是否保存密码</summary>
        public bool SavePassword
        {
            get { return checkBoxSave.Checked; }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // An empty entry keeps the dialog open behind a prompt; only a non-empty password sets
            // DialogResult.OK, which closes the modal dialog so the caller can read Password.
            if (textBoxPassword.Text.Length == 0)
            {
                MessageBox.Show(this, "请输入证书密码。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 用给定的证书和密码打开一次证书设备，打不开时提示原因
        /// </summary>
        public static bool ValidateCAPassword(string caKey, string password, CALoadType caType, IWin32Window owner)
        {
            try
            {
                // Exceptions other than CAException are not caught here and reach the caller.
                return CAUtility.ValidatePassword(caKey, password, caType);
            }
            catch (CAException ex)
            {
                new FormErrorPrompt(ex.TeldafenMessage).ShowDialog(owner);
                return false;
            }
        }

        /// <summary>
        /// 验证账户的证书密码：没有保存密码或要求重新验证时请用户输入，验证通过后按用户选择保存
        /// </summary>
        public static bool ValidateCAPassword(IWin32Window owner, Account account, bool forceValidate)
        {
            AccountModel model = account.AccountModel;
            // only the device types open their key with the user's password (AccountModel.CAPassword); the others'
            // key opens with the password their type gives, which the user is not asked for
            if (model.CAType != CALoadType.USB && model.CAType != CALoadType.SWWT && model.CAType != CALoadType.Challenge)
                return ValidateCAPassword(model.CAKey, model.CAPassword, model.CAType, owner);
            string password = model.CAPassword;
            bool save = model.SaveKeyPassword == 1;
            // A stored password is reused only when revalidation isn't forced, it is non-empty and
            // the saved flag is 1; for example, flag 0 with a stored password still prompts.
            if (forceValidate || string.IsNullOrEmpty(password) || !save)
            {
                FormAccountPassword form = new FormAccountPassword(account.AccountName);
                if (form.ShowDialog(owner) != DialogResult.OK)
                    return false;
                password = form.Password;
                save = form.SavePassword;
            }

            if (!ValidateCAPassword(model.CAKey, password, model.CAType, owner))
                return false;

            model.KeyPassword = password;
            model.SaveKeyPassword = save ? 1 : 0;
            // With save unticked, an empty string and flag 0 are stored, so the next call prompts
            // again.
            AccountDao.Instance.UpdateAccount(save ? password : string.Empty, model.SaveKeyPassword, model.Id);
            return true;
        }

        /// <summary>
        /// 读取账户证书的信息，读不到时为空
        /// </summary>
        public static AllCertInfo GetCertInfo(Account account)
        {
            try
            {
                return CAUtility.GetCAInfos(account.AccountModel.CAKey, account.AccountModel.CAType);
            }
            catch (Exception)
            {
                // Every failure, not only a CAException, gives null, so callers must check the
                // result.
                return null;
            }
        }
    }
}
