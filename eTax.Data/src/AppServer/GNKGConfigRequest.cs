/*
 * Loads the feature-switch list from gnkg.xml under the update URL and publishes it to
 * ProjectInstance.ProjectGnkg. Each call replaces the previous list, even when the load fails.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Library.Log;

namespace eTax.Data.AppServer
{
    /// <summary>
    /// 功能开关（GNKG）的静态配置：取更新服务器上的 gnkg.xml（格式同 CXGNKGRequest 的答复：
    /// /GNKG/rows/row 下的 CSBM、SFKQ），取不到时开关表为空
    /// </summary>
    public class GNKGConfigRequest
    {
        public static string ConfigUrl
        {
            get { return "gnkg.xml"; }
        }

        public void SendStaticRequest()
        {
            List<ClassGNKG> list = new List<ClassGNKG>();
            try
            {
                string url = UserConfigManager.Instance.UpdateURL.TrimEnd('/') + "/" + ConfigUrl;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // Any failure, including a row without CSBM or SFKQ, stops parsing and is logged.
                // Rows read before the failure stay in the list that is still published.
                doc.LoadXml(UserConfigManager.Instance.HttpClient.DownStringByFullUrl(url));
                foreach (XmlNode node in doc.SelectNodes("/GNKG/rows/row"))
                {
                    ClassGNKG item = new ClassGNKG();
                    item.CSBM = node.SelectSingleNode("CSBM").InnerText;
                    // Only Y, in either case, turns a switch on; any other text leaves it off.
                    item.SFKQ = "Y".Equals(node.SelectSingleNode("SFKQ").InnerText, StringComparison.OrdinalIgnoreCase);
                    list.Add(item);
                }
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
            ProjectInstance.Instance.ProjectGnkg = list;
        }
    }
}
