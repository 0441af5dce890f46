/*
 * Queries declaration records for the account's registered id, sending unencrypted under the
 * JD_SBCX schema number. The filters come from public fields the caller assigns beforehand, and
 * the returned rows are exposed only when the call succeeds.
 */
using eTax.Data.Account;
using System;
using System.Collections.Generic;

namespace eTax.Controller.Action
{
    public class SBCXAction : ActionBase
    {

        private eTax.Data.Account.Account account = null;

        public SBCXAction(eTax.Data.Account.Account account) 
        {
            this.account = account;
        }

        /// <summary>
        /// Assign these before DoAction; they are copied unchanged into the request's sbny, sbrqq,
        /// sbrqz, sbxh and pzxh fields.
        /// </summary>
        public string ReportPeriod;
        public string ReportDateStart;
        public string ReportDateEnd;
        public string DeclarationNo;
        public string VoucherNo;
        public Data.Protocol.Register.SBCXResponseRow[] ResponseRows;

        //接口请求
        public void DoAction() 
        {
            Data.Protocol.Package package = new Data.Protocol.Package();
            package.Account = account;
            package.Encrypt = false;
            package.BusinessObjects = new List<Data.taxDoc>();
            var request = new Data.Protocol.SBCXRequest();
            request.XsdNo = "JD_SBCX";
            request.djxh = account.RegistedID;
            request.sbny = ReportPeriod;
            request.sbrqq = ReportDateStart;
            request.sbrqz = ReportDateEnd;
            request.sbxh = DeclarationNo;
            request.pzxh = VoucherNo;
            package.BusinessObjects = new List<Data.taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            // On failure ResponseRows keeps whatever value it held before the call.
            if (this.IsSuccess)
            {
                ResponseRows = request.ResponseRows;
            }
        }
    }
}
