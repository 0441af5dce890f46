/*
 * Sends an invoice query for the account given at construction whenever DoAction is called.
 */
using System;
using eTax.Data.Protocol;
using eTax.Data.Account;
using System.Data.SQLite;

namespace eTax.Controller.Action
{
    public class QueryInvoice
    {
        Account account;
        public QueryInvoice(Account currentAccount) {
            account = currentAccount;
        }
        public void DoAction()
        {
            // Each call builds and sends a new request.
            new QueryInvoiceRequest(account).SendRequest();
        }
    }
}
