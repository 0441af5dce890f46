/*
 * Builds the request for service "WSBS.TY.GETCBSPMD", which carries a taxpayer number, and turns
 * the reply into a list of rows. SaveContent lets the base class handle the content node first. It
 * then decodes the node's text through GetXmlBytes with the account's model, logs the decoded XML,
 * and deserializes it as CBSPMDResponse. The ROWS/ROW entries of that response become
 * ResponseRows, so ResponseRows is filled only after SaveContent has run.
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

    public class CBSPMDRequest : taxDoc
    {

        [XmlElement("NSRSBH")]
        public string NSRSBH;

        public List<CBSPMDResponseRow> ResponseRows;

        /// <summary>
        /// Constractor function for CBSPMDRequest class
        /// </summary>
        public CBSPMDRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }


        public override string ServiceName { get { return "WSBS.TY.GETCBSPMD"; } }
        protected override bool StandardNameSpace { get { return false; } }

        /// <summary>
        /// No checksum is produced for this request; the xml argument is ignored.
        /// </summary>
        public override string GetCRC(string xml)
        {
            return string.Empty;
        }
        #region Override Methods
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);

            byte[] buf = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);

            LogUtility.WriteLog(XmlUtility.UTF8.GetString(buf));

            CBSPMDResponse creq = XmlUtility.DeSerializeXml(buf, typeof(CBSPMDResponse), string.Empty) as CBSPMDResponse;

            // The deserialized ROW list is taken as it stands, so a reply without a ROWS element
            // can leave ResponseRows null.
            this.ResponseRows = creq.row;
        }
        #endregion



    }

    [XmlRoot("taxML")]
    public class CBSPMDResponse
    {
        [XmlElement("djxh")]
        public String RegistrationId;
        [XmlElement("nsrsbh")]
        public String TaxpayerIdentificationNumber;


        /// <summary>
        /// The rows sit inside a ROWS wrapper, and each ROW element maps to one CBSPMDResponseRow.
        /// </summary>
        [XmlArray("ROWS")]
        [XmlArrayItem("ROW")]
        public List<CBSPMDResponseRow> row;
    }
    public class CBSPMDResponseRow
    {
        /// <summary>
        /// With no attribute, this field maps to an element named UUID.
        /// </summary>
        public String UUID;

        [XmlElement("NSRSBH")]
        public String TaxpayerIdentificationNumber;

        [XmlElement("NSRMC")]
        public String TaxpayerName;

        [XmlElement("YXQQ")]
        public String ValidFrom;

        [XmlElement("YXQZ")]
        public String ValidTo;
    }


}
