/*
 * Submits a phone number with a verification code, and a handler parses the raw XML response
 * instead of a deserialized object. After SendRequest, DoAction checks the processed flag set by
 * that handler. It decides whether the code and message came from the response's CODE and MESSAGE
 * elements or must fall back to the package's own values.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using System;
using System.Collections.Generic;
using System.Xml;

namespace eTax.Controller.Action
{
    public class VerifyPhone : ActionBase
    {
         private eTax.Data.Account.Account account;
         private bool processed = false;



        public VerifyPhone(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction(string phone, string yzm)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package();
            var request = new eTax.Data.Protocol.VerifyPhoneRequest();
            package.BusinessObjects = new System.Collections.Generic.List<eTax.Data.taxDoc>();
            package.BusinessObjects.Add(request);
            package.Account = account;
            package.OnGetXmlResponse += Package_OnGetXmlResponse;
            request.PHONE = phone;
            request.YZM = yzm;
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.SendRequest();
            if (!processed)
            {
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
        }

        private void Package_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            var xmlDoc = eTax.Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNode node = xmlDoc.DocumentElement.SelectSingleNode("CODE");
            // Without a CODE element the handler returns before setting processed, so DoAction
            // uses the package's code and message.
            if (node == null)
                return;
            ReturnCode = node.InnerText;
            // Here "0" means success, unlike the "Y" flags used by the other actions.
            IsSuccess = string.Compare(ReturnCode, "0") == 0;
            node = xmlDoc.DocumentElement.SelectSingleNode("MESSAGE");
            if (node != null)
                ReturnMessage = node.InnerText;
            processed = true;
        }
    }
}
