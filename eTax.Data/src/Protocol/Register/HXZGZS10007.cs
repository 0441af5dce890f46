/*
 * Goes to the WSBS.TY.YWCL service rather than WSBS.TY.QTXXCXQQ; on reply SaveContent decodes the
 * content node, logs it, and raises the response event with the decoded bytes.
 */
using eTax.Data.Account;
using eTax.Data.Register.ZS;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class HXZGZS10007 : taxDoc
	{
		/// <summary>
		/// XmlIgnore keeps this list out of the request XML.
		/// </summary>
		[XmlIgnore]
		public List<NsrvqjxxVO> PayList;

		public string djxh;

		public string yzpzxh;

		[XmlArrayItem("yzxxGridlb")]
		[XmlArray("yzxxGrid")]
		public List<HXZGZS10007RequestYzxxGridYzxxGridlb> yzxxGrid;

		public string znjtsjscs;

		[XmlArray("zfpzhmList")]
		[XmlArrayItem("zfpzhm")]
		public List<HXZGZS10007RequestZfpzhm> zfpzhmList;

		public string jszt;

		/// <summary>
		/// Defaults to N unless the caller changes it.
		/// </summary>
		public string kjjs = "N";

		public override string ServiceName => "WSBS.TY.YWCL";

		public HXZGZS10007()
		{
			type = "HXZGZS10007Request";
			ForceRefresh = true;
			schemaLocation = "TaxMLBw_HXZG_ZS_10007_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.ZS.DYYHDJKPZ");
			return base.CreateRequest(account);
		}

		/// <summary>
		/// The nsmgr passed in is forwarded unchanged to TrigGetResponseEvent.
		/// </summary>
		public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
		{
			byte[] xmlBytes = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
			// Decoding or logging failures are swallowed so that the response event below still
			// fires.
			try
			{
				string text = XmlUtility.UTF8.GetString(xmlBytes);
				LogUtility.WriteLog(text);
			}
			catch
			{
			}
			TrigGetResponseEvent(xmlBytes, nsmgr);
		}
	}
}
