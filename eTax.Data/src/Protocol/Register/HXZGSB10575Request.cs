/*
 * djxh and nd come entirely from the caller; unlike HXZGSB01685, CreateRequest does not fill djxh
 * from the account and only adds FWID. Replies are typed HXZGSB10575Response.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.T061001005;
using System;
using System.Collections.Specialized;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB10575Request : taxDoc
	{
		public string djxh;

		public string nd;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB10575Request()
		{
			type = "HXZGSB10575Request";
			schemaLocation = "TaxMLBw_HXZG_SB_10575_Request_V1.0.xsd";
		}

		public override Type ResponseType => typeof(HXZGSB10575Response);

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYZCSMBYDJXHANDND");
			return base.CreateRequest(account);
		}
	}
}
