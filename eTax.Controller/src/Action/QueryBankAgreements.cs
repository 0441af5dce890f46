/*
 * Refreshes the account's bank debit agreements by sending one HXZGZS00996 request and copying the
 * package's result code. Training accounts ask DemoAccountController instead and always report
 * success. Both paths set account.BankAgreements to null after the query.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.Register;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Library;
using eTax.Data.Register.ZS;

namespace eTax.Controller.Action
{
    public class QueryBankAgreements : ActionBase
    {
        eTax.Data.Account.Account account;

        public QueryBankAgreements(eTax.Data.Account.Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            if (account.IsPeiXunAccount)
            {
                // The demo call's result is not inspected; the training path reports SUCCESS_CODE
                // regardless.
                DemoAccountController.QueryBankAgreements(account);
                ReturnCode = SUCCESS_CODE;
                account.BankAgreements = null;
                return;
            }
            eTax.Data.Protocol.Package package = new Data.Protocol.Package(account);
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            HXZGZS00996 gsqxxcx = new HXZGZS00996();
            package.BusinessObjects.Add(gsqxxcx);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            account.BankAgreements = null;
        }
    }
}
