/*
 * Builds paramList nodes through a Package, so the nodes belong to that package's request document
 * and can only be made while it is building a request.
 */
using System.Collections.Specialized;
using System.Xml;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 报文参数节点 paramList（name、value）
    /// </summary>
    public static class Parameter
    {
        public static XmlNode CreateParameterNode(Package package, string name, string value)
        {
            return package.CreateParameterNode(name, value);
        }

        /// <summary>
        /// 把参数集合逐个加到节点下
        /// </summary>
        public static void CreateParameterList(Package package, XmlNode parent, NameValueCollection parameters)
        {
            if (parameters == null) return;
            // Nodes follow AllKeys order; a key with several values gives one node whose value is
            // the comma-joined list from the NameValueCollection indexer.
            foreach (string key in parameters.AllKeys)
                parent.AppendChild(package.CreateParameterNode(key, parameters[key]));
        }
    }
}
