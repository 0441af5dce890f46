/*
 * Submits the account's satisfaction rating for the previous month, signed through the given
 * ReportHelper, and sets the action's status. Satisfaction must be set before DoAction. The
 * request XML is built and signed before sending. After a successful send, the request's own
 * return code can override the package's.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using System.Xml;

using eTax.Data.Protocol;
using eTax.Library.IO;
using System.Web;
using eTax.Data.Report.Helper;

namespace eTax.Controller.Action
{
    public class SatisfactionSurveryAction : ActionBase
    {
        private Account account = null;
        public string Satisfaction;

        public SatisfactionSurveryAction(Account account)
        {
            this.account = account;
        }

        public void DoAction(ReportHelper helper)//此功能不考虑调用加密EXE
        {
            Package package = new Package();
            package.Account = account;

            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            SatisfactionSurveyRequest request = new SatisfactionSurveyRequest();
            request.DJXH = account.RegistedID;
            // The month before CurrentMonth, written as a four-digit year and two-digit month with
            // no separator.
            request.DCYD = account.CurrentMonth.AddMonths(-1).ToString("yyyyMM");
            request.WZBM = account.GetWzdm.WebsiteCode;
            request.MYD = Satisfaction;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);

            //获取签名
            helper.Xml = request.CreateRequest(account);
            helper.Sign();
            request.SignString = helper.SignedString;

            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // Checked only after a successful package send, so a transport failure keeps the
            // package's code. A "Y" in any letter case keeps success.
            if (IsSuccess)
            {
                if (string.Compare(request.ReturnCode, "Y", true) != 0)//微信端返回不是成功
                {
                    ReturnCode = request.ReturnCode;
                    ReturnMessage = request.ReturnMessage;
                }
            }
        }
    }
}
