/*
 * Sends a verification-code request for a phone number and reports the outcome through ReturnCode,
 * ReturnMessage and IsSuccess. DoAction wraps one request in a Package, subscribes
 * Package_OnGetXmlResponse and sends it. The handler reads the CODE and MESSAGE elements of the
 * reply and then sets processed. Only while processed is still false does DoAction copy the
 * package's own code and message. Test performs the same steps as DoAction.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using eTax.Data;
using eTax.Data.Account;

using eTax.Data.Protocol;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 短信验证发送指令
    /// </summary>
    public class QueryVerificationCode : ActionBase
    {
        private Account account;

        /// <summary>
        /// Set by the response handler once a CODE element was found, so DoAction and Test do not
        /// overwrite the parsed result with the package's status.
        /// </summary>
        private Boolean processed = false;

        public QueryVerificationCode(Account currentAccount)
            : base()
        {
            account = currentAccount;
        }

        public void DoAction(string phone)
        {
            Package package = new Package();
            QueryVerificationCodeRequest request = new QueryVerificationCodeRequest();
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.Account = account;
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Package_OnGetXmlResponse);

            request.PHONE = phone;

            package.SaveResponseXml = false;
            package.DeserializeToObject = false;

            package.SendRequest();

            if (!processed)
            {
                this.ReturnCode = package.ReturnCode;
                this.ReturnMessage = package.ReturnMessage;
            }
        }

        private void Package_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument doc = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNode node = doc.DocumentElement.SelectSingleNode("CODE");
            // A reply without a CODE element leaves processed false, so the caller falls back to
            // the package's code and message.
            if (node == null) return;
            
            this.ReturnCode = node.InnerText;
            // Only an exact "0" counts as success; "00" or " 0" does not.
            this.IsSuccess = string.Compare(this.ReturnCode, "0") == 0;

            node = doc.DocumentElement.SelectSingleNode("MESSAGE");
            if (node != null) this.ReturnMessage = node.InnerText;

            this.processed = true;
        }

        public void Test(string phone)
        {
            Package package = new Package();
            QueryVerificationCodeRequest request = new QueryVerificationCodeRequest();
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.Account = account;
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Package_OnGetXmlResponse);

            request.PHONE = phone;

            package.SaveResponseXml = false;
            package.DeserializeToObject = false;

            package.SendRequest();

            if (!processed)
            {
                this.ReturnCode = package.ReturnCode;
                this.ReturnMessage = package.ReturnMessage;
            }
        }
    }
}
