/*
 * Queries for the calendar month before now: CreateRequest fills the caller-assigned nsrcx from
 * the account, sets FWID, then hands off to the base class, and replies are typed
 * HXZGSB01307Response.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Project;
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB01307Request : taxDoc
	{
		public TaxpayerInfoData nsrcx;

		public string zlBz = string.Empty;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01307Request()
		{
			type = "HXZGSB01307Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01307_Request_V1.0.xsd";
			zlBz = "Y";
		}

		public override Type ResponseType => typeof(HXZGSB01307Response);

		public override string CreateRequest(Account.Account account)
		{
			// nsrcx is not created in this class, so it must be assigned before this call.
			nsrcx.djxh = account.RegistedID;
			nsrcx.skssqq = new DateTime(ProjectInstance.Instance.Now.AddMonths(-1).Year, ProjectInstance.Instance.Now.AddMonths(-1).Month, 1).ToString("yyyy-MM-dd");
			// The day before the current month's first day is the last day of the previous month;
			// with Now in March this ends on the 28th or 29th of February.
			nsrcx.skssqz = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 1).AddDays(-1.0).ToString("yyyy-MM-dd");
			nsrcx.yzpzzlDm = "BDA0610794";
			nsrcx.sbsxDm1 = "11";
			nsrcx.xzqhszDm = account.TaxPayerInfo.zcdzxzqhszDm;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSCWGZCSHQCS");
			return base.CreateRequest(account);
		}
	}
}
