/*
 * Sends a caller-built LandItem list as zdxxGrid with zdxxGridlb items; no account data is read,
 * so every field comes from the caller.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01718Request : taxDoc
	{
		/// <summary>
		/// Each LandItem becomes one zdxxGridlb element, in list order.
		/// </summary>
		[XmlArray("zdxxGrid")]
		[XmlArrayItem("zdxxGridlb")]
		public List<LandItem> zdxxGrid;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01718Request()
		{
			type = "HXZGSB01718Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01718_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.DELETETDXX");
			return base.CreateRequest(account);
		}
	}
}
