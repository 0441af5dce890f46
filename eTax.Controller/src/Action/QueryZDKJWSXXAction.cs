/*
 * Sends a single unencrypted WSBS.TY.GETZDKJWSXX request for the account and copies the package's
 * return code and message into the action. No response handler is attached, so the reply's content
 * is not kept here; only the status remains.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;

using eTax.Data.Protocol;
using eTax.Library.IO;
using System.Web;

namespace eTax.Controller.Action
{
    public class QueryZDKJWSXXAction : ActionBase
    {
        private Account account = null;

        public QueryZDKJWSXXAction(Account account)
        {
            this.account = account;
        }

        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;

            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            ZDKJWSXXRequest request = new ZDKJWSXXRequest();
            request.XsdNo = "WSBS.TY.GETZDKJWSXX";
            request.djxh = account.RegistedID;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
