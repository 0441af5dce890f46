/*
 * A request document for the WSBS.HG.JHJGQRHZ service, serialized under a taxML root with djxh,
 * nsrsbh and sbny elements. The constructor runs the base constructor first, then sets
 * schemaLocation, xmlmc, xmlbh and bbh to null. StandardNameSpace is overridden to return false.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Library.IO;
using eTax.Library.CA;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class PaymentConfirmSummaryRequest : taxDoc
    {
        public PaymentConfirmSummaryRequest()
            : base()
        {
            schemaLocation = null;
            xmlmc = xmlbh = bbh = null;
        }
        [XmlElement("djxh")]
        public string RegistrationNo;
        [XmlElement("nsrsbh")]
        public string TaxpayerId;
        [XmlElement("sbny")]
        public string DeclarationMonth;

        protected override bool StandardNameSpace
        {
            get { return false; }
        }
        public override string ServiceName
        {
            get { return "WSBS.HG.JHJGQRHZ"; }
        }

        /// <summary>
        /// Builds the reply bytes from the content node's text and the account model, writes the
        /// UTF-8 text to the log and raises the response event with them.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList,string tranSeq)
        {
            string outerxml;
            // This passes contentNode.InnerText rather than its XML, so any child markup arrives
            // as concatenated text.
            byte[] content = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList,tranSeq);
            outerxml = XmlUtility.UTF8.GetString(content);
            LogUtility.WriteLog(outerxml);
            // The event is raised only after logging. An exception from GetXmlBytes skips both the
            // log entry and the event.
            TrigGetResponseEvent(content, nsmgr);
        }

    }
}
