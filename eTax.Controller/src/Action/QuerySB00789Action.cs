/*
 * Runs the 00789 query for the action's taxpayer info and period and records a Y/N result through
 * Request10000_OnGetSubContent. Training accounts are answered locally by DemoAccountController
 * instead of sending a Package. The query is wrapped in a RegistrationDataReader querying session,
 * and the account's registration data is refreshed afterwards.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Library.IO;
using eTax.Controller.BusinessLogic;

namespace eTax.Controller.Action
{
    public class QuerySB00789Action : ModificationAction
    {
        public QuerySB00789Action(Account account) : base(account) { }

        public override void Initialize()
        {
            this.DoAction();
        }


        /// <summary>
        /// 行政征收-00789（纳税人减免税备案内容查询）
        /// </summary>
        public void DoAction()
        {
            // Only the call that receives true ends the session in finally, so a nested call
            // leaves an outer session open.
            bool sender = RegistrationDataReader.BeginQuerying();
            try
            {
                // 培训账户的更正查询由 DemoAccountController 在本地应答：期初数据与所更正的已申报表
                if (account.IsPeiXunAccount)
                {
                    bool found = DemoAccountController.QueryFiledReturn(account, this.TaxpayerInfoVO.pzxh);
                    // The local path feeds the same handler as the network path: Y with an empty
                    // message when a filed return is found, N with a not-found message otherwise.
                    this.Request10000_OnGetSubContent(found ? "Y" : "N", found ? string.Empty : "未查询到数据（HXZG_SB_00789）");
                }
                else
                {
                    HXZGSB00789Request request = new HXZGSB00789Request();
                    request.sbNsrxxJhVO = this.TaxpayerInfoVO;
                    request.BeginDate = this.BeginDate;
                    request.EndDate = this.EndDate;

                    Package package = new Package(account);
                    package.BusinessObjects = new List<taxDoc>();
                    package.BusinessObjects.Add(request);
                    package.OnGetSubContent += new GetResponseDelegate(this.Request10000_OnGetSubContent);
                    package.SendRequest();
                }
            }
            finally
            {
                if (sender) RegistrationDataReader.EndQuerying();
            }
            // Runs on every path that does not throw, whether or not this call opened the querying
            // session.
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, false);
        }

        private void Request10000_OnGetSubContent(string returnCode, string message)
        {
            // Y in either case counts as success; any other code, including null, does not.
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
