/*
 * Sends only the account's RegistedID as djxh under one FWID; djxh stays unset until CreateRequest
 * runs, and replies map to HXZGSB01685Response.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System;
using System.Collections.Specialized;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01685 : taxDoc
	{
		public string djxh;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01685()
		{
			type = "HXZGSB01685Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01685_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			// Rebuilt on each call so that repeated CreateRequest calls don't append a second
			// value under the FWID key.
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.GETNSRZDXXBYDJXH");
			djxh = account.RegistedID;
			return base.CreateRequest(account);
		}

		public override Type ResponseType => typeof(HXZGSB01685Response);
	}
}
