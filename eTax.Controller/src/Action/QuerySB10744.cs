/*
 * Sends a query for one filing, named by the pzxh given to the constructor, and records the
 * outcome in the inherited IsSuccess, ReturnCode and ReturnMessage. Initialize runs DoAction,
 * which opens the registration read. A training account is answered locally through
 * DemoAccountController; any other sends an HXZGSB10744Request. DoAction then closes the read and
 * refreshes registration data.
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
using eTax.Data.Protocol.T161001;
using eTax.Controller.BusinessLogic;

namespace eTax.Controller.Action
{
   public class QuerySB10744 : ModificationAction
    {
       /// <summary>
       /// Set once by the constructor and sent as the request's only pzxh; a null or empty value is
       /// passed on as is.
       /// </summary>
       string pzxh;
       public QuerySB10744(Account account,string pzxh)
           : base(account)
        {
            this.pzxh = pzxh;
        }

        public override void Initialize()
        {
            DoAction();
        }

        public void DoAction()
        {
            // BeginQuerying sits inside the try, so EndQuerying runs even if BeginQuerying itself
            // throws.
            try
            {
                // BeginQuerying's result is ignored here, so EndQuerying always runs, even when
                // this call did not open the read.
                RegistrationDataReader.BeginQuerying();
                // 培训账户的更正查询由 DemoAccountController 在本地应答：所更正的已申报表申报的税源
                if (account.IsPeiXunAccount)
                {
                    bool found = DemoAccountController.QueryFiledItems(account, pzxh);
                    // The local answer goes through the same handler as a server reply, so both
                    // paths set the results alike: found gives "Y" with an empty message, not
                    // found gives "N".
                    Request10744_OnGetSubContent(found ? "Y" : "N", found ? string.Empty : "未查询到数据（HXZGSB10744Request）");
                }
                else
                {
                    HXZGSB10744Request request = new HXZGSB10744Request();
                    // The request carries one pzxh, the one given to the constructor.
                    request.pzxhGrid = new List<string>();
                    request.pzxhGrid.Add(pzxh);
                    request.XsdNo = "HXZG_SB_10744";
               
                    Package package = new Package(account);
                    package.BusinessObjects = new List<taxDoc>();
                    package.BusinessObjects.Add(request);
                    package.OnGetSubContent += new GetResponseDelegate(Request10744_OnGetSubContent);
                    package.SendRequest();
                }
            }
            finally
            {
                RegistrationDataReader.EndQuerying();
            }
            // This sits outside the try, so an exception from either branch skips the refresh.
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, false);
        }

        void Request10744_OnGetSubContent(string returnCode, string message)
        {
            // Success is a case-insensitive "Y" reply code.
            IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }

    }
}
