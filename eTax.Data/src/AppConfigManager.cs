/*
 * Reads server addresses and the cache refresh policy from Config/UserConfig.xml under the
 * application start path. Each getter looks up one child element of the document root by name. The
 * file is loaded afresh on every call, and both intranet URL lists always come back empty.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using eTax.Library.Log;

namespace eTax.Data
{
    /// <summary>
    /// 服务器地址：取 Config/UserConfig.xml 中所写的地址（UpdateURL、SeriviceProviderURL），
    /// 程序本身不带任何服务器地址，文件中没有时为空。
    /// </summary>
    public static class AppConfigManager
    {
        /// <summary>
        /// Returns null when the file is missing, the document has no root, the element is absent
        /// or its text is empty. Otherwise it returns the trimmed text, so text made only of spaces
        /// comes back as an empty string rather than null.
        /// </summary>
        private static string ReadUserConfig(string elementName)
        {
            string file = Path.Combine(Path.Combine(LogUtility.AppStartPath, "Config"), "UserConfig.xml");
            if (!File.Exists(file)) return null;
            XmlDocument doc = new XmlDocument();
            // With no resolver, Load fetches no external DTDs or entities that the file refers to.
            doc.XmlResolver = null;
            doc.Load(file);
            // A bare name in SelectSingleNode matches only a direct child of the root element, so
            // an element of that name nested deeper is not found.
            XmlNode node = doc.DocumentElement == null ? null : doc.DocumentElement.SelectSingleNode(elementName);
            return node == null || string.IsNullOrEmpty(node.InnerText) ? null : node.InnerText.Trim();
        }

        /// <summary>
        /// 升级服务器地址
        /// </summary>
        public static string GetUpdateUrl(EnvironmentType environment, bool isIntranet, string firstUrlId)
        {
            return ReadUserConfig("UpdateURL");
        }

        /// <summary>
        /// 申报服务（网关）地址
        /// </summary>
        public static string GetSeriviceProviderUrl(EnvironmentType environment, bool isIntranet, string firstUrlId)
        {
            return ReadUserConfig("SeriviceProviderURL");
        }

        /// <summary>
        /// 税源申报信息（HXZG_SB_10735）本地缓存的刷新策略（month、week、day、daysN）：取 Config/UserConfig.xml
        /// 的 Policy10735；没有时为空，每次都重新查询
        /// </summary>
        public static string GetPolicy10735(string zsxmDm)
        {
            return ReadUserConfig("Policy10735");
        }

        /// <summary>
        /// 可选的内网申报服务地址 {ID, 名称}；没有配置任何内网地址
        /// </summary>
        public static List<string[]> GetIntranetServiceProviderUrls(EnvironmentType environment)
        {
            return new List<string[]>();
        }

        /// <summary>
        /// 可选的内网升级地址 {ID, 名称}；没有配置任何内网地址
        /// </summary>
        public static List<string[]> GetIntranetUpdateUrls(EnvironmentType environment)
        {
            return new List<string[]>();
        }
    }
}
