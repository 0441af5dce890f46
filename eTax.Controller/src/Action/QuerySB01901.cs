/*
 * Runs the HXZGSB01901Request for the filing named by TaxpayerInfoVO's pzxh and sbuuid, over a
 * year flag and a date range given to the constructor. As a ModificationAction it is started from
 * Initialize. DoAction brackets the send with RegistrationDataReader.BeginQuerying and
 * EndQuerying, and the callback stores IsSuccess, ReturnCode and ReturnMessage. The account's
 * registration data is refreshed afterwards only when this call was the one that began querying.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using System.Data.SQLite;
using eTax.Controller.BusinessLogic;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询小微优惠资格，应享受优惠期间（起止月份）、应享受月份优惠状态
    /// </summary>
   public class QuerySB01901: ModificationAction
    {
       bool isyear = false;
       private DateTime begindate;
       private DateTime enddate;
       public QuerySB01901(Account account, bool isYear,DateTime beginDate,DateTime endDate)
           : base(account)
        {
            this.account = account;
            this.isyear = isYear;
            this.begindate = beginDate;
            this.enddate = endDate;
           
        }

        public override void Initialize()
        {
            DoAction();
        }

        public void DoAction()
        {
            // When BeginQuerying returns false, neither EndQuerying nor the registration refresh
            // is done here. EndQuerying sits in finally, so it still runs if SendRequest throws,
            // while the refresh after the block is skipped in that case.
            bool beginRead = RegistrationDataReader.BeginQuerying();
            try
            {
                HXZGSB01901Request request = new HXZGSB01901Request(isyear,begindate,enddate);
                request.CreateRequest(account);
                // The filing keys are assigned after CreateRequest(account), onto the VO the
                // request exposes.
                request.sbjmqysdshdzsyjdsbjcsjcxVO.pzxh = TaxpayerInfoVO.pzxh;
                request.sbjmqysdshdzsyjdsbjcsjcxVO.sbuuid = TaxpayerInfoVO.sbuuid;
                Package package = new Package(account);
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(request);
                package.OnGetSubContent += new GetResponseDelegate(Request01901_OnGetSubContent);
                package.SendRequest();
            }
            finally
            {
                if (beginRead)
                    RegistrationDataReader.EndQuerying();
            }
            if(beginRead)
                AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, false);
        }

        void Request01901_OnGetSubContent(string returnCode, string message)
        {
            // The comparison ignores case, so "Y" and "y" both succeed. Any other code, null
            // included, fails.
            IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }

    }
}
