/*
 * Checks the typed user name and password against the local user rows and, on a match, keeps that
 * user and closes the dialog with OK; Cancel closes it without a user.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

namespace eTax.Form
{
    /// <summary>
    /// 启用了用户管理时，启动时以本地用户登录
    /// </summary>
    public partial class FormLogin : System.Windows.Forms.Form
    {
        public FormLogin()
        {
            InitializeComponent();
        }

        /// <summary>登录的用户</summary>
        public LocalUserModel LocalUser { get; private set; }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            List<LocalUserModel> users = LocalUserDao.Instance.GetLocalUserRows();
            // Only the name is trimmed, so the password must match exactly, spaces included; Find
            // returns the first row with that name, so among duplicate names only the first can
            // log in.
            LocalUserModel user = users.Find(u => u.Name == textBoxName.Text.Trim());
            if (user == null || user.Password != textBoxPassword.Text)
            {
                MessageBox.Show(this, "用户名或密码不正确。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            LocalUser = user;
            // Setting DialogResult closes the modal dialog, so a caller that gets OK from
            // ShowDialog can read LocalUser.
            this.DialogResult = DialogResult.OK;
        }
    }
}
