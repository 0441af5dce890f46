/*
 * Sends the given LdtsyycjqrdVO to the server inside an encrypted HXZGSB11077Request for the
 * account, and copies the package's return code and message into the action. Nothing from the
 * reply body is read.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;

using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data.Register.SB.T061001005;

namespace eTax.Controller.Action
{
    public class SaveLdtsyycjqrd : ActionBase
    {
        private Account _account = null;

        public SaveLdtsyycjqrd(Account account)
            : base()
        {
            _account = account;
        }

        public void DoAction(LdtsyycjqrdVO ldtsyycjqrdVO)
        {
            Package package = new Package();

            package.Encrypt = true;
            package.Account = _account;
            package.BusinessObjects = new List<taxDoc>();

            HXZGSB11077Request request = new HXZGSB11077Request();
            // The VO is attached as passed, without any checks.
            request.ldtsyycjqrdVO = ldtsyycjqrdVO;
            package.BusinessObjects.Add(request);

            package.SendRequest();

            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
