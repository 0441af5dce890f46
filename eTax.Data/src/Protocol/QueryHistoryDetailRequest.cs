/*
 * Sends one sub-package, numbered 1, that queries a single history entry by PZXH. The query
 * document comes from CreateQueryXmlDoc with an sbqkQueryVO element, and the service name is
 * fixed. Everything else is inherited from QueryHistoryRequest.
 */
using System.Xml;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 按凭证序号查询一条历史申报（HXZG_SB_00494 查询带 pzxh）
    /// </summary>
    public class QueryHistoryDetailRequest : QueryHistoryRequest
    {
        public string PZXH;

        public QueryHistoryDetailRequest(Account.Account account) : base(account)
        {
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode businessContent = this.CreateNode("businessContent");
            XmlDocument doc = base.CreateQueryXmlDoc("HXZG_SB_00494", "sbqkQueryVO");
            // pzxh goes under the sbqkQueryVO element, not under the document root. The XmlNode
            // indexer returns null if no such child element exists.
            taxDoc.AppendChild(doc, doc.DocumentElement["sbqkQueryVO"], "pzxh", PZXH);
            businessContent.AppendChild(CreateRequestNode("SWZJ.HXZG.SB.SBQKCXSS", 1, doc.OuterXml));
            return businessContent;
        }
    }
}
