/*
 * Logs an account in with two requests sent in order. An initial request supplies Random and
 * SessionID, which feed the login request proper. The method returns an empty string on success
 * and a message otherwise. For code 1004 it inspects the reply text for a new taxpayer ID or a
 * known password problem.
 */
namespace eTax.Controller.Action
{
    using eTax.Data.Account;
    using eTax.Data.Protocol;
    using System;

    public class LoginAction : ActionBase
    {
        public eTax.Data.Account.Account Account;
        public string NewNsrsbh = string.Empty;
        public int Second;
        public bool YyzzIsSilenceInit = false;

        public LoginAction(eTax.Data.Account.Account currentAccount)
        {
            this.Account = currentAccount;
        }

        public string DoAction()
        {
            LoginInitialRequest request = new LoginInitialRequest(this.Account);
            request.SendRequest();
            // A failed first step returns its message at once and leaves the action's own
            // ReturnCode unchanged.
            if (request.ReturnCode != "0000")
            {
                return request.ReturnMessage;
            }
            LoginRequest request2 = new LoginRequest(this.Account);
            request2.YyzzIsSilenceInit = this.YyzzIsSilenceInit;
            request2.Random = request.Random;
            // The session from the first step must be on the account before the second request is
            // sent.
            this.Account.SessionID = request.SessionID;
            request2.SendRequest();
            base.ReturnCode = request2.ReturnCode;
            base.ReturnMessage = request2.ReturnMessage;
            if (base.IsSuccess)
            {
                // Second is copied only when the login succeeds.
                this.Second = request2.Second;
                return string.Empty;
            }
            if ((request2.ReturnCode == "1004") && !string.IsNullOrEmpty(request2.ReturnMessage))
            {
                if (request2.ReturnMessage.Contains("new:"))
                {
                    // Takes everything after the first "new:" marker, so a message ending in
                    // "new:X1" gives "X1". ReturnCode stays 1004, and the server's message is
                    // returned unchanged.
                    this.NewNsrsbh = request2.ReturnMessage.Substring(request2.ReturnMessage.IndexOf("new:") + 4);
                }
                else if (request2.ReturnMessage.Contains("密码不匹配"))
                {
                    // The password-mismatch and initial-password cases replace the server text
                    // with the program's own code and message.
                    base.ReturnCode = "2002CR";
                    base.ReturnMessage = "帐号密码不正确！";
                }
                else if (request2.ReturnMessage.Contains("初始化密码"))
                {
                    base.ReturnCode = "2003CR";
                    base.ReturnMessage = "请先至电子税务局修改密码！";
                }
            }
            return base.ReturnMessage;
        }
    }
}
