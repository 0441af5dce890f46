/*
 * Base for requests to the application server. A subclass sets ServiceId and supplies the body
 * fragment. CreateRequestXml wraps that fragment in a service document with a generated head.
 * SendRequest posts the document to eTaxCMUrl, parses the reply and passes it to
 * DeserializeResponseXml. Any exception while sending or parsing is logged and turned into a false
 * result, with the exception message placed in ReturnMessage.
 */
using System;
using System.Xml;
using eTax.Library.Log;

namespace eTax.Data.AppServer
{
    /// <summary>
    /// 应用服务器（升级服务器）请求：报文 service/head、service/body，POST 到 eTaxCMUrl（默认 UserConfigManager.UpdateURL），
    /// 应答同样为 service/head、service/body/response。
    /// </summary>
    public abstract class BaseRequest
    {
        /// <summary>
        /// Assigned only by CreateRequestXml. CreateNode and AddChildNode work only after that
        /// assignment, so nodes must be built from inside the head or content steps.
        /// </summary>
        private XmlDocument requestXmlDoc;

        protected BaseRequest()
        {
            // Read once at construction, so a later change to UpdateURL does not reach an existing
            // request unless eTaxCMUrl is set again.
            eTaxCMUrl = UserConfigManager.Instance.UpdateURL;
        }

        /// <summary>
        /// 服务器地址
        /// </summary>
        protected string eTaxCMUrl { get; set; }

        /// <summary>
        /// 服务代码
        /// </summary>
        public string ServiceId { get; protected set; }

        /// <summary>
        /// 服务器是否执行成功
        /// </summary>
        public bool ExcuteResult { get; protected set; }

        public string ReturnCode { get; protected set; }

        public string ReturnMessage { get; protected set; }

        /// <summary>
        /// 客户端标识：本机名
        /// </summary>
        protected string GetClientId
        {
            get { return Environment.MachineName; }
        }

        protected XmlNode CreateNode(string name)
        {
            return requestXmlDoc.CreateElement(name);
        }

        protected XmlNode AddChildNode(XmlNode parent, string name, string value)
        {
            XmlNode node = CreateNode(name);
            // A null value is written as an empty element.
            node.InnerText = value ?? string.Empty;
            parent.AppendChild(node);
            return node;
        }

        protected virtual XmlNode CreateHeadNode()
        {
            XmlNode head = CreateNode("head");
            AddChildNode(head, "serviceid", ServiceId);
            // Each call gets a fresh 32-hex-digit id (format N, no hyphens). trandate is yyyyMMdd
            // and trantime is HH:mm:ss, both in local time.
            AddChildNode(head, "transeq", Guid.NewGuid().ToString("N"));
            AddChildNode(head, "trandate", DateTime.Now.ToString("yyyyMMdd"));
            AddChildNode(head, "trantime", DateTime.Now.ToString("HH:mm:ss"));
            AddChildNode(head, "clientid", GetClientId);
            return head;
        }

        /// <summary>
        /// body 的内容（XML 片段）
        /// </summary>
        protected virtual string CreateRequestContent()
        {
            return string.Empty;
        }

        public string CreateRequestXml()
        {
            requestXmlDoc = new XmlDocument();
            XmlNode service = CreateNode("service");
            requestXmlDoc.AppendChild(service);
            service.AppendChild(CreateHeadNode());
            XmlNode body = CreateNode("body");
            // InnerXml parses the subclass fragment, so it must be well-formed XML. An empty
            // string leaves body with no content.
            body.InnerXml = CreateRequestContent();
            service.AppendChild(body);
            return requestXmlDoc.OuterXml;
        }

        /// <summary>
        /// 读应答：service/body/response 的 resultcode 属性和文本
        /// </summary>
        protected virtual bool DeserializeResponseXml(XmlDocument reponseXmlDoc)
        {
            // The path is absolute, so service must be the root. A reply without
            // service/body/response counts as failure and leaves ReturnCode and ReturnMessage
            // unchanged.
            XmlNode response = reponseXmlDoc.SelectSingleNode("/service/body/response");
            if (response == null) return false;
            XmlAttribute code = response.Attributes["resultcode"];
            ReturnCode = code == null ? string.Empty : code.Value;
            XmlAttribute message = response.Attributes["resultmsg"];
            ReturnMessage = message == null ? string.Empty : message.Value;
            // True here only means a response element was found. Subclasses decide success from
            // ReturnCode.
            return true;
        }

        /// <summary>
        /// 发送请求并读应答；通讯失败时返回 false
        /// </summary>
        public bool SendRequest()
        {
            try
            {
                // Parsing happens inside the same try, so a malformed reply is reported like a
                // failed connection.
                string response = UserConfigManager.Instance.HttpClient.SentHttpRequest(eTaxCMUrl, CreateRequestXml(), null, UserConfigManager.Instance.HttpClient.TimeOut);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(response);
                return DeserializeResponseXml(doc);
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ServiceId + " " + eTaxCMUrl + Environment.NewLine + ex);
                ReturnMessage = ex.Message;
                return false;
            }
        }
    }
}
