/*
 * Runs the void flow in one slot: a query list, then a confirmation step for the chosen item, then
 * a result page. The chosen model waits in _cancel between the query's click and the
 * confirmation's callback. On confirmation, it logs the current account in and sends the void
 * request. On success, it stores the model as a void record.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

namespace eTax.UIControl.SbzfHome
{
    /// <summary>
    /// 申报作废：待作废的申报列表，选中一项后确认作废，提交后显示结果
    /// </summary>
    public class UserControlSbzf : UserControl
    {
        /// <summary>
        /// One query step is reused, so going back shows the same instance.
        /// </summary>
        private readonly UserControlSbzfNewQuery _query = new UserControlSbzfNewQuery();
        private CancelModel _cancel;

        public UserControlSbzf()
        {
            _query.OnPendingCancelClick += delegate(CancelModel cancelModel)
            {
                _cancel = cancelModel;
                UserControlSbzfSubmit submit = new UserControlSbzfSubmit();
                submit.SetStatusModel(cancelModel);
                submit.OnPendingCancelItemOperation += Submit_OnPendingCancelItemOperation;
                ShowStep(submit);
            };
            ShowStep(_query);
        }

        private void ShowStep(Control step)
        {
            // Clear removes the previous step without disposing it, which lets the query step be
            // shown again.
            Controls.Clear();
            step.Dock = DockStyle.Fill;
            Controls.Add(step);
        }

        /// <summary>
        /// 确认作废：登录后提交作废，成功的记入作废记录
        /// </summary>
        private void Submit_OnPendingCancelItemOperation(int id, UserControlSbzfSubmit.PendingCancelOperationType operationType)
        {
            // Quit goes back to the list without logging in.
            if (operationType == UserControlSbzfSubmit.PendingCancelOperationType.Quit)
            {
                ShowStep(_query);
                return;
            }
            Account account = Controller.Controller.Instance.CurrentAccount;
            UserControlSbzfResult result = new UserControlSbzfResult();
            ActionBase login = AccountSession.Instance.Login(FindForm(), account, false);
            CancelHistory action = new CancelHistory(account);
            if (login.IsSuccess)
            {
                action.Parameters = new NameValueCollection();
                action.Parameters.Add("pzxh", _cancel.Pzxh);
                action.Parameters.Add("yzpzzlDm", _cancel.YzpzzlDm);
                // The filing date is sent as yyyy-MM-dd, without the time.
                action.Parameters.Add("sbrq", _cancel.Sbrq.ToString("yyyy-MM-dd"));
                action.DoAction();
            }
            if (action.Canceled)
            {
                _cancel.AccountId = account.Id;
                _cancel.CancelTime = DateTime.Now;
                CancelDao.Instance.SaveNewCancel(_cancel);
            }
            else
                result.SetErrorMsg = (login.IsSuccess ? action.ReturnMessage : login.ReturnMessage) ?? string.Empty;
            result.IsNotSuccess = !action.Canceled;
            ShowStep(result);
        }
    }
}
