/*
 * Builds a save request for the single draft loaded by DraftId and sets Success from the reply's
 * ReturnCode. The base SaveReportRequest drives the send. This class supplies the draft list, a
 * fixed QZSX=Y parameter, and a sub-business handler that passes each content string to the
 * response event as UTF-8 bytes. DraftId must be set before sending, because saveList reads it on
 * every access.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    public class SaveRegistrationDataRequest : SaveReportRequest
    {
        public int DraftId;
        /// <summary>
        /// Stays false until a reply has ReturnCode Y in any case, or until SendRequest returns for
        /// an account whose IsPeiXunAccount is true.
        /// </summary>
        public bool Success = false;

        public SaveRegistrationDataRequest(Account.Account account)
            : base(account)
        { }

        protected override string ServiceName
        {
            get
            {
                return "WSBS.TY.YWCL";
            }
        }

        protected override List<DraftModel> saveList
        {
            get
            {
                // Always a one-element list, and the draft is fetched from DraftDao again on every
                // read.
                List<DraftModel> result = new List<DraftModel>();

                DraftModel draft = DraftDao.Instance.GetDraftOneRow(DraftId);
                result.Add(draft);

                return result;
            }
        }

        public override bool DeserializeToObject
        {
            get { return false; }
        }

        /// <summary>
        /// 培训账户在本地受理（见 SaveReportRequest.SendRequest）：受理即成功
        /// </summary>
        public override void SendRequest()
        {
            base.SendRequest();
            if (Account.IsPeiXunAccount)
                Success = true;
        }

        protected override void SaveSubBusinessNode(string fileName, string content, int index, System.Xml.XmlNode contentNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            TrigGetXmlResponseEvent(XmlUtility.UTF8.GetBytes(content), nsmgr);
        }

        protected override Dictionary<string, string> GetParameterList()
        {
            Dictionary<string, string> paralist = new Dictionary<string, string>();
            paralist.Add("QZSX", "Y");

            return paralist;
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, System.Xml.XmlNamespaceManager nsmgr)
        {
            bool result = DeserializeResponseBase(reponseXmlDoc, nsmgr);
            if (!result)
                return false;
            // the sequence of the receipt, as the base request reads it
            XmlNode sequence = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
            if (sequence != null) Sequence = sequence.InnerText;
            XmlNode node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='ReturnCode']/eTax:value", nsmgr);
            if (node != null)
            {
                // The comparison ignores case, so "y" and "Y" both count as success. Any other
                // code stores the ReturnMsg value in ReturnMessage when that node exists.
                Success = string.Compare(node.InnerText, "Y", true) == 0;
                if (!Success)
                {
                    node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='ReturnMsg']/eTax:value", nsmgr);
                    if (node != null)
                        this.ReturnMessage = node.InnerText;
                }
            }

            // If ReturnCode is absent, Success keeps its earlier value, so a fresh instance
            // returns false.
            return Success;
        }
    }
}
