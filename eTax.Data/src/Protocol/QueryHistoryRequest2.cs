/*
 * Sends the HXZG_SB_00065 history query and reports whether the server answered with a Y return
 * code. CreateBusinessContentNode picks one of two filters: when YZPZZLDM is set, it sends that
 * code with the BeginDate to EndDate period, and otherwise it sends only the SBRQ1 to SBRQ2 range.
 * DeserializeResponseXml runs the base response handling first and reads ReturnCode into Success
 * only when that succeeds. The filter fields must be set before the request is built.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    public class QueryHistoryRequest2 : Package
    {
        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A new one-element list holding XsdNo is built on every read, so changes a caller makes
        /// to it do not carry over to the next read.
        /// </summary>
        protected override List<string> requestIDList
        {
            get
            {
                List<string> list = new List<string>();
                list.Add(XsdNo);
                return list;
            }
        }

        public DateTime SBRQ2;

        public DateTime SBRQ1;

        public string YZPZZLDM;

        public DateTime BeginDate;

        public DateTime EndDate;

        public const string XsdNo = "HXZG_SB_00065";

        public bool Success = false;

        public QueryHistoryRequest2(Account.Account account)
            : base(account)
        {
        }

        protected override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode node = CreateNode("businessContent");
            string businessID = "sBCwgzCxVO";
            XmlDocument doc = base.CreateQueryXmlDoc(XsdNo, businessID);
            // A non-empty voucher type code switches the query to the tax-period fields, and
            // SBRQ1/SBRQ2 are then not sent; in the other branch an unset DateTime would go out as
            // "0001-01-01".
            if (!string.IsNullOrEmpty(YZPZZLDM))
            {
                taxDoc.AppendChild(doc, doc.DocumentElement[businessID], "yzpzzlDm", YZPZZLDM);
                taxDoc.AppendChild(doc, doc.DocumentElement[businessID], "skssqq", BeginDate.ToString("yyyy-MM-dd"));
                taxDoc.AppendChild(doc, doc.DocumentElement[businessID], "skssqz", EndDate.ToString("yyyy-MM-dd"));
            }
            else
            {
                taxDoc.AppendChild(doc, doc.DocumentElement[businessID], "sbrq1", SBRQ1.ToString("yyyy-MM-dd"));
                taxDoc.AppendChild(doc, doc.DocumentElement[businessID], "sbrq2", SBRQ2.ToString("yyyy-MM-dd"));
            }
            // The query document is embedded as its OuterXml string in a single request node
            // numbered 1.
            XmlNode packageNode = CreateRequestNode("SWZJ.HXZG.SB.CXNSRYSBJL", 1, doc.OuterXml);
            node.AppendChild(packageNode);
            return node;
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            bool success = base.DeserializeResponseXml(reponseXmlDoc, nsmgr);
            // On base failure this returns false without touching Success.
            if (!success) return false;
            //判断处理结果：Y为成功，N失败
            XmlNode node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='ReturnCode']/eTax:value", nsmgr);
            // The comparison ignores case, so "y" also counts as success; if ReturnCode is absent,
            // Success keeps its earlier value, which is false for a new instance.
            if (node != null)
                Success = String.Compare(node.InnerText, "Y", true) == 0;
            return Success;
        }
    }
}
