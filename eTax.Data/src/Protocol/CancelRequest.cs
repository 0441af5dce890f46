/*
 * Builds the Package that cancels a filed declaration through "WSBS.SB.SBBCZF". The constructor
 * keeps the account and the caller's name/value parameters, and takes the voucher type from
 * "yzpzzlDm". CreateBusinessContentNode copies every parameter into an sbSbzfxxVO query document
 * for HXZG_SB_00067 and wraps it as subpackage 1. That subpackage gets a file name built from the
 * registration id and voucher type, plus FWID, pzzlDm and sbrq1 parameters. When the reply
 * arrives, SaveSubBusinessNode reads returnBz and the optional returnMessage and raises both
 * through TrigGetSubContentEvent.
 */
using System.Xml;
using eTax.Data.Account;
using System.Collections.Generic;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// [作废申报请求类]
    /// </summary>
    public class CancelRequest : Package
    {

        private Account.Account account;

        private System.Collections.Specialized.NameValueCollection parameterList;

        public string VoucherTypeCode;
        public CancelRequest(Account.Account currentAccount, System.Collections.Specialized.NameValueCollection parameters)
            : base(currentAccount)
        {
            account = currentAccount;
            parameterList = parameters;
            // A missing "yzpzzlDm" key leaves VoucherTypeCode null.
            VoucherTypeCode = parameterList["yzpzzlDm"];
        }


        /// <summary>
        ///  作废申报 
        /// </summary>
        protected override string ServiceName { get { return "WSBS.SB.SBBCZF"; } }


        protected override System.Xml.XmlNode CreateBusinessContentNode()
        {
            XmlNode businessContentNode = CreateNode("businessContent");

            //subPackage Node
            string rootName = "sbSbzfxxVO";
            XmlDocument FileContentXmlDoc = CreateQueryXmlDoc("HXZG_SB_00067", rootName);
            // Every key, yzpzzlDm and sbrq included, becomes a child element of the root in the
            // collection's key order. Those values therefore appear both in the body and as
            // subpackage parameters.
            foreach (string key in parameterList.Keys)
                taxDoc.AppendChild(FileContentXmlDoc, (XmlNode)FileContentXmlDoc.DocumentElement[rootName], key, parameterList[key]);

            // For a RegistedID of "R1" and a voucher type of "V1", the name is
            // "TAXML_SBBCZF_R1_V1_REQUEST.xml".
            string requestFileName = "TAXML_SBBCZF_" + account.RegistedID + "_" + VoucherTypeCode + "_REQUEST.xml";

            XmlNode subpackageNode = CreateSubPackageNode(1, FileContentXmlDoc.OuterXml, requestFileName);


            AddParameter(subpackageNode, "FWID", "SWZJ.HXZG.SB.BCSBZF");
            AddParameter(subpackageNode, "pzzlDm", VoucherTypeCode);

            // The caller's "sbrq" value is sent under the parameter name sbrq1.
            AddParameter(subpackageNode, "sbrq1", parameterList["sbrq"]);

            businessContentNode.AppendChild(subpackageNode);
            return businessContentNode;
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Each read builds a new list holding only HXZG_SB_00067, the same query id used to build
        /// the body.
        /// </summary>
        protected override List<string> requestIDList
        {
            get
            {
                List<string> requestIDList = new List<string>();
                requestIDList.Add("HXZG_SB_00067");
                return requestIDList;
            }
        }

        protected override void SaveSubBusinessNode(string fileName, string content, int index, System.Xml.XmlNode contentNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            XmlDocument contentDoc = XmlUtility.LoadXmlDocument(XmlUtility.UTF8.GetBytes(content));
            XmlNamespaceManager contentNsmgr = XmlUtility.AddNamespaceManager(contentDoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");

            // returnBz is required: if it is absent, returnBzNode is null and reading InnerText
            // throws.
            XmlNode returnBzNode = contentDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:returnBz", contentNsmgr);
            string tempReturnBz = returnBzNode.InnerText;
            // the bureau's reason, where it gives one (a refused void)
            XmlNode messageNode = contentDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:returnMessage", contentNsmgr);
            // If no returnMessage node is present, an empty string is passed.
            TrigGetSubContentEvent(tempReturnBz, messageNode == null ? string.Empty : messageNode.InnerText);
        }
    }
}
