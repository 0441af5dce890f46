/*
 * Sends one contact-info query for the given account and turns the raw XML reply into a list of
 * contact entries. DoAction builds a package holding a single request keyed by the account's Djxh,
 * subscribes to the XML response event and sends it. The handler sets ReturnCode, IsSuccess,
 * ContactInfos and ReturnMessage, then marks the reply as processed. If the handler never got that
 * far, DoAction falls back to the package's own code and message.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Protocol;
using System.Xml;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class ContactInfo
    {
        public string SMSJ;
        public string GZSJ;
        public string Name;
    }
    public class QueryContactInfo : ActionBase
    {
        eTax.Data.Account.Account account;
        public List<ContactInfo> ContactInfos;

        public QueryContactInfo(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        private bool processed = false;
        public void DoAction()
        {
            eTax.Data.Protocol.Package package = new Data.Protocol.Package();
            eTax.Data.Protocol.QueryContactInfoRequest smsRequest = new QueryContactInfoRequest();
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            package.BusinessObjects.Add(smsRequest);
            package.Account = account;
            smsRequest.DJXH = account.AccountModel.Djxh;
            smsRequest.XsdNo = "JD_SMSQXX";
            package.RequestIDList.Add(smsRequest.XsdNo );
            package.DeserializeToObject = false;
            package.OnGetXmlResponse += Package_OnGetXmlResponse;
            package.SendRequest();
            // This only sees the handler's result if the event fired before SendRequest returned.
            if (!processed)
            {
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
        }

        void Package_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDoc = eTax.Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNode node= xmlDoc.DocumentElement.SelectSingleNode("CODE");
            // Without a CODE element, processed stays false, so DoAction reports the package's
            // values.
            if (node == null)
                return;
            ReturnCode = node.InnerText;
            // Only "0" counts as success. Any other code leaves ContactInfos as it was, which is
            // null if it was never filled.
            if (node.InnerText == "0")
            {
                ContactInfos = new List<ContactInfo>();
                foreach (XmlNode info in xmlDoc.DocumentElement.SelectNodes("NSRSQXX"))
                {
                    ContactInfo qs = new ContactInfo();
                    // Each NSRSQXX element must contain SMSJ, GZSJ and XM children, because a
                    // missing child gives a null node here.
                    qs.SMSJ = info["SMSJ"].InnerText;
                    qs.GZSJ = info["GZSJ"].InnerText;
                    qs.Name = info["XM"].InnerText;
                    ContactInfos.Add(qs);
                }

                IsSuccess = true;
            }
            else
            {
                IsSuccess = false;
            }
            // MESSAGE is read for success and failure alike.
            node = xmlDoc.DocumentElement.SelectSingleNode("MESSAGE");
            if (node != null)
                ReturnMessage = node.InnerText;
            processed = true;
        }
    }
}
