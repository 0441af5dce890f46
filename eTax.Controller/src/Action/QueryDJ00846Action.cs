/*
 * Sends one CommonQueryRequest of type SearchTaxRelevant for the account, carrying a single
 * ReportRequest with ID HXZG_DJ_00846, its service ID and two named parameters. Only the return
 * code and message are copied back onto the action.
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
    public class QueryDJ00846Action : ActionBase
    {
        private eTax.Data.Account.Account account;

        public QueryDJ00846Action(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            CommonQueryRequest package = new CommonQueryRequest(account, CommonQueryType.SearchTaxRelevant);
            package.RequestList = new List<Data.Report.Helper.ReportRequest>();

            Data.Report.Helper.ReportRequest request = new Data.Report.Helper.ReportRequest();
            request.ID = "HXZG_DJ_00846";
            request.ServiceID = "SWZJ.HXZG.DJ.CXHBSPFKWBJHXX";

            // Two parameters go with this query: nsrsbh taken from account.TaxPayerInfo, which
            // must be non-null before DoAction or the access throws, and sqlx fixed at "1".
            request.ParameterList = new System.Collections.Specialized.NameValueCollection();
            request.ParameterList.Add("nsrsbh", account.TaxPayerInfo.nsrsbh);
            request.ParameterList.Add("sqlx", "1");

            package.RequestList.Add(request);

            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }
    }
}
