/*
 * Sends one encrypted LjdbhydbSaveRequest for the account with the given period and the txlxDm and
 * czlxDm codes, then copies the package's return code and message into the action. The reply body
 * is not read.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;


using eTax.Data.Protocol;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class SaveXgmLJDBHYDBTxxz : ActionBase
    {
        private Account _account;

        public SaveXgmLJDBHYDBTxxz(Account account)
            : base()
        {
            _account = account;
        }

        public void DoAction(DateTime skssqq, DateTime skssqz, string txlxDm, string czlxDm)
        {
            Package package = new Package();
            package.Account = _account;

            package.Encrypt = true;
            package.BusinessObjects = new List<taxDoc>();

            eTax.Data.Register.SB.FormSet1038.LjdbhydbSaveRequest request = new eTax.Data.Register.SB.FormSet1038.LjdbhydbSaveRequest();
            request.djxh = _account.RegistedID;
            // Both period dates are written in invariant culture as year, month and day joined by
            // hyphens, so the machine's culture cannot change the text. The time of day is
            // dropped.
            request.skssqq = skssqq.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            request.skssqz = skssqz.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            request.txlxDm = txlxDm;
            request.czlxDm = czlxDm;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);

            package.SendRequest();

            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
