/*
 * Queries an amount by tax period for the taxpayer identified by nsrsbh. The constructor stores
 * the start and end dates, and DoAction sends them encrypted under a fixed schema number. Only the
 * package's return code and message are left on the action.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using System;
using System.Collections.Generic;

namespace eTax.Controller.Action
{
    public class YCPZZRZCJXSEAction : ActionBase
    {
        public static readonly string Xsd_No = "WSBS.TY.QUERYDZDZSE";

        eTax.Data.Account.Account account = null;

        public YCPZZRZCJXSEAction(eTax.Data.Account.Account account,DateTime skssqq,DateTime skssqz)
        {
            this.account = account;
            TaxPeriodStart = skssqq;
            TaxPeriodEnd = skssqz;
        }

        public DateTime TaxPeriodStart;

        public DateTime TaxPeriodEnd;

        /// <summary>
        /// 按税款所属期查询认证进项税额
        /// </summary>
        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = true;
            package.BusinessObjects = new List<Data.taxDoc>();
            var request = new YCPZZRZCJXSERequest();
            request.XsdNo = Xsd_No;
            request.NSRSBH = account.TaxPayerInfo.nsrsbh;
            // Only year and month are sent, formatted with invariant culture so the digits do not
            // depend on the machine's calendar; a value in month 7 gives the four-digit year
            // followed by "07", and the day is dropped.
            request.SKSSQQ = TaxPeriodStart.ToString("yyyyMM", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            request.SKSSQZ = TaxPeriodEnd.ToString("yyyyMM", System.Globalization.DateTimeFormatInfo.InvariantInfo);

            package.BusinessObjects = new List<Data.taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
