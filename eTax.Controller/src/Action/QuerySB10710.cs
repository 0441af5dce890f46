/*
 * Checks whether SB10710 data has been submitted for the account's registration ID and a tax
 * period, and if so records its zlbsuuid.
 */
using System;
using eTax.Data.Protocol;
using eTax.Library.Log;
using System.Xml;
using System.Collections.Generic;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class QuerySB10710 : ActionBase
    {
        Account account;

        /// <summary>
        /// Set only when a submitted record also carries nsrxxForm/zlbsuuid.
        /// </summary>
        public string zlbsuuid;

        /// <summary>
        /// Only the XML handler sets this, and only to true, when skxxGrid is present.
        /// </summary>
        public bool isCommited = false;

        public QuerySB10710(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public void DoAction(DateTime ssqq, DateTime ssqz)
        {
            QuerySB10710Request request = new QuerySB10710Request();
            request.djxh = account.RegistedID;
            // The period bounds are sent as yyyy-MM-dd text.
            request.ssqq = ssqq.ToString("yyyy-MM-dd");
            request.ssqz = ssqz.ToString("yyyy-MM-dd");
            Package reqPackage = new Package(account);
            reqPackage.DeserializeToObject = false;
            reqPackage.SaveResponseXml = false;
            reqPackage.BusinessObjects = new List<taxDoc>();
            reqPackage.BusinessObjects.Add(request);
            reqPackage.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            reqPackage.OnGetSubContent += Request_OnGetSubContent;
            reqPackage.SendRequest();
            // Assigned after SendRequest, so the package's code and message replace the ones the
            // sub-content handler stored.
            ReturnCode = reqPackage.ReturnCode;
            ReturnMessage = reqPackage.ReturnMessage;
            if (!IsSuccess)
            {
                return;
            }
        }

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string strXmlContent = XmlUtility.UTF8.GetString(xmlBytes);
            XmlDocument xmlDoc = XmlUtility.LoadXmlDocument(xmlBytes);
            // These paths resolve through the caller's namespace manager, which must bind the eTax
            // prefix. A present skxxGrid counts as submitted even when zlbsuuid is missing.
            XmlNode node = xmlDoc.SelectSingleNode("eTax:taxML/eTax:dllfssrmxxxcjb/eTax:skxxGrid", nsmgr);
            if (node != null)
            {
                isCommited = true;
                XmlNode tmp = xmlDoc.SelectSingleNode("eTax:taxML/eTax:dllfssrmxxxcjb/eTax:nsrxxForm/eTax:zlbsuuid", nsmgr);
                if (tmp != null)
                {
                    zlbsuuid = tmp.InnerText;
                }
            }
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
            // Success means a code of Y, compared ignoring case.
            this.IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
            return;
        }
    }
}
