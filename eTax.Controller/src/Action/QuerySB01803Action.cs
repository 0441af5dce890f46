/*
 * Sends one report query for XMBH and a tax period, and reduces the answer to Success and Message.
 * The caller sets XMBH, BeginDate and EndDate and then calls DoAction. DoAction builds a
 * ReportRequest, wraps it in a CommonQueryRequest of the Report type and sends it. The sub-content
 * callback records the per-item result. The request-level return code, checked after the send, can
 * still turn that result into a failure.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data;
using System.Collections.Specialized;
using eTax.Data.Register;
using eTax.Data.Project;
using eTax.Data.Report;
using System.Data.SQLite;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol.Register;
namespace eTax.Controller.Action
{
   public class QuerySB01803Action
    {
        Account account;
        public QuerySB01803Action(Account currentAccount)
        {
            this.account = currentAccount;
        }

        /// <summary>
        /// 业务受理编号
        /// </summary>
        public string XMBH;

        /// <summary>
        /// 查询开始日期
        /// </summary>
        public DateTime BeginDate;

        /// <summary>
        /// 查询结束日期
        /// </summary>
        public DateTime EndDate;

        /// <summary>
        /// 查询是否成功
        /// </summary>
        public bool Success = false;

        /// <summary>
        /// 错误消息
        /// </summary>
        public string Message = string.Empty;
        public void DoAction()
        {
            ReportRequest com = new ReportRequest();
            com.ID = "HXZG_SB_01803";
            com.SaveFileName = com.ID;
            com.ServiceID = "SWZJ.HXZG.SB.GETTDZZSSBHDZSQTXX";
            com.RootNodeName = "sbTdzzscxVO";
            com.ParameterList = new NameValueCollection();
            com.ParameterList.Add("bdcxmbh", XMBH);
            // Both dates go out as yyyy-MM-dd text, so any time part of BeginDate or EndDate is
            // dropped.
            com.ParameterList.Add("skssqq", BeginDate.ToString("yyyy-MM-dd"));
            com.ParameterList.Add("skssqz", EndDate.ToString("yyyy-MM-dd"));
            CommonQueryRequest request = new CommonQueryRequest(account, CommonQueryType.Report);
            request.RequestList = new List<ReportRequest>();
            request.RequestList.Add(com);
            // The handler is attached before SendRequest so that the per-item result can reach
            // Success and Message.
            request.OnGetSubContent += new GetResponseDelegate(Query_OnGetSubContent);
            request.SendRequest();
            // This check runs after the send, so a request code other than "0000" sets Success to
            // false and replaces Message whatever the callback wrote. When the code is "0000",
            // Success keeps what the callback set, or its false initializer.
            if (request.ReturnCode != "0000")
            {
                Success = false;
                Message = request.ReturnMessage;
            }
        }

        /// <summary>
        /// 返回结果解析
        /// </summary>
        /// <param name="returnCode"></param>
        /// <param name="message"></param>
        void Query_OnGetSubContent(string returnCode, string message)
        {
            // Only the exact code "N" counts as failure. Any other code, null or empty included,
            // sets Success to true.
            if (returnCode == "N")
            {
                Success = false;
                Message = message;
            }
            else
                Success = true;
        }

    }
}
