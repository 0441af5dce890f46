/*
 * Sends a caller-built AdValoremTaxItem list as cjjzsymxbGrid with cjjzsymxbGridlb items,
 * mirroring HXZGSB01714Request apart from item type, element names and FWID.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01715Request : taxDoc
	{
		[XmlArray("cjjzsymxbGrid")]
		[XmlArrayItem("cjjzsymxbGridlb")]
		public List<AdValoremTaxItem> cjjzsymxbGrid;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01715Request()
		{
			type = "HXZGSB01715Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01715_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			// FWID goes into a new collection each call, so calling CreateRequest twice still
			// leaves one value.
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.DELETEFCSCJJZSYMX");
			return base.CreateRequest(account);
		}
	}
}
