/*
 * Builds an HXZGSB01307Request from the action's taxpayer info and lets CreateRequest fill the
 * rest for the account. It sends the request within a RegistrationDataReader querying session,
 * records Y/N in Request01307_OnGetSubContent and then refreshes the account's registration data.
 */
using System;
using System.Collections.Generic;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QuerySB01307 : ModificationAction
    {
        /// <summary>
        /// The account is assigned again after the base constructor.
        /// </summary>
        public QuerySB01307(Account account) : base(account) { this.account = account; }

        public override void Initialize()
        {
            this.DoAction();
        }

        public void DoAction()
        {
            // Only the call that receives true ends the session in finally.
            bool sender = RegistrationDataReader.BeginQuerying();
            try
            {
                HXZGSB01307Request request = new HXZGSB01307Request();
                request.nsrcx = this.TaxpayerInfoVO;
                request.CreateRequest(account);

                Package package = new Package(account);
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(request);
                package.OnGetSubContent += new GetResponseDelegate(this.Request01307_OnGetSubContent);
                package.SendRequest();
            }
            finally
            {
                if (sender) RegistrationDataReader.EndQuerying();
            }
            // Runs on every path that does not throw, even when this call did not open the
            // session.
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, false);
        }

        private void Request01307_OnGetSubContent(string returnCode, string message)
        {
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
