/*
 * Sends a fyxxForm plus zxbz under one FWID, and on reply SaveContent turns the content node's
 * text into bytes through GetXmlBytes and writes them to the log as UTF-8 text.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01700 : taxDoc
	{
		public fyxxForm fyxxForm;

		public string zxbz;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01700()
		{
			type = "HXZGSB01700Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01700_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.SAVEFCSFYXX");
			return base.CreateRequest(account);
		}

		/// <summary>
		/// Replaces the base handling with logging alone; TrigGetResponseEvent is not called here,
		/// whereas HXZGZS10007 calls it after logging.
		/// </summary>
		public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
		{
			byte[] xmlBytes = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
			LogUtility.WriteLog(XmlUtility.UTF8.GetString(xmlBytes));
		}
	}
}
