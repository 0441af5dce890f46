/*
 * Sends an HXZGSB10085Request with QueryFlag 3 for the action's taxpayer info and period and
 * records a Y/N result in Request860_OnGetSubContent. The send is wrapped in a
 * RegistrationDataReader querying session. The account's registration data is refreshed only when
 * this call opened that session.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using SBNsrxxJhVO = eTax.Data.Protocol.Register.TaxpayerInfoData;
using eTax.Library.IO;
using eTax.Controller.BusinessLogic;

namespace eTax.Controller.Action
{
    public class QuerySB00860Action : ModificationAction
    {
        public QuerySB00860Action(Account account) : base(account) { }

        public override void Initialize()
        {
            // Initialize passes an empty selection.
            this.DoAction(string.Empty);
        }


        /// <summary>
        /// 行政征收-00860（纳税人减免税备案内容查询）
        /// </summary>
        public void DoAction(string selection)
        {
            // True only when this call started the session; that same flag controls both
            // EndQuerying and the refresh below.
            bool sender = RegistrationDataReader.BeginQuerying();
            try
            {
                HXZGSB10085Request request = new HXZGSB10085Request();
                request.nsrxxJhVO = this.TaxpayerInfoVO;
                request.QueryFlag = "3";
                request.BeginDate = this.BeginDate;
                request.EndDate = this.EndDate;

                Package package = new Package(account);
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(request);
                package.OnGetSubContent += new GetResponseDelegate(this.Request860_OnGetSubContent);
                package.SendRequest();
            }
            finally
            {
                if (sender) RegistrationDataReader.EndQuerying();
            }
            // A call nested inside an outer session skips the refresh and leaves it to the caller
            // that opened the session.
            if(sender) AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, false);
        }
        private bool sb859Downloaded = false;
        private bool Download859(SBNsrxxJhVO jhVO)
        {
            return this.sb859Downloaded;
        }
        private void Request859_OnGetSubContent(string returnCode, string message)
        {
            this.sb859Downloaded = string.Compare(returnCode, "Y", true) == 0;
        }
        private void Request860_OnGetSubContent(string returnCode, string message)
        {
            // Y in either case counts as success.
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
