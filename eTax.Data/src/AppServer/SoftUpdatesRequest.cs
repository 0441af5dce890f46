/*
 * Asks the application server where software updates are kept (service G_UPDATES). The url, path
 * and version from a successful reply are stored in static properties shared by the whole process.
 * The two smaller types name the code-table update list file and reload the filing calendar.
 */
using System.Xml;

namespace eTax.Data.AppServer
{
    /// <summary>
    /// 取软件更新列表的所在（G_UPDATES）：应答 response 下的 url、path、ver 记在静态成员中，
    /// 没有应答时程序用 UserConfigManager.UpdateURL 下的 UpdateConfigUrl。
    /// </summary>
    public class SoftUpdatesRequest : BaseRequest
    {
        /// <summary>
        /// 更新列表文件（相对更新地址）
        /// </summary>
        public static string UpdateConfigUrl
        {
            get { return "updatelist.xml"; }
        }

        /// <summary>
        /// 更新服务器地址
        /// </summary>
        public static string ServerUrl { get; private set; }

        /// <summary>
        /// 更新文件在服务器上的相对路径
        /// </summary>
        public static string ServerPath { get; private set; }

        /// <summary>
        /// 服务器上的版本号
        /// </summary>
        public static string Ver { get; private set; }

        public SoftUpdatesRequest()
        {
            ServiceId = SoftUpdateRequestType.G_UPDATES.ToString();
        }

        protected override bool DeserializeResponseXml(XmlDocument reponseXmlDoc)
        {
            if (!base.DeserializeResponseXml(reponseXmlDoc)) return false;
            XmlNode response = reponseXmlDoc.SelectSingleNode("/service/body/response");
            // Only resultcode 200 counts as success. For any other code, the static values from an
            // earlier success are kept.
            ExcuteResult = ReturnCode == "200";
            if (ExcuteResult)
            {
                ServerUrl = Text(response, "url");
                ServerPath = Text(response, "path");
                Ver = Text(response, "ver");
            }
            return ExcuteResult;
        }

        private static string Text(XmlNode node, string name)
        {
            // The indexer returns the first direct child element with that name, or null when
            // there is none. A missing element therefore yields null rather than an exception.
            XmlNode child = node[name];
            return child == null ? null : child.InnerText;
        }
    }

    /// <summary>
    /// 代码库（DB_DM_JS 的各代码表）更新列表
    /// </summary>
    public class G3DmkUpdateRequest
    {
        public static string UpdateConfigUrl
        {
            get { return "dmkupdatelist.xml"; }
        }
    }

    /// <summary>
    /// 申报日历的离线更新：代码表更新后按新的节假日和调整期重算日历期
    /// </summary>
    public class PeriodCalendarRequest
    {
        public void SendStaticRequest()
        {
            PeriodCalendarManager.Reload();
        }
    }
}
