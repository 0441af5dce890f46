/*
 * Voids a filed return identified by Parameters["pzxh"]. Practice accounts (IsPeiXunAccount) are
 * answered locally by DemoAccountController and then pass through the same success handler. Other
 * accounts send a CancelRequest whose callback either marks the local status rows and their sent
 * details Abandon, or records the failure code. If the send does not end in success, QueryCancel
 * checks whether the return was voided anyway. Account status is re-queried and updated at the end
 * of the server path.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

using eTax.Data.Protocol;
using eTax.Data.DbDataModel;
using eTax.Controller.BusinessLogic;
using System.ComponentModel;
using eTax.Library.Log;
using System.Data.SQLite;
using eTax.Data.Account;

namespace eTax.Controller.Action
{
    public class CancelHistory : ActionBase
    {
        public NameValueCollection Parameters;
        public BackgroundWorker Worker;
        public bool Canceled = false;
        private Account account;
        private bool returnCodeAssigned = false;
        CancelRequest request = null;

        public CancelHistory(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // 培训账户的作废由 DemoAccountController 在本地应答
            if (account.IsPeiXunAccount)
            {
                // Passes pzxh, yzpzzlDm and the project code looked up from yzpzzlDm, so
                // Parameters must hold both keys.
                DemoAccountController.Cancel(Parameters["pzxh"], Parameters["yzpzzlDm"], Data.Report.Helper.ReportList.GetReportZSXMDM(Parameters["yzpzzlDm"]));
                // Feeding "1" into the handler marks the local status and sent-detail rows Abandon
                // exactly as a server success would.
                Request_OnGetSubContent("1", string.Empty);
                ReturnCode = SUCCESS_CODE;
                // 完成情况, the home page and 待完成 follow the void as after the bureau's
                AccountBusinessLogic.Instance.RefreshStatus(account);
                return;
            }
            request = new CancelRequest(account, Parameters);
            request.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            request.SendRequest();
            // A failure reported through the callback has already set ReturnCode and
            // ReturnMessage, so the request's own values are used only when no callback failure
            // was seen.
            if (!returnCodeAssigned)
            {
                ReturnCode = request.ReturnCode;
                ReturnMessage = request.ReturnMessage;
            }
            // A failed send is not taken as final; Canceled is set only if the follow-up query
            // finds the return voided.
            if (!IsSuccess)
            {
                QueryCancel query = new QueryCancel(account, Parameters["pzxh"]);
                query.DoAction();
                if (query.Canceled)
                    Canceled = true;
            }
            else
                Canceled = true;

            //要把申报状态表中的这条数据的状态改为已作废--已确定感叹号
            AccountBusinessLogic.Instance.QueryStatusData(account);
            AccountBusinessLogic.Instance.UpdateStatus(account, null);
        }

        /// <summary>
        /// 作废申报
        /// </summary>
        void Request_OnGetSubContent(string returnCode, string message)
        {
            // Only "1", compared case-insensitively, means success. Anything else is stored as the
            // failure and pins IsSuccess to false whatever the code says.
            if (string.Compare(returnCode, "1", true) == 0)
            {
                //更新状态表
                List<StatusModel> statusModels = Data.DbAccessDao.StatusDao.Instance.GetStatus(Parameters["pzxh"]);
                foreach (StatusModel statusModel in statusModels)
                {
                    statusModel.Status = Data.DbDataModel.Status.Abandon;
                    Data.DbAccessDao.StatusDao.Instance.UpdateStatusById(statusModel);
                    // 其发送明细也作废，如税局的申报情况查询所标（其后同表同所属期的发送改写状态行）
                    Data.DbDataModel.SentDetailModel detail = Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(statusModel.Sbxh, statusModel.SbxmId, statusModel.Xh);
                    // Status rows without a matching sent detail only get their own status
                    // changed.
                    if (detail != null)
                    {
                        detail.Status = Data.DbDataModel.Status.Abandon;
                        Data.DbAccessDao.SentDetailDao.Instance.UpdateSentDetailStatusAndPzxh(detail);
                    }
                }

                Canceled = true;
            }
            else
            {
                IsSuccess = false;
                ReturnCode = returnCode;
                ReturnMessage = message;
                returnCodeAssigned = true;
            }
        }
    }
}
