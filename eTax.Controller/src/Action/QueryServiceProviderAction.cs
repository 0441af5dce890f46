/*
 * Sends one service-provider query for an account and keeps the FWDWBM value it returns as FWDWDM.
 */
using System;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Data.Register;
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class QueryServiceProviderAction
    {
        Account account;
        public QueryServiceProviderAction(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public string FWDWDM
        {
            get;
            private set;
        }

        /// <summary>
        /// FWDWDM is only set by DoAction and stays null until it has run.
        /// </summary>
        public void DoAction()
        {
            QueryServiceProvider provider = new QueryServiceProvider(account);
            provider.SendRequest();
            // This is read only after SendRequest returns; whatever the provider holds then, null
            // included, becomes FWDWDM.
            FWDWDM = provider.FWDWBM;
        }
    }
}
