/*
 * Runs QueryHistoryRequest for the account, then reconciles local status records against
 * account.SbqkHistoryInfos. Each stored status whose StatusId equals 已申报 but whose Pzxh matches no
 * pzxh in that list is set to 删除 and written back through StatusDao. Records that are found, and
 * records in any other state, are left unchanged.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol;

using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Account;
using eTax.Data.Register.SB.T061018;
using SbqkGridlbVO = eTax.Data.Register.SB.T061018.SbqkItem;
using eTax.Controller;

using eTax.Library.Log;

namespace eTax.Controller.Action
{
    public class QueryHistory : ActionBase
    {
        private Account account;
        public QueryHistory(Account currentAccount)
        {
            account = currentAccount;
        }
        public void DoAction()
        {
            QueryHistoryRequest request = new QueryHistoryRequest(account);
            request.SendRequest();
            this.ReturnCode = request.ReturnCode;
            this.ReturnMessage = request.ReturnMessage;
            // A failed query returns before any local record is touched, so a failed query never
            // marks anything deleted.
            if (!IsSuccess) return;
            // The list is read from the account after the request, so it reflects whatever the
            // account holds at that point.
            List<SbqkGridlbVO> sbqkHistoryInfos = account.SbqkHistoryInfos;
            // A null list skips reconciliation entirely. An empty but non-null list, by contrast,
            // finds no match for any record, so every 已申报 record is marked deleted.
            if (sbqkHistoryInfos != null)
            {
                List<StatusModel> listStatus = StatusDao.Instance.GetStatusByAccountId(account.Id);
                if (listStatus != null && listStatus.Count > 0)
                {
                    foreach (StatusModel status in listStatus)
                    {
                        //如果是已申报的数据
                        if (status.StatusId == ((int)Status.已申报).ToString())
                        {
                            SbqkGridlbVO sbqk = sbqkHistoryInfos.Find(delegate(SbqkGridlbVO s)
                            {
                                // string.Equals is an exact, case-sensitive ordinal match; Find
                                // returns the first matching item, or null when none matches.
                                return s.pzxh.Equals(status.Pzxh);
                            });
                            //在没有查到的时候更新本地数据库状态
                            if (sbqk == null)
                            {
                                // One StatusDao update is issued for each missing record, inside
                                // the loop.
                                status.Status = Status.删除;
                                StatusDao.Instance.UpdateStatusById(status);
                            }
                        }
                    }
                }
            }
        }
    }
}
