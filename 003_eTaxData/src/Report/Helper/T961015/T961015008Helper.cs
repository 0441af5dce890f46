using System.Collections.Generic;
using System.Xml;

namespace eTax.Data.Report.Helper.T961015
{
    /// <summary>
    /// 企业所得税年度纳税申报表（A类）的帮助类
    /// </summary>
    public class T961015008Helper : ReportHelper
    {
        /// <summary>
        /// 去掉申报报文中放弃享受优惠的原因（名为 *_fqyy 的节点）；原因另行报送。
        /// 空串或不能解析的报文原样返回。
        /// </summary>
        public static string RemoveFqyyFjInfo(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return xml;
            XmlDocument document = new XmlDocument();
            try
            {
                document.LoadXml(xml);
            }
            catch (XmlException)
            {
                return xml;
            }
            List<XmlNode> fqyyNodes = new List<XmlNode>();
            foreach (XmlNode node in document.GetElementsByTagName("*"))
                if (node.LocalName.EndsWith("_fqyy"))
                    fqyyNodes.Add(node);
            if (fqyyNodes.Count == 0)
                return xml;
            foreach (XmlNode node in fqyyNodes)
                node.ParentNode.RemoveChild(node);
            return document.OuterXml;
        }
    }
}
