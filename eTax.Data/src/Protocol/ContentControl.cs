/*
 * Reads the contentControl entries of a received subPackage into Type and Method pairs, which the
 * decoding code then applies to the content.
 */
using System.Collections.Generic;
using System.Xml;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 子包内容的一步处理：Type 为 zip（压缩）、crypt（加密，Method 为 SHAES、SHCA、YYZZ 或 IA）或 code（Base64 编码）
    /// </summary>
    public class ContentControl
    {
        public string Type;
        public string Method;

        /// <summary>
        /// 子包的各 contentControl，按报文中的次序
        /// </summary>
        public static List<ContentControl> Read(XmlNode subPackage, XmlNamespaceManager nsmgr)
        {
            List<ContentControl> list = new List<ContentControl>();
            // Entries keep document order, which is the order in which the sender applied the
            // steps. A missing type or method child becomes an empty string, and a subPackage with
            // no entries gives an empty list.
            foreach (XmlNode node in subPackage.SelectNodes("eTax:contentControl", nsmgr))
            {
                ContentControl control = new ContentControl();
                XmlNode type = node.SelectSingleNode("eTax:type", nsmgr);
                XmlNode method = node.SelectSingleNode("eTax:method", nsmgr);
                control.Type = type == null ? string.Empty : type.InnerText;
                control.Method = method == null ? string.Empty : method.InnerText;
                list.Add(control);
            }
            return list;
        }
    }
}
