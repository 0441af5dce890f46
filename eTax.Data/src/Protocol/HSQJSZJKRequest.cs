/*
 * Sends two report XMLs for a saved draft to "WSBS.SB.SZJK" inside a single sub-package. For draft
 * item 29, the first XML's root element is first rebuilt as a taxML element typed
 * HXZGSB00858Request. Each returned sub-business file is deserialized into a
 * ValidateBDA0610688Response, which is kept in Result.
 */
using System.Collections.Generic;
using System.Xml;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Library.CA;
using eTax.Data.DbDataModel;
using eTax.Library.Log;
using eTax.Data.Report;
using System.Data;
using System.Text;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T961015;

namespace eTax.Data.Protocol
{
    public class HSQJSZJKRequest : Package
    {
        private DraftModel draft;
        public ValidateBDA0610688Response Result;
        public HSQJSZJKRequest(eTax.Data.DbDataModel.DraftModel draftModel, eTax.Data.Account.Account account)
            : base(account)
        {
            draft = draftModel;
        }

        protected override string ServiceName
        {
            get { return "WSBS.SB.SZJK"; }
        }

        //设置业务内容节点
        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode contentNode = base.CreateBusinessContentNode();
            // The `as` cast yields null when the helper is not a T961015008Helper, and the next
            // line then throws NullReferenceException.
            T961015008Helper report = ReportHelper.GetHelperByInteralID(Account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz) as T961015008Helper;
            report.CurrentAccount = Account;
            List<string> fileNameList = new List<string>();
            List<string> fileContentList = new List<string>();
            List<Encoding> encodingList = new List<Encoding>();
            // The three lists are matched by index. The first XML is sent as the 00858 file and
            // the second as the 00856 file, so the Add calls must stay in the same order.
            string filename1 = string.Format("HXZG_SB_{0}.xml", "00858");
            string filename2 = string.Format("HXZG_SB_{0}.xml", "00856");
            string xml1 = report.LoadReportXml(draft.Id);
            if (draft.SbxmId == 29)
                xml1 = CreateHSQJXml(xml1);
            fileContentList.Add(xml1);
            fileContentList.Add(report.LoadReportXml2(draft.Id));
            fileNameList.Add(filename1);
            fileNameList.Add(filename2);
            encodingList.Add(XmlUtility.UTF8);
            encodingList.Add(XmlUtility.UTF8);
            //创建申报表请求子节点
            var subPackageNode = CreateSubPackageNode(1, fileContentList, fileNameList, encodingList);
            contentNode.AppendChild(subPackageNode);
            return contentNode;
        }
        /// <summary>
        /// Replaces the document element with a new taxML element in the chinatax namespace that
        /// carries xsi:type and deep copies of the old root's children. The old root's name and
        /// attributes are dropped, so &lt;a x="1"&gt;&lt;b/&gt;&lt;/a&gt; becomes &lt;taxML
        /// xsi:type="HXZGSB00858Request"&gt;&lt;b/&gt;&lt;/taxML&gt;.
        /// </summary>
        private string CreateHSQJXml(string xmlSource)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlSource);
            XmlElement element = doc.DocumentElement;
            XmlElement newrequest = doc.CreateElement("taxML", "http://www.chinatax.gov.cn/dataspec/");
            XmlAttribute att = doc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            att.Value = "HXZGSB00858Request";
            newrequest.Attributes.Append(att);

            foreach (XmlNode node in element.ChildNodes)
                newrequest.AppendChild(node.CloneNode(true));
            // ReplaceChild swaps only the root, so the XML declaration and other top-level nodes
            // stay as they are.
            doc.ReplaceChild(newrequest, element);

            return doc.OuterXml;
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        protected override void SaveSubBusinessNode(string fileName, string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            // Result is overwritten on every call, so the last sub-business file wins. It is null
            // if deserialization returns some other type.
            Result=XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(content), typeof(ValidateBDA0610688Response), "http://www.chinatax.gov.cn/dataspec/") as ValidateBDA0610688Response;
        }
    }
}
