/*
 * Sends one query keyed by Djxh, which must be set before DoAction. It keeps the response root
 * element's inner XML in ResponseXml for the caller to parse. Return code and message are copied
 * from the request after the send whether or not it succeeded.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.Library.IO;
using System.Xml;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 未完税凭证查询
    /// </summary>
    public class QueryPayByPrintUnPay : ActionBase
    {
        /// <summary>
        /// Holds only the root element's children, without the root tag itself, and is set only
        /// when the response handler runs.
        /// </summary>
        public string ResponseXml;
        public string Djxh;
        Account account = null;

        public QueryPayByPrintUnPay(Account currentAccount)
        {
            account = currentAccount;
        }


        public void DoAction()
        {
            ReportRequest tempReportRequest = new ReportRequest();
            tempReportRequest.ID = "HXZG_ZS_10106";
            tempReportRequest.ServiceID = "SWZJ.HXZG.ZS.QUERYPOSYHDDKKXX";
            tempReportRequest.ParameterList = new System.Collections.Specialized.NameValueCollection();         

            tempReportRequest.ParameterList.Add("djxh", Djxh);//登记序号
           

            CommonQueryRequest Request = new CommonQueryRequest(account, CommonQueryType.Persion);
            Request.RequestList = new List<ReportRequest>();
            Request.RequestList.Add(tempReportRequest);
            // The raw response is not saved; only ResponseXml keeps the result.
            Request.SaveResponseXml = false;

            Request.OnGetXmlResponse += new GetXmlReponseDelegate(Query_OnGetXmlResponse);
            Request.SendRequest();

            // Copied unconditionally, so the caller checks these before reading ResponseXml.
            this.ReturnCode = Request.ReturnCode;
            this.ReturnMessage = Request.ReturnMessage;
        }


        private void Query_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
           
            XmlDocument xmlDoc = XmlUtility.LoadXmlDocument(xmlBytes);
            ResponseXml = xmlDoc.DocumentElement.InnerXml;
        }

    }
}
