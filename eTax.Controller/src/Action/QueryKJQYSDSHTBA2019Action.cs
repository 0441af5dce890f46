/*
 * Queries the 2019 contract-filing records for corporate income tax withholding. DoAction sends
 * one report request, HXZG_SB_10612, through a CommonQueryRequest, keyed by the withholding
 * business type given to the constructor and by the account's registration ID. It then copies the
 * query's return code and message onto the action.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Data.Register.SB.T061005;
using eTax.Data.DbAccessDao;
using eTax.Data.Report;

namespace eTax.Controller.Action
{
	public class QueryKJQYSDSHTBA2019Action : ActionBase
	{
		private Account account;

		private string kjlx;

		public QueryKJQYSDSHTBA2019Action(Account currentAccount, string kjywlx)
		{
			account = currentAccount;
			kjlx = kjywlx;
		}

		public void DoAction()
		{
            // The 报表 query type is used, so the request travels as a report query with a list of
            // ReportRequest entries.
            CommonQueryRequest CommonQueryRequest = new CommonQueryRequest(account, CommonQueryType.报表);
            ReportRequest reportRequest = new ReportRequest();
			reportRequest.ID = "HXZG_SB_10612";
            reportRequest.ServiceID = "SWZJ.HXZG.SB.KJQYSDSSBHTBAXXCX2019";
			reportRequest.ParameterList = new NameValueCollection();
			reportRequest.RootNodeName = "htbaxxCxVo";
			reportRequest.ParameterList.Add("kjywlx", kjlx);
			reportRequest.ParameterList.Add("kjrdjxh", account.RegistedID);
			// The party being withheld from is sent as an empty string, so the query is not
			// narrowed to one counterparty.
			reportRequest.ParameterList.Add("bkjdjxh", (string.Empty));
			// The save name tells the two business types apart. For example, kjlx "1" is saved as
			// "HXZG_SB_10612_FDYQ", and any other value, null included, is saved as
			// "HXZG_SB_10612_ZDKJ".
			if (kjlx == "1")
			{
				reportRequest.SaveFileName = (reportRequest.ID + "_FDYQ");
			}
			else
			{
				reportRequest.SaveFileName = (reportRequest.ID + "_ZDKJ");
			}
			CommonQueryRequest.RequestList = new List<ReportRequest>();
			CommonQueryRequest.RequestList.Add(reportRequest);
			CommonQueryRequest.SendRequest();
			// The caller reads the outcome only from these two values.
			ReturnCode = CommonQueryRequest.ReturnCode;
			ReturnMessage = CommonQueryRequest.ReturnMessage; 
		}
	}
}
