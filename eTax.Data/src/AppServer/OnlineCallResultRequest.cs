/*
 * Builds the P_CALLRESULT request, which reports a call result for a provider to the CM service.
 * The head carries the session id set by the caller, a fresh transaction sequence, the date, the
 * time and the client id. The body carries providerId and callResult as 0 or 1. The properties
 * have private getters, so callers can only set them before the base class builds and sends the
 * request. The response handler sets ExcuteResult from the resultcode attribute.
 */
using System;
using System.Text;
using System.Xml;
using eTax.Library.Log;
using System.Web;
using eTax.Data.Project;
using eTax.Library.IO;
using System.Runtime.Serialization.Formatters.Binary;
using eTax.Data.DbAccessDao;

namespace eTax.Data.AppServer
{
    public class OnlineCallResultRequest : BaseRequest
    {
        string providerDm = string.Empty;
        bool callResult = false;
        string providerLoginSessionId = string.Empty;

        public OnlineCallResultRequest()
        {
            this.eTaxCMUrl = "https://cm.example/seltenorCM";
            this.ServiceId = "P_CALLRESULT";
        }

        public string ProviderDm
        {
            private get { return providerDm; }
            set { providerDm = value; }
        }

        public bool CallResult
        {
            private get { return callResult; }
            set { callResult = value; }
        }

        public string ProviderLoginSessionId
        {
            private get { return providerLoginSessionId; }
            set { providerLoginSessionId = value; }
        }

        protected override System.Xml.XmlNode CreateHeadNode()
        {
            XmlNode head = CreateNode("head");

            AddChildNode(head, "sessionid", ProviderLoginSessionId);
            AddChildNode(head, "serviceid", this.ServiceId);
            // A new Guid with its dashes removed gives 32 hex characters, so every request carries
            // its own sequence.
            AddChildNode(head, "transeq", Guid.NewGuid().ToString().Replace("-", String.Empty));
            AddChildNode(head, "trandate", DateTime.Now.ToString("yyyyMMdd"));
            AddChildNode(head, "trantime", DateTime.Now.ToString("HH:mm:ss"));
            AddChildNode(head, "clientid", GetClientId);

            return head;
        }

        protected override string CreateRequestContent()
        {
            StringBuilder content = new StringBuilder();
            content.Append(string.Format("<providerId>{0}</providerId>", ProviderDm));
            // The flag is sent as "1" for true and "0" for false.
            content.Append(string.Format("<callResult>{0}</callResult>", CallResult ? "1" : "0"));
            return content.ToString();
        }
        /// <summary>
        /// Always returns true once the base parsing returns. ExcuteResult is true only for
        /// resultcode "200", false for any other code, and left unchanged when the response element
        /// is absent.
        /// </summary>
        protected override bool DeserializeResponseXml(System.Xml.XmlDocument reponseXmlDoc)
        {
            base.DeserializeResponseXml(reponseXmlDoc);


            XmlNode response = reponseXmlDoc.SelectSingleNode("/service/body/response");

            if (response != null)
            {
                string resultcode = response.Attributes["resultcode"].Value;
                if (resultcode == "200")
                {
                    ExcuteResult = true;
                }
                else
                {
                    ExcuteResult = false;
                }
            }

            return true;
        }
    }
}
