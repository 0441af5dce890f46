/*
 * Sends one unencrypted request carrying HZXH. Unlike actions that copy the package result, it
 * takes the code and message from the request's RESULTFLAG and RESULTMSG fields.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using System;
using System.Collections.Generic;

namespace eTax.Controller.Action
{
    public class TZGXFKBZAction : ActionBase
    {
        eTax.Data.Account.Account account = null;
        
        public TZGXFKBZAction(eTax.Data.Account.Account account) 
        {
            this.account = account;
        }

        public string HZXH { get; set; }

        public void DoAction() 
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;

            TZGXFKBZRequest request = new TZGXFKBZRequest();
            request.HZXH = HZXH; 

            package.BusinessObjects = new List<Data.taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = request.RESULTFLAG;
            this.ReturnMessage = request.RESULTMSG;
            // The number echoed back in the response replaces the one that was sent, so callers
            // read HZXH again after the call.
            HZXH = request.HZXH;

            // Success is set explicitly here, true only when the flag is exactly "Y"
            // (case-sensitive), since the code did not come from the package.
            IsSuccess = ReturnCode == "Y";
        }
    }
}
