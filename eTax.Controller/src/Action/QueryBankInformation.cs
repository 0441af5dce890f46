/*
 * Sends a single LandTaxAccountQueryRequest for the account's RegistedID and copies the package's
 * return code and message. No response content is kept on this action, only the status.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol;

using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol.Register;
using eTax.Data.Account;

namespace eTax.Controller.Action
{
    public class QueryBankInformation : ActionBase
    {
        private Account account;

        public QueryBankInformation(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // The package receives the account through its constructor, and Encrypt is not set
            // here, so the Package default applies.
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            LandTaxAccountQueryRequest HXZGDJ00098 = new LandTaxAccountQueryRequest();
            HXZGDJ00098.djxh = account.RegistedID;
            package.BusinessObjects.Add(HXZGDJ00098);
            package.SendRequest();

            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }
    }
}
