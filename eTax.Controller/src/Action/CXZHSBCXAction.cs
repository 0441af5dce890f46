/*
 * Sends an unencrypted JD_CXZHSBCX query carrying the account's RegistedID and the caller-set
 * sbrqq, sbrqz and sbxh fields, which must be assigned before DoAction. It copies the package's
 * return code and message onto the action, and on success takes the response rows from the
 * request.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    /// <summary>查询账号申报信息
    /// </summary>
    public class CXZHSBCXAction : ActionBase
    {
        public string sbrqq;

        public string sbrqz;

        public string sbxh;

        public CXZHSBCXResponseRow[] ResponseRows;

        private Account account = null;

        public CXZHSBCXAction(Account account)
        {
            this.account = account;
        }

        public void DoAction()
        {
            // Encrypt is false, so this query goes out without encryption.
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;

            package.BusinessObjects = new List<eTax.Data.taxDoc>();

            CXZHSBCXRequest request = new CXZHSBCXRequest();
            request.XsdNo = "JD_CXZHSBCX";

            request.djxh = account.RegistedID;

            request.sbrqq = sbrqq;
            request.sbrqz = sbrqz;
            request.sbxh = sbxh;
            
            package.BusinessObjects = new List<eTax.Data.taxDoc>();
            package.BusinessObjects.Add(request);

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // On failure ResponseRows keeps its previous value, which is null for a new action.
            if (IsSuccess)
                ResponseRows = request.ResponseRows;
        }
    }
}
