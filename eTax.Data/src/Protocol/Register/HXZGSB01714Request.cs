/*
 * Sends a caller-built RentalTaxItem list as czjzsymxbGrid with czjzsymxbGridlb items;
 * CreateRequest adds only the FWID.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01714Request : taxDoc
	{
		/// <summary>
		/// XmlSerializer omits the wrapper when the list is null and writes an empty czjzsymxbGrid
		/// element when the list is empty.
		/// </summary>
		[XmlArray("czjzsymxbGrid")]
		[XmlArrayItem("czjzsymxbGridlb")]
		public List<RentalTaxItem> czjzsymxbGrid;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01714Request()
		{
			type = "HXZGSB01714Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01714_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.DELETEFCSCZJZSYMX");
			return base.CreateRequest(account);
		}
	}
}
