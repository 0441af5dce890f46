/*
 * Asks the user to confirm moving the current account's working month to the next month or back to
 * the present one. On OK it stores the month on the Account, saves it through AccountDao as a
 * yyyyMM string, and copies that string into AccountModel.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;

namespace eTax.UIControl
{
    /// <summary>
    /// 切换当前账户的所属月：切换到下月，或切回本月
    /// </summary>
    public partial class FormSwitchMonth : Form
    {
        private readonly bool _isSwitchDown;

        /// <param name="isSwitchDown">true 切换到下月，false 切回本月</param>
        public FormSwitchMonth(bool isSwitchDown)
        {
            InitializeComponent();
            // Assigned before the prompt is built because TargetMonth reads it; assigned
            // afterwards, the prompt would always name the present month.
            _isSwitchDown = isSwitchDown;
            labelMessage.Text = string.Format("要把所属月切换到{0}（{1:yyyy年MM月}）吗？", isSwitchDown ? "下月" : "本月", TargetMonth);
        }

        private DateTime TargetMonth
        {
            get
            {
                DateTime now = ProjectInstance.Instance.Now;
                if (!_isSwitchDown)
                    return now;
                DateTime next = now.AddMonths(1);
                // 与 Account.CreateInstance 读回非本月时的时间一致
                return new DateTime(next.Year, next.Month, 1, 0, 1, 59);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Account account = Controller.Controller.Instance.CurrentAccount;
            account.CurrentMonth = TargetMonth;
            // Both the database and the model get this six-digit year-then-month string, taken
            // from the value just assigned.
            string month = account.CurrentMonth.ToString("yyyyMM");
            AccountDao.Instance.UpdateAccountCurrentMonth(month, account.Id);
            account.AccountModel.CurrentMonth = month;
            this.DialogResult = DialogResult.OK;
        }
    }
}
