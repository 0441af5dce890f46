/*
 * Runs a two-step login. LoginInitialRequest calls "WSBS.TY.LOGININIT" and reads a challenge
 * (yqsjs) and a session id from the HTML-encoded XML in the first content node. LoginRequest calls
 * "WSBS.TY.LOGIN" with Encrypt on. It signs its Random value with either the IA component or the
 * account's CA, and for agent login it adds an MD5 of the key password to the router node. It then
 * reads hhsxsj into Second. LoginRequest.Random must be set before the request is built, or no
 * signData node is produced.
 */
using System;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Xml;
using eTax.Library.CA;
using System.Web;
using eTax.Library.Security;
using System.Windows.Forms;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 登录初始
    /// </summary>
    public class LoginInitialRequest : Package
    {
        public LoginInitialRequest(eTax.Data.Account.Account account)
            : base(account)
        {
        }

        protected override string ServiceName
        {
            get { return "WSBS.TY.LOGININIT"; }
        }

        public string Random;

        public string SessionID;

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            bool flag = base.DeserializeResponseXml(reponseXmlDoc, nsmgr);
            if (contentNodes != null && contentNodes.Count > 0)
            {
                // The content arrives as HTML-escaped text, so it is decoded and then parsed as a
                // second XML document.
                string contentXml = HttpUtility.HtmlDecode(contentNodes[0].InnerText);
                XmlDocument loginosXmlDoc = new XmlDocument();
                loginosXmlDoc.LoadXml(contentXml);
                XmlNamespaceManager nsmgrContent = XmlUtility.AddNamespaceManager(loginosXmlDoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                XmlNode node = loginosXmlDoc.DocumentElement.SelectSingleNode("eTax:yqsjs", nsmgrContent);
                // If yqsjs or sessionId is missing, Random or SessionID keeps its previous value,
                // which is null by default.
                if (node != null) Random = node.InnerText;
                node = loginosXmlDoc.DocumentElement.SelectSingleNode("eTax:sessionId", nsmgrContent);
                if (node != null) SessionID = node.InnerText;
            }

            return flag;
        }
    }

	/// <summary>
	/// 登录请求
	/// </summary>
	public class LoginRequest : Package
    {
        public LoginRequest(eTax.Data.Account.Account account)
			: base (account)
        {
        }

        protected override string ServiceName
        {
			get { return "WSBS.TY.LOGIN"; }
        }

		public string Random;

		/// <summary>
		/// 是否需要建立新的LDAP连接
		/// </summary>
		public bool YyzzIsSilenceInit = false;

		/// <summary>
		/// Stays 0 unless the response has hhsxsj.
		/// </summary>
		public int Second = 0;

		public override bool Encrypt
		{
			get
			{
				return true;
			}
		}

		protected override XmlNode CreateSignDataNode()
		{
			if (String.IsNullOrEmpty(Random)) return null;
			XmlNode node = CreateNode("signData");

			uint signLength = 0;
			// The IA path also fills signLength through ref. Other CA types go through CAUtility,
			// which receives YyzzIsSilenceInit as its last argument.
			string signData = Account.AccountModel.CAType == CALoadType.IA ? IA.SignString(Random, ref signLength) : CAUtility.GetStringSign(Account.AccountModel.CAKey, Account.AccountModel.CAPassword, Random, Account.AccountModel.CAType, Account.AccountModel.LoginAsYYZZ, YyzzIsSilenceInit);
			AddChildNode(node, "signValue", signData);
			if (Account.AccountModel.CAType == CALoadType.IA)
			{

				// Only the IA path sets signLength, so the IA extra info is added only there.
				AddIAExternalInfo(signLength);
			}
			return node;
		}

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            bool flag = base.DeserializeResponseXml(reponseXmlDoc, nsmgr);
			if (contentNodes != null && contentNodes.Count > 0)
			{
				string contentXml = HttpUtility.HtmlDecode(contentNodes[0].InnerText);
				XmlDocument loginosXmlDoc = new XmlDocument();
				loginosXmlDoc.LoadXml(contentXml);
				XmlNamespaceManager nsmgrContent = XmlUtility.AddNamespaceManager(loginosXmlDoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
				XmlNode node = loginosXmlDoc.DocumentElement.SelectSingleNode("eTax:hhsxsj", nsmgrContent);
				// int.Parse throws FormatException if hhsxsj is not numeric. The base flag is
				// returned whether or not hhsxsj exists.
				if (node != null) Second = int.Parse(node.InnerText);
			}
            
            return flag;
        }
        #region 私有函数
		protected override XmlNode CreateRouterNode()
		{
			XmlNode routerNode = base.CreateRouterNode();
            //增加委托代理标示
            if (Account.AccountModel.LoginAsSWWT)
                routerNode.AppendChild(Parameter.CreateParameterNode(this, "WTMM", eTax.Library.Security.Encrypt.MD5(Account.AccountModel.KeyPassword)));
            return routerNode;
		}
        #endregion
    }
}
