/*
 * Talks to the application update server. A lazily created singleton offers an update check, a
 * commit that an update finished, and a background login registration. Each call builds a small
 * request whose body is a string of escaped XML elements, with empty values omitted. Success
 * requires both a completed send and, where defined, a true ExcuteResult.
 */
using System.Threading;
using eTax.Data.AppServer;

namespace eTax.Controller.BusinessLogic
{
    /// <summary>
    /// 与应用服务器（升级服务器，UserConfigManager.UpdateURL）的交互
    /// </summary>
    public class AppServerBusinessLogic
    {
        private static AppServerBusinessLogic instance = null;

        private AppServerBusinessLogic()
        {
        }

        public static AppServerBusinessLogic Instance
        {
            get
            {
                if (instance == null)
                    instance = new AppServerBusinessLogic();
                return instance;
            }
        }

        /// <summary>
        /// 取软件的更新信息（结果在 SoftUpdatesRequest 的 ServerUrl、ServerPath、Ver 中）
        /// </summary>
        /// <param name="ver">本地版本，空为不限</param>
        public bool GetSoftUpdateInfo(string ver)
        {
            return GetSoftUpdateInfo(ver, null);
        }

        /// <param name="softId">组件（如 etax@sh3_Lib），空为程序本身</param>
        public bool GetSoftUpdateInfo(string ver, string softId)
        {
            return new UpdateInfoRequest(ver, softId).SendRequest();
        }

        /// <summary>
        /// 通知服务器更新已完成
        /// </summary>
        public bool CommitFinishUpdate(string ver)
        {
            return CommitFinishUpdate(ver, null);
        }

        public bool CommitFinishUpdate(string ver, string softId)
        {
            FinishUpdateRequest request = new FinishUpdateRequest(ver, softId);
            // The && operator short-circuits, so ExcuteResult is read only after a successful
            // send.
            return request.SendRequest() && request.ExcuteResult;
        }

        /// <summary>
        /// 在后台向应用服务器登记当前账户，成功后记入已登录账户
        /// </summary>
        public void LoginAync(string nsrsbh, string nsrmc, string djxh, string dzbszhh)
        {
            // This is fire-and-forget: the caller gets no result. The account is recorded as
            // logged in only when the send succeeds and ExcuteResult is true.
            ThreadPool.QueueUserWorkItem(delegate
            {
                ClientLoginRequest request = new ClientLoginRequest(nsrsbh, nsrmc, djxh, dzbszhh);
                if (request.SendRequest() && request.ExcuteResult)
                    ProviderLoginRequest.AddHasLoginAcc(dzbszhh);
            });
        }

        /// <summary>
        /// A null or empty value yields no element at all. Otherwise the value is XML-escaped, so
        /// Element("ver", "1&lt;2") gives "&lt;ver&gt;1&amp;lt;2&lt;/ver&gt;".
        /// </summary>
        private static string Element(string name, string value)
        {
            return string.IsNullOrEmpty(value) ? string.Empty : string.Format("<{0}>{1}</{0}>", name, System.Security.SecurityElement.Escape(value));
        }

        private class UpdateInfoRequest : SoftUpdatesRequest
        {
            private readonly string content;

            public UpdateInfoRequest(string ver, string softId)
            {
                // With softId null, the body is just the ver element.
                content = Element("ver", ver) + Element("softid", softId);
            }

            protected override string CreateRequestContent()
            {
                return content;
            }
        }

        private class FinishUpdateRequest : BaseRequest
        {
            private readonly string content;

            public FinishUpdateRequest(string ver, string softId)
            {
                // The service id is the enum member's name.
                ServiceId = SoftUpdateRequestType.G_FINISHUPDATE.ToString();
                content = Element("ver", ver) + Element("softid", softId);
            }

            protected override string CreateRequestContent()
            {
                return content;
            }

            protected override bool DeserializeResponseXml(System.Xml.XmlDocument reponseXmlDoc)
            {
                // ExcuteResult is true only when base parsing succeeds and ReturnCode is "200".
                // The method returns true regardless, so only ExcuteResult carries the outcome.
                ExcuteResult = base.DeserializeResponseXml(reponseXmlDoc) && ReturnCode == "200";
                return true;
            }
        }

        private class ClientLoginRequest : BaseRequest
        {
            private readonly string content;

            public ClientLoginRequest(string nsrsbh, string nsrmc, string djxh, string dzbszhh)
            {
                ServiceId = CollectInfoRequestType.P_XTRZ.ToString();
                // The four fields are concatenated in a fixed order, and any empty ones are left
                // out.
                content = Element("nsrsbh", nsrsbh) + Element("nsrmc", nsrmc) + Element("djxh", djxh) + Element("dzbszhh", dzbszhh);
            }

            protected override string CreateRequestContent()
            {
                return content;
            }

            protected override bool DeserializeResponseXml(System.Xml.XmlDocument reponseXmlDoc)
            {
                ExcuteResult = base.DeserializeResponseXml(reponseXmlDoc) && ReturnCode == "200";
                return true;
            }
        }
    }
}
