/*
 * Sends one CommonQueryRequest of type SearchTaxRelevant for the account, carrying a single
 * ReportRequest with ID HXZG_DJ_00847 and its service ID. Only the return code and message are
 * copied back onto the action.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

using eTax.Data.Protocol;

using eTax.Library.Log;


namespace eTax.Controller.Action
{
    public class QueryDJ00847Action : ActionBase
    {
        private eTax.Data.Account.Account account;

        public QueryDJ00847Action(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // Each call builds a fresh request list, so repeated DoAction calls never carry
            // entries over from an earlier call.
            CommonQueryRequest package = new CommonQueryRequest(account, CommonQueryType.SearchTaxRelevant);
            package.RequestList = new List<Data.Report.Helper.ReportRequest>();

            // No ParameterList is set, so apart from the ID and ServiceID, the account given to
            // CommonQueryRequest is the only input.
            Data.Report.Helper.ReportRequest request = new Data.Report.Helper.ReportRequest();
            request.ID = "HXZG_DJ_00847";
            request.ServiceID = "SWZJ.HXZG.DJ.CXHBSXKXZWBJHXX";
            package.RequestList.Add(request);

            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }
    }
}
