/*
 * Builds a request for the WSBS.TY.CXNSRBINDXX service and reads the reply's bind flag. The
 * taxpayer number, person name and ID card number are serialized under a taxML root. SaveContent
 * decodes the reply through taxDoc.GetXmlBytes, logs it, parses it and sets BindResult. Callers
 * read BindResult only after SaveContent returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Data.Account;
using System.Xml;
using eTax.Library.IO;
using System.Xml.Serialization;
using eTax.Library.Log;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class CXNSRBINDXXRequest : taxDoc
    {

        [XmlElement("NSRSBH")]
        public string TaxpayerIdentificationNumber;

        [XmlElement("XM")]
        public string PersonName;

        [XmlElement("SFZJHM")]
        public string IdCardNumber;

        /// <summary>
        /// Has no XmlElement attribute, so it is serialized as a BindResult element alongside the
        /// query fields.
        /// </summary>
        public bool BindResult = false;

        /// <summary>
        /// Constractor function for CXNSRBINDXXRequest class
        /// </summary>
        public CXNSRBINDXXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        public override string ServiceName { get { return "WSBS.TY.CXNSRBINDXX"; } }
        protected override bool StandardNameSpace { get { return false; } }

        #region Override Methods
        /// <summary>
        /// BindResult stays false unless the reply parses and BINDRESULT is "Y" or "y".
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // A null account passes a null model to GetXmlBytes instead of throwing here, but
            // contentNode must not be null.
            string tempXml = XmlUtility.UTF8.GetString(taxDoc.GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(tempXml);
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external entities and DTDs in the reply are not fetched while
                // loading.
                doc.XmlResolver = null;
                doc.LoadXml(tempXml);
                // A missing BINDRESULT element throws, which the catch below logs, leaving
                // BindResult unchanged.
                string bindResult = doc.DocumentElement["BINDRESULT"].InnerText;

                // This is an exact match, so "yes", " Y" or an empty string all give false.
                BindResult = "Y".Equals(bindResult) || "y".Equals(bindResult);
            }
            catch (Exception ex)
            {

                LogUtility.WriteLog(ex.ToString());
            }
        }
        #endregion


    }
}
