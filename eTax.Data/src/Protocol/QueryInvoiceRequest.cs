/*
 * Builds a request package for one query service. The base Package supplies the envelope, and this
 * class supplies the service name, the request ID list and one sub-package. That sub-package holds
 * query XML for request ID HXZG_FP_00276, with a file name built from the account's registered ID
 * and a FWID parameter.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    public class QueryInvoiceRequest :Package
    {
        public QueryInvoiceRequest(eTax.Data.Account.Account currentAccount)
            : base(currentAccount)
        {
            this.Account = currentAccount;
        }

        protected override string ServiceName
        {
            get { return "WSBS.FP.TYJDFPLGCX"; }
        }

        public override bool DeserializeToObject
        {
            get { return false; }
        }
        protected override  System.Xml.XmlNode CreateBusinessContentNode()
        {
            XmlNode contentNode = base.CreateBusinessContentNode();
            // For example, a RegistedID of 123 gives TAXML_TYJDFPLGCX_123_REQUEST.xml.
            string fileName = String.Format("TAXML_TYJDFPLGCX_{0}_REQUEST.xml", this.Account.RegistedID);
            XmlDocument taxDoc = CreateQueryXmlDoc("HXZG_FP_00276");
            XmlNode body1 = CreateSubPackageNode(1, taxDoc.OuterXml, fileName);
            AddParameter(body1, "FWID", "SWZJ.HXZG.FP.CXFPFSXXLB");
            contentNode.AppendChild(body1);

            return contentNode;
        }

        protected override List<string> requestIDList
        {
            get
            {
                // Must match the ID passed to CreateQueryXmlDoc above; a new list is built on each
                // read.
                return new List<string>() { "HXZG_FP_00276" };
            }
        }
    }
}
