/*
 * Two-stage land data query. First, HXZG_DJ_00156 is sent for the taxpayer's land and property
 * records. On success, that reply is loaded back from the registration buffer, and one
 * HXZG_DJ_00412 request is issued for each land row's tdsybh. ReturnCode holds the first stage's
 * result unless the second stage actually sends.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Library.IO;
using System.Xml;
using System.Collections.Specialized;
using eTax.Library.Log;

namespace eTax.Controller.Action
{
    public class QueryDJ156Action : ActionBase
    {
        eTax.Data.Account.Account account;
        public DateTime BeginDate;
        public DateTime EndDate;

        public QueryDJ156Action(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            CommonQueryRequest request = new CommonQueryRequest(account, CommonQueryType.Report);
            request.RequestList = new List<ReportRequest>();
            ReportRequest req=new ReportRequest();
            req.ID="HXZG_DJ_00156";
            req.ServiceID = "SWZJ.HXZG.DJ.CXNSRTDXXBDCXXBYDJXH";           
            request.RequestList.Add(req);
            request.SendRequest();
            ReturnCode = request.ReturnCode;
            ReturnMessage = request.ReturnMessage;

            // The second stage reads the first reply back by its ID rather than through an event,
            // and it is skipped when nothing can be loaded.
            if (IsSuccess)
            {
                XmlDocument responseDoc = RegistrationDataReader.LoadXmlDocFromBuffer("HXZG_DJ_00156");
                if (responseDoc != null)
                {
                    request = new CommonQueryRequest(account, CommonQueryType.Report);
                    request.RemoveDuplication = false;
                    request.RequestList = new List<ReportRequest>();
                    XmlNamespaceManager nsmgr = XmlUtility.AddNamespaceManager(responseDoc,"eTax:",
                        "http://www.chinatax.gov.cn/dataspec/");
                    foreach (XmlNode node in responseDoc.DocumentElement.SelectNodes(
                        "eTax:bdcxmxxtdxx/eTax:tdxxGrid/eTax:tdxxGridlb", nsmgr))
                    {
                        ReportRequest r = new ReportRequest();
                        r.ID = "HXZG_DJ_00412";
                        r.ServiceID = "SWZJ.HXZG.DJ.CXNSRTDXXDJXHSYBH";                        
                        r.ParameterList = new NameValueCollection();
                        // Each tdsybh element must exist, or InnerText throws.
                        r.ParameterList.Add("tdsybh", node["tdsybh"].InnerText);
                        // Adding tdsybh to the file name gives each land's reply its own name, for
                        // example HXZG_DJ_00412_ followed by that number.
                        r.SaveFileName = r.ID + "_" + node["tdsybh"].InnerText;
                        request.RequestList.Add(r);
                    }
                    // With no land rows nothing is sent, and the first stage's result stands.
                    if (request.RequestList.Count > 0)
                    {
                        request.SendRequest();
                        ReturnCode = request.ReturnCode;
                        ReturnMessage = request.ReturnMessage;
                    }
                }
            }
        }
    }
}
