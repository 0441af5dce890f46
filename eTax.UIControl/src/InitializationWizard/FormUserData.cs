/*
 * Shows a read-only summary of four counts, queried from AccountDao once in the constructor. The
 * numbers show the data as it was when the form was created and are not refreshed while it stays
 * open.
 */
using System;
using System.Windows.Forms;

using eTax.Data.DbAccessDao;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 本地用户数据：本机保存的账户、收件、发件和缴款的数量
    /// </summary>
    public partial class FormUserData : Form
    {
        public FormUserData()
        {
            InitializeComponent();
            labelData.Text = string.Format("账户数：{0}\r\n\r\n收件数：{1}\r\n\r\n发件数：{2}\r\n\r\n缴款数：{3}",
                AccountDao.Instance.GetAccountNum(), AccountDao.Instance.GetInboxNum(),
                AccountDao.Instance.GetSentNum(), AccountDao.Instance.GetPayNum());
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
