/*
 * Builds a query whose period CreateRequest derives from public flags: the previous calendar year
 * when isYear is set, the caller's skssqq and skssqz when hasskssq is set, or else the three
 * months before the current month. Replies are typed HXZGSB10108Response.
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
	public class HXZGSB10108Request : taxDoc
	{
		public SBJmqysdshdzsyjdsbjcsjcxVO sbjmqysdshdzsyjdsbjcsjcxVO;

		public DateTime skssqq;

		public DateTime skssqz;

		public bool isYear = false;

		/// <summary>
		/// Ignored when isYear is true, since the yearly branch never reads skssqq or skssqz.
		/// </summary>
		public bool hasskssq = false;

		public HXZGSB10108Request()
		{
			type = "HXZGSB10108Request";
			schemaLocation = "TaxMLBw_HXZG_SB_10108_Request_V1.0.xsd";
			sbjmqysdshdzsyjdsbjcsjcxVO = new SBJmqysdshdzsyjdsbjcsjcxVO();
		}

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public override Type ResponseType => typeof(HXZGSB10108Response);

		public override string CreateRequest(Account.Account account)
		{
			sbjmqysdshdzsyjdsbjcsjcxVO.djxh = account.RegistedID;
			if (isYear)
			{
				// An int plus a string concatenates, so with Now in year Y this gives (Y-1)-01-01
				// and, below, (Y-1)-12-31.
				sbjmqysdshdzsyjdsbjcsjcxVO.skssqq = ProjectInstance.Instance.Now.Year - 1 + "-01-01";
				sbjmqysdshdzsyjdsbjcsjcxVO.skssqz = ProjectInstance.Instance.Now.Year - 1 + "-12-31";
				sbjmqysdshdzsyjdsbjcsjcxVO.sfyjdndsbDm = "1";
			}
			else
			{
				if (hasskssq)
				{
					sbjmqysdshdzsyjdsbjcsjcxVO.skssqq = skssqq.ToString("yyyy-MM-dd");
					sbjmqysdshdzsyjdsbjcsjcxVO.skssqz = skssqz.ToString("yyyy-MM-dd");
				}
				else
				{
					// Runs from three months back to the end of last month: with Now in May this
					// gives February 1 to April 30, and in February AddMonths(-3) rolls to
					// November of the prior year.
					sbjmqysdshdzsyjdsbjcsjcxVO.skssqq = new DateTime(ProjectInstance.Instance.Now.AddMonths(-3).Year, ProjectInstance.Instance.Now.AddMonths(-3).Month, 1).ToString("yyyy-MM-dd");
					sbjmqysdshdzsyjdsbjcsjcxVO.skssqz = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 1).AddDays(-1.0).ToString("yyyy-MM-dd");
				}
				sbjmqysdshdzsyjdsbjcsjcxVO.sfyjdndsbDm = "0";
			}
			sbjmqysdshdzsyjdsbjcsjcxVO.sbsxDm1 = "11";
			sbjmqysdshdzsyjdsbjcsjcxVO.yzpzzlDm = "BDA0611038";
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYHDZSQYSDSSBSQJKJHQQCS2018");
			return base.CreateRequest(account);
		}
	}
}
