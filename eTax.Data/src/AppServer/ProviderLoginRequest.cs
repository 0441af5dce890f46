/*
 * Builds the P_CLIENTLOGIN request that logs a provider in to the CM service. It sends an empty
 * sessionid and the providerId. On resultcode 200 it takes the session id from the response head
 * into ProviderLoginSessionId, a value OnlineCallResultRequest can be given through its own
 * ProviderLoginSessionId. A static list shared by all instances records which accounts have logged
 * in.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Library.Log;
using System.Web;
using eTax.Data.Project;
using eTax.Library.IO;
using System.Runtime.Serialization.Formatters.Binary;
using eTax.Data.DbAccessDao;

namespace eTax.Data.AppServer
{
    public class ProviderLoginRequest : BaseRequest
    {
        /// <summary>
        /// Static, so one list serves every instance for the life of the process.
        /// </summary>
        static List<string> ListHandLoginedAccount = new List<string>();
        string providerDm = string.Empty;
        string providerLoginSessionId = string.Empty;

        public ProviderLoginRequest()
        {
            this.eTaxCMUrl = "https://cm.example/seltenorCM";
            this.ServiceId = "P_CLIENTLOGIN";
        }

        public string ProviderDm
        {
            private get { return providerDm; }
            set { providerDm = value; }
        }

        public string ProviderLoginSessionId
        {
            get { return providerLoginSessionId; }
            // The setter is private; it is filled from the response head after a successful login.
            private set { providerLoginSessionId = value; }
        }

        /// <summary>
        /// Uses List.Contains, which is an exact, case-sensitive match on the whole string.
        /// </summary>
        public static bool AccountHasLogined(string dzsbzhh)
        {
            if (ListHandLoginedAccount != null) 
                return ListHandLoginedAccount.Contains(dzsbzhh);
            else 
                return false;
        }
        public static void AddHasLoginAcc(string dzsbzhh)
        {
            // Does not check for duplicates. The same account can be added twice, which does not
            // change what AccountHasLogined returns.
            ListHandLoginedAccount.Add(dzsbzhh);
        }
        protected override System.Xml.XmlNode CreateHeadNode()
        {
            XmlNode head = CreateNode("head");

            // The sessionid is empty because the session is only issued by this login's response.
            AddChildNode(head, "sessionid", string.Empty);
            AddChildNode(head, "serviceid", this.ServiceId);
            AddChildNode(head, "transeq", Guid.NewGuid().ToString().Replace("-", String.Empty));
            AddChildNode(head, "trandate", DateTime.Now.ToString("yyyyMMdd"));
            AddChildNode(head, "trantime", DateTime.Now.ToString("HH:mm:ss"));
            AddChildNode(head, "clientid", GetClientId);

            return head;
        }

        protected override string CreateRequestContent()
        {
            return string.Format("<providerId>{0}</providerId>", providerDm);
        }

        /// <summary>
        /// Returns true once the base parsing returns. The session id is replaced only on
        /// resultcode "200" when the head holds a sessionid node; otherwise it keeps its earlier
        /// value, which is empty for a new instance.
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
                    XmlNode sessionNode = reponseXmlDoc.SelectSingleNode("/service/head/sessionid");
                    if (sessionNode != null)
                        ProviderLoginSessionId = sessionNode.InnerText;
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
