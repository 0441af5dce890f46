/*
 * Asks the server for the service unit code that belongs to the account's registration ID. The
 * request is a CXFWDWBM document with one djxh element, sent as sub-package 1 without encryption.
 * When the response is processed, SaveSubBusinessNode parses the returned content and stores its
 * FWDWBM element in the public FWDWBM field. The field stays null until then.
 */
using System.Xml;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;
using System.Text;
using System.Windows;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 查询服务单位编码
    /// </summary>
    public class QueryServiceProvider : Package
    {
        public string FWDWBM;
        /// <summary>
        /// Takes the account directly instead of passing it to a base constructor, and turns
        /// Encrypt off for this request.
        /// </summary>
        public QueryServiceProvider(Account.Account currentAccount)
        {
            this.Account = currentAccount;
            Encrypt = false;
        }

        protected override string ServiceName
        {
            get { return "WSBS.SB.CXFWDWBM"; }
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode node = base.CreateBusinessContentNode();

            XmlDocument contentDoc = taxDoc.GenerateXmlDocumentByRootName("CXFWDWBM");
            taxDoc.AppendChild(contentDoc, contentDoc.DocumentElement, "djxh", Account.RegistedID);

            // Unlike the result query, this file name does not include the registration ID.
            string fileName = "TAXML_CXFWDWBM_REQUEST.xml";
            XmlNode subPackageNode = CreateSubPackageNode(1, contentDoc.OuterXml, fileName);
            node.AppendChild(subPackageNode);
            return node;
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The FWDWBM element must be present under the root; each processed sub-package overwrites
        /// the field.
        /// </summary>
        protected override void SaveSubBusinessNode(string fileName, string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            XmlDocument doc = XmlUtility.LoadXmlDocument(XmlUtility.UTF8.GetBytes(content));
            FWDWBM = doc.DocumentElement.SelectSingleNode("FWDWBM").InnerText;
        }
    }
}
