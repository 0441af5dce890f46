/*
 * Sends one SB10709 query for a given uuid and turns the service's sub-content code into the
 * action's result. The response is neither saved nor deserialized.
 */
using System;
using eTax.Data.Protocol;
using eTax.Library.Log;
using System.Xml;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class QuerySB10709 : ActionBase
    {
        Account account;
        public QuerySB10709(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public void DoAction(string uuid)
        {
            QuerySB10709Request request = new QuerySB10709Request();
            // The uuid is the only value set on the request.
            request.uuid = uuid;
            Package reqPackage = new Package(account);
            reqPackage.DeserializeToObject = false;
            reqPackage.SaveResponseXml = false;
            reqPackage.BusinessObjects = new List<taxDoc>();
            reqPackage.BusinessObjects.Add(request);
            reqPackage.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            reqPackage.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            reqPackage.SendRequest();

            // A code already set by the sub-content handler is kept; the package's code and
            // message are used only while ReturnCode is still null or empty.
            if (String.IsNullOrEmpty(ReturnCode))
            {
                ReturnCode = reqPackage.ReturnCode;
                ReturnMessage = reqPackage.ReturnMessage;
            }

            if (!IsSuccess)
            {
                return;
            }
        }

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string strXmlContent = XmlUtility.UTF8.GetString(xmlBytes);
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
            // Success means a code of Y in any case; the service's code and message are stored as
            // given.
            this.IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
            return;
        }
    }
}
