/*
 * Holds a single syuuid set by the caller; CreateRequest only attaches FWID, and with no
 * ResponseType override here the base class's value applies.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Specialized;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01706Request : taxDoc
	{
		public string syuuid;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01706Request()
		{
			type = "HXZGSB01706Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01706_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYSYSBXX");
			return base.CreateRequest(account);
		}
	}
}
