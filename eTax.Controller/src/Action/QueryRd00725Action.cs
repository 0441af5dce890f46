/*
 * Sends one query for the account's djxh over the period held by the account's HighRD report
 * helper. It takes success, code and message from the request's sub-content callback. A failing
 * request code overrides those values after the send. It then clears the account's registration
 * data for HXZGRD00725Response.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;
using eTax.Data.Protocol;

namespace eTax.Controller.Action
{
    public class QueryRd00725Action : ActionBase
    {
        private Account account;
        public DateTime BeginDate;
        public DateTime EndDate;

        public QueryRd00725Action(Account currentAccount)
        {
            account = currentAccount;
        }


        public void DoAction()
        {
            ReportRequest tempReportRequest = new ReportRequest();
            // The ssqq and ssqz sent below come from this helper's BeginDate and EndDate; if the
            // lookup returns null, reading those dates throws.
            ReportHelper currentHelper = ReportHelper.GetHelperByInteralID(account.Id, (int)eTax.Data.Report.ReportType.HighRD);

            tempReportRequest.ID = "HXZG_RD_00725";
            tempReportRequest.ServiceID = "SWZJ.HXZG.RD.CXNSRFSYQWRD";
            tempReportRequest.ParameterList = new System.Collections.Specialized.NameValueCollection();

            tempReportRequest.ParameterList.Add("djxh", account.TaxPayerInfo.djxh);
            tempReportRequest.ParameterList.Add("ssqq", currentHelper.BeginDate.ToString("yyyy-MM-dd"));
            tempReportRequest.ParameterList.Add("ssqz", currentHelper.EndDate.ToString("yyyy-MM-dd"));

            CommonQueryRequest Request = new CommonQueryRequest(account, CommonQueryType.Persion);
            Request.RequestList = new List<ReportRequest>();
            Request.RequestList.Add(tempReportRequest);
            // The raw response is saved.
            Request.SaveResponseXml = true;

            Request.OnGetXmlResponse += new GetXmlReponseDelegate(Query_OnGetXmlResponse);
            Request.OnGetSubContent += new GetResponseDelegate(Query_OnGetSubContent);
            Request.SendRequest();
            // The sub-content handler may already have set the code and message during
            // SendRequest; they are replaced only when the request itself reports a code other
            // than SUCCESS_CODE.
            if (Request.ReturnCode != SUCCESS_CODE)
            {
                this.ReturnCode = Request.ReturnCode;
                this.ReturnMessage =  Request.ReturnMessage;
            }

            // Runs whether or not the query succeeded.
            account.ClearRegistration(typeof(eTax.Data.Register.RD.HXZGRD00725Response) );
        }

        void Query_OnGetSubContent(string returnCode, string message)
        {
            // Succeeds only when returnCode equals "Y", compared case-insensitively.
            IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }

        void Query_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {


        }
    }
}
