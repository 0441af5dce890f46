/*
 * Sends a single archive-info query for registration item HXZG_DJ_00841 through CommonQueryRequest
 * and copies the request's return code and message onto the action. Whatever the service returns
 * is handled inside the request, not here.
 */
using System;
using System.Collections.Generic;
using eTax.Library.Log;
using eTax.Data;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Data.Register.DJ;
using eTax.Data.Report.Helper;

namespace eTax.Controller.Action
{
    public class QueryDJ00841Action : ActionBase
    {
        private Account account;

        public QueryDJ00841Action(Account currentAccount)
        {
            this.account = currentAccount;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        public void DoAction()
        {
            // The list holds only this one ReportRequest, and no parameters or save file name are
            // set on it.
            CommonQueryRequest cr = new CommonQueryRequest(account, CommonQueryType.QueryArchiveInfo);
            cr.RequestList = new List<ReportRequest>();
            ReportRequest req = new ReportRequest();
            req.ID = "HXZG_DJ_00841";
            req.ServiceID = "SWZJ.HXZG.DJ.CXZSWRJCXXCJ";
            cr.RequestList.Add(req);
            cr.SendRequest();
            this.ReturnCode = cr.ReturnCode;
            this.ReturnMessage = cr.ReturnMessage;
        }
    }
}
