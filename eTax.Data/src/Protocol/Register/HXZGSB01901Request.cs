/*
 * Builds a query whose period and yearly code are fixed at construction: the three-argument
 * constructor stores the flag and both dates, and CreateRequest copies them together with account
 * data into the nested VO before adding FWID. Replies are typed HXZGSB10111Response.
 */
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.Register.SB.T061015.T061015087;
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB01901Request : taxDoc
	{
		public SBJmqysdshdzsyjdsbjcsjcxVO sbjmqysdshdzsyjdsbjcsjcxVO;

		/// <summary>
		/// Set only by the three-argument constructor; the parameterless one leaves it false.
		/// </summary>
		private bool isyear;

		private DateTime begindate;

		private DateTime enddate;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public override Type ResponseType => typeof(HXZGSB10111Response);

		public HXZGSB01901Request()
		{
			type = "HXZGSB01901Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01901_Request_V1.0.xsd";
			sbjmqysdshdzsyjdsbjcsjcxVO = new SBJmqysdshdzsyjdsbjcsjcxVO();
		}

		/// <summary>
		/// The dates are kept whole, but only their date part is sent, because CreateRequest
		/// formats them as yyyy-MM-dd.
		/// </summary>
		public HXZGSB01901Request(bool isYear, DateTime beginDate, DateTime endDate)
		{
			type = "HXZGSB01901Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01901_Request_V1.0.xsd";
			sbjmqysdshdzsyjdsbjcsjcxVO = new SBJmqysdshdzsyjdsbjcsjcxVO();
			isyear = isYear;
			begindate = beginDate;
			enddate = endDate;
		}

		public override string CreateRequest(Account.Account account)
		{
			// Both branches fill the same fields and the same FWID and differ only in sfyjdndsbDm,
			// which is 1 when isyear is true and 0 otherwise.
			if (isyear)
			{
				sbjmqysdshdzsyjdsbjcsjcxVO.djxh = account.RegistedID;
				// With the parameterless constructor both dates are default(DateTime), so skssqq
				// and skssqz become 0001-01-01.
				sbjmqysdshdzsyjdsbjcsjcxVO.skssqq = begindate.ToString("yyyy-MM-dd");
				sbjmqysdshdzsyjdsbjcsjcxVO.skssqz = enddate.ToString("yyyy-MM-dd");
				sbjmqysdshdzsyjdsbjcsjcxVO.sfyjdndsbDm = "1";
				sbjmqysdshdzsyjdsbjcsjcxVO.sbsxDm1 = "11";
				sbjmqysdshdzsyjdsbjcsjcxVO.yzpzzlDm = "BDA0611038";
				sbjmqysdshdzsyjdsbjcsjcxVO.xzqhszDm = account.TaxPayerInfo.zcdzxzqhszDm;
				ParameterList = new NameValueCollection();
				ParameterList.Add("FWID", "SWZJ.HXZG.SB.CWGZJMQYHDZSQYSDSSBSQJKJHQQCS2018");
				return base.CreateRequest(account);
			}
			sbjmqysdshdzsyjdsbjcsjcxVO.djxh = account.RegistedID;
			sbjmqysdshdzsyjdsbjcsjcxVO.skssqq = begindate.ToString("yyyy-MM-dd");
			sbjmqysdshdzsyjdsbjcsjcxVO.skssqz = enddate.ToString("yyyy-MM-dd");
			sbjmqysdshdzsyjdsbjcsjcxVO.sfyjdndsbDm = "0";
			sbjmqysdshdzsyjdsbjcsjcxVO.sbsxDm1 = "11";
			sbjmqysdshdzsyjdsbjcsjcxVO.yzpzzlDm = "BDA0611038";
			sbjmqysdshdzsyjdsbjcsjcxVO.xzqhszDm = account.TaxPayerInfo.zcdzxzqhszDm;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.CWGZJMQYHDZSQYSDSSBSQJKJHQQCS2018");
			return base.CreateRequest(account);
		}
	}
}
