/*
 * Checks whether the declaration with voucher number xh has been voided. It builds one
 * HXZG_SB_00515 report request carrying pzxh and sends it through CommonQueryRequest. The response
 * handler sets Canceled when the reply holds at least one detail row. Canceled stays false when
 * the query fails or the reply is empty.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Register.SB;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using System.Xml;
using System.Collections.Specialized;
namespace eTax.Controller.Action
{
    public class QueryCancel : ActionBase
    {
        eTax.Data.Account.Account account;
        private string xh;
        public bool Canceled = false;
        public QueryCancel(eTax.Data.Account.Account currentAccount,string pzxh)
        {
            account = currentAccount;
            xh = pzxh;
        }

        public void DoAction()
        {
            ReportRequest req = new ReportRequest();
            req.ID = "HXZG_SB_00515";
            req.ServiceID = "SWZJ.HXZG.SB.SBBZFMXCX";
            req.RootNodeName = "sBzfxxCxVO";
            req.ParameterList = new NameValueCollection();
            req.ParameterList.Add("pzxh", xh);
            CommonQueryRequest commonRequest = new CommonQueryRequest(account, CommonQueryType.Report);
            commonRequest.RequestList = new List<ReportRequest>();
            commonRequest.RequestList.Add(req);
            // The reply is not saved; it reaches only the handler below.
            commonRequest.SaveResponseXml = false;
            commonRequest.OnGetXmlResponse += new GetXmlReponseDelegate(Query_OnGetXmlResponse);
            commonRequest.SendRequest();
            ReturnCode = commonRequest.ReturnCode;
            ReturnMessage = commonRequest.ReturnMessage;
        }
        private void Query_OnGetXmlResponse(byte[] xmlBytes,XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDoc =  XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("eTax:dkdjwggscbyssrsdsGrid/eTax:SBsbqkmxReturnVO", nsmgr);
            // Any single matching row is enough; the row contents are not read.
            if (nodeList.Count > 0)
                Canceled = true;

        }
    }
}
