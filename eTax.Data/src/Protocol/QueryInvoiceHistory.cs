/*
 * Builds the HXZG_FP_00276 invoice history query for the period from BeginDate to EndDate. The two
 * dates are appended straight under the query document's root, each formatted as yyyy-MM-dd. The
 * document is wrapped as a single request node numbered 1. No response handling is defined in this
 * class.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    public class QueryInvoiceHistory : Package
    {
        public DateTime BeginDate;

        public DateTime EndDate;

        public const string XsdNo = "HXZG_FP_00276";

        public QueryInvoiceHistory(Account.Account account)
            : base(account)
        {
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A fresh list holding only XsdNo is returned on each read.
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
            // Unlike the declaration history query, no business ID is passed here, so the dates go
            // directly under the document root.
            XmlDocument doc = CreateQueryXmlDoc(XsdNo);
            taxDoc.AppendChild(doc, doc.DocumentElement, "sssqq", BeginDate.ToString("yyyy-MM-dd"));
            taxDoc.AppendChild(doc, doc.DocumentElement, "sssqz", EndDate.ToString("yyyy-MM-dd"));
            XmlNode packageNode = CreateRequestNode("SWZJ.HXZG.FP.CXFPFSXXLB", 1, doc.OuterXml);
            node.AppendChild(packageNode);
            return node;
        }
    }
}
