/*
 * A Package for service WSBS.SB.CXSZSBQK. It builds a businessContent node holding one request
 * node for SWZJ.HXZG.SB.SBQKCXSS. That node's payload is the query document CreateQueryXmlDoc
 * builds for HXZG_SB_00494 with sbqkQueryVO. DeserializeToObject is false, and requestIDList lists
 * the same HXZG_SB_00494 id used for the query.
 */
using System.Xml;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using System.Collections.Generic;
using eTax.Library.Log;

namespace eTax.Data.Protocol
{
    public class QueryHistoryRequest : Package
    {
        public QueryHistoryRequest(Account.Account account): base(account)
        {

        }

        protected override string ServiceName
        {
            get
            {
                return "WSBS.SB.CXSZSBQK";
            }
        }

        protected override System.Xml.XmlNode CreateBusinessContentNode()
        {
            XmlNode businessContent = this.CreateNode("businessContent");

            // The query document's OuterXml is passed as text, so the request node carries it as a
            // string.
            System.Xml.XmlDocument doc = base.CreateQueryXmlDoc("HXZG_SB_00494", "sbqkQueryVO");

            XmlNode requestNode = CreateRequestNode("SWZJ.HXZG.SB.SBQKCXSS", 1, doc.OuterXml);

            businessContent.AppendChild(requestNode);

            return businessContent;
        }
        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// ContentNode中元素名称的列表
        /// </summary>
        protected override List<string> requestIDList
        {
            get
            {
                // A new list is built on every read, so a caller changing it does not affect later
                // reads.
                List<string> list = new List<string>();
                list.Add("HXZG_SB_00494");
                return list;
            }
        }

    }
}
