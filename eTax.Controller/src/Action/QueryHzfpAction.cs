/*
 * Fetches summary invoice data for a taxpayer and period in one unencrypted package and, on
 * success, stores the result in hzfpdata. Callers set NSRSBH and SSSQ before DoAction, and the
 * package's return code and message are copied onto the action either way.
 */
using System;
using System.Collections.Generic;
using hzfpdata = eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData;
using eTax.Data;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Data.Protocol;
using eTax.Data.Register.SB.T061001005;
using eTax.Controller;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询发票信息操作
    /// </summary>
    public class QueryHzfpAction : ActionBase
    {
        public string NSRSBH;
        public string SSSQ;
        /// <summary>
        /// Null until a DoAction call succeeds.
        /// </summary>
        public hzfpdata hzfpdata;

        private Account account = null;

        public QueryHzfpAction(Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// 执行操作
        /// </summary>
        public void DoAction()
        {
            // The package is tied to the account passed at construction, and its first
            // BusinessObjects list is replaced before the request is added.
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            // Only the taxpayer ID and period are sent; this request carries no type code.
            HZFPRequest hzfp = new HZFPRequest();
            hzfp.NSRSBH = NSRSBH;
            hzfp.SSSQ = SSSQ;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(hzfp);
            package.SendRequest();

            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            // hzfpdata is replaced only on success.
            if (IsSuccess)
            {
                this.hzfpdata = hzfp.hzfpdata;
            }
        }
    }
}
