/*
 * Query whose fields share names with fyxxForm; fyxxuuid, fybh, fwcqzsh, fcmc, zgswskfjDm and
 * fwzldz are left as the caller set them, while CreateRequest overwrites djxh with the account's
 * RegistedID and adds FWID.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System;
using System.Collections.Specialized;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01701 : taxDoc
	{
		public string fyxxuuid;

		public string djxh;

		public string fybh;

		public string fwcqzsh;

		public string fcmc;

		public string zgswskfjDm;

		public string fwzldz;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01701()
		{
			type = "HXZGSB01701Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01701_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYFCSFYXX");
			djxh = account.RegistedID;
			return base.CreateRequest(account);
		}

		/// <summary>
		/// The response type reported to the base class is HXZGSB01701Response.
		/// </summary>
		public override Type ResponseType => typeof(HXZGSB01701Response);
	}
}
