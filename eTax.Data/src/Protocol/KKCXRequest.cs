/*
 * Sends a WSBS.TY.GETKKQK query and keeps the returned rows. The constructor nulls the schema and
 * document identifiers, and StandardNameSpace returns false. SaveContent turns the content node's
 * text into bytes with taxDoc.GetXmlBytes, writes the decoded XML to the log, deserializes it as
 * KKCXResponse and keeps its row array in ResponseRows.
 */
using System.Xml;
using eTax.Data.DbDataModel;
using eTax.Data.Register;
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Protocol.Register;


namespace eTax.Data.Protocol
{
    public class KKCXRequest : taxDoc
    {
        public string djxh;
        public string pzxh;
        public string skssq;
        public KKCXResponseRow[] ResponseRows;

        public KKCXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.GETKKQK";
            }
        }
        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            byte[] xmlbyte = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);

            // The whole response XML is written to the log as UTF-8 text before it is parsed.
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(xmlbyte));

            KKCXResponse response = XmlUtility.DeSerializeXml(xmlbyte, typeof(KKCXResponse), taxDoc.DefaultNamespace) as KKCXResponse;

            // When deserialization gives null, ResponseRows keeps its earlier value, which is null
            // on a new instance.
            if(null != response) ResponseRows = response.row; 
        }
    }
}
