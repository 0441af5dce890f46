/*
 * Asks the tax service for the full detail of one filing history entry: set PZXH, then call
 * DoAction, which sends a QueryHistoryDetailRequest built from the account.
 */
using System;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Register.SB;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 从G3获取申报详细历史
    /// </summary>
    public class QueryHistoryDetail
    {
        Account account;

        public string PZXH;

        public QueryHistoryDetail(Account currentAccount)
        {
            account = currentAccount;
        }
        public void DoAction()
        {
            QueryHistoryDetailRequest request = new QueryHistoryDetailRequest(account);
            // PZXH must be set before DoAction, because it is copied onto the request only at this
            // point.
            request.PZXH = PZXH;
            request.SendRequest();
        }
    }
}
