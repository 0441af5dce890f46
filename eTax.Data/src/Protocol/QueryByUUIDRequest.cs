/*
 * Builds one request that carries one sub-package per UUID, and stores each sub-answer as raw XML
 * under a key made of the message code and that UUID. CreateBusinessContentNode numbers the
 * sub-packages from 1 in UUIDList order. SaveSubBusinessNode maps the returned index back to
 * UUIDList[index - 1], so UUIDList and GT3Bddm must not change between building the request and
 * saving the answers. ExtraNodeList is matched to UUIDList by position.
 */
using System.Collections.Generic;
using System.Xml;
using eTax.Data.DbDataModel;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 按 UUID 查询：每个 UUID 一个子包（报文 GT3Bddm，字段 UuidFieldName，ExtraNodeList 中同序号的附加字段），
    /// 应答以“报文编号_UUID”为名存入 Package.DataBuffer。默认查房源明细（HXZG_SB_01702，fyxxuuid）。
    /// </summary>
    public class QueryByUUIDRequest : Package
    {
        /// <summary>
        /// The list order sets the sub-package numbers. When it is null, businessContent stays
        /// empty and no answer is saved.
        /// </summary>
        public List<string> UUIDList;
        /// <summary>
        /// Entry i adds fields to the query for UUIDList[i]. A shorter list or a null entry just
        /// adds nothing for that UUID.
        /// </summary>
        public List<Dictionary<string, string>> ExtraNodeList;
        /// <summary>
        /// Used twice: to create each query document and as the prefix of the DataBuffer key.
        /// </summary>
        public string GT3Bddm = "HXZG_SB_01702";
        /// <summary>
        /// Empty unless the caller sets it. Every sub-package gets the same value.
        /// </summary>
        public string GT3ServiceName = string.Empty;
        public string UuidFieldName = "fyxxuuid";

        public QueryByUUIDRequest(Account.Account account)
            : base(account)
        {
        }

        protected override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override bool DeserializeToObject
        {
            get { return false; }
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode node = CreateNode("businessContent");
            if (UUIDList == null) return node;
            // For example, UUIDList ["a", "b"] gives sub-packages 1 and 2, each holding one UUID
            // field.
            for (int i = 0; i < UUIDList.Count; i++)
            {
                XmlDocument doc = CreateQueryXmlDoc(GT3Bddm);
                // The UUID field is appended first, so it comes before any extra fields under the
                // document element.
                taxDoc.AppendChild(doc, doc.DocumentElement, UuidFieldName, UUIDList[i]);
                if (ExtraNodeList != null && i < ExtraNodeList.Count && ExtraNodeList[i] != null)
                    foreach (KeyValuePair<string, string> extra in ExtraNodeList[i])
                        taxDoc.AppendChild(doc, doc.DocumentElement, extra.Key, extra.Value);
                // The 1-based number i + 1 is the index that SaveSubBusinessNode turns back into a
                // list position.
                XmlNode subPackage = CreateRequestNode(GT3ServiceName, i + 1, doc.OuterXml);
                node.AppendChild(subPackage);
            }
            return node;
        }

        protected override void SaveSubBusinessNode(string fileName, string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            // An index outside 1..UUIDList.Count is ignored without error, and so is a null list.
            if (UUIDList == null || index < 1 || index > UUIDList.Count) return;
            GotDataModel data = new GotDataModel();
            // With no account the entry is stored with AccountId 0.
            data.AccountId = Account == null ? 0 : Account.Id;
            // For example, GT3Bddm "HXZG_SB_01702" and UUID "u1" give the key "HXZG_SB_01702_u1".
            data.XsdNo = GT3Bddm + "_" + UUIDList[index - 1];
            data.FileXml = content;
            if (DataBuffer == null) DataBuffer = new List<GotDataModel>();
            // Removing before adding keeps one entry per key. If a UUID appears twice in the list,
            // the later answer replaces the earlier one.
            DataBuffer.RemoveAll(g => g.XsdNo == data.XsdNo);
            DataBuffer.Add(data);
        }
    }
}
