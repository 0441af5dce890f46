/*
 * Sends a query keyed by djxh and the sbrqq/sbrqz, sbxh, pzxh and sbny fields. SaveContent then
 * decodes the returned content into an SBCXResponse and keeps its rows only when the response
 * carries the same djxh. The constructor leaves schemaLocation, xmlbh, xmlmc and bbh null, GetCRC
 * returns an empty string, and StandardNameSpace is false.
 */
using System.Xml.Serialization;
using eTax.Data.Account;
using System.Xml;
using System.Collections.Generic;
using System;
using eTax.Library.IO;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Protocol
{
    public class SBCXRequest : taxDoc
    {
        public string djxh;
        public string sbrqq;
        public string sbrqz;
        public string sbxh;
        public string pzxh;
        public string sbny;

        /// <summary>
        /// Null until SaveContent accepts a matching response, so readers must check for null.
        /// </summary>
        public SBCXResponseRow[] ResponseRows;

        public SBCXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.GETSBQK"; }
        }
        protected override bool StandardNameSpace
        {
            get { return false; }
        }
        public override string GetCRC(string xml)
        {
            return string.Empty;
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, System.Collections.Generic.List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            // The base call runs first. The content text is then rebuilt into bytes from the
            // account model, control list and transaction sequence, and logged as UTF-8 text
            // before it is deserialized.
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            eTax.Library.Log.LogUtility.WriteLog(XmlUtility.UTF8.GetString(data));

            // ResponseRows stays unset if deserialization fails or the djxh differs. A null
            // response djxh also leaves it unset.
            SBCXResponse response = XmlUtility.DeSerializeXml(data, typeof(SBCXResponse), string.Empty) as SBCXResponse;
            if (response != null && response.djxh != null && response.djxh.Equals(this.djxh))
                this.ResponseRows = response.row;
        }
    }
}
