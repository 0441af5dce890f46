/*
 * Sends one unencrypted KKCXRequest keyed by the account's RegistedID through a Package. It copies
 * the package's return code and message onto the action, and on success exposes the rows gathered
 * on the request object through ResponseRows.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Library.Log;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class KKCXAction : ActionBase
    {
        private Account account = null;

        /// <summary>
        /// Null until a DoAction call succeeds; a failed call leaves whatever an earlier successful
        /// call stored.
        /// </summary>
        public KKCXResponseRow[] ResponseRows;

        public KKCXAction(Account account)
        {
            this.account = account;
        }

        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;

            package.BusinessObjects = new List<taxDoc>();
            KKCXRequest request = new KKCXRequest();
            // The account must be set before DoAction, since the request is keyed only by its
            // RegistedID.
            request.djxh = account.RegistedID;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            // The rows are read from the request object rather than the package, after SendRequest
            // has returned.
            if(this.IsSuccess)
                this.ResponseRows = request.ResponseRows;
        } 
    }
}
