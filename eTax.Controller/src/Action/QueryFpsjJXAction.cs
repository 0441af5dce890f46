/*
 * Sends one unencrypted purchase-invoice request for a taxpayer and period, and on success exposes
 * its result in jxfpdata. Callers fill the public fields before DoAction, and ReturnCode and
 * ReturnMessage then mirror the package.
 */
using System;
using System.Collections.Generic;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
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
    public class QueryFpsjJXAction : ActionBase
    {
        public string NSRSBH;
        public string SSSQ;
        public string nsqxDm;
        public string hwmc;
        public string sl;
        public string zzszsxmId;
        /// <summary>
        /// Null until a DoAction call succeeds.
        /// </summary>
        public jxfpdata jxfpdata;

        private Account account = null;

        public QueryFpsjJXAction(Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// 执行操作
        /// </summary>
        public void DoAction()
        {
            // The list created here is replaced before the request is added, so only the later
            // list is sent.
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            // Unlike the combined invoice query, this request gets no FWID parameter list.
            JXFPSJRequset jxfp = new JXFPSJRequset();
            jxfp.NSRSBH = NSRSBH;
            jxfp.SSSQ = SSSQ;
            // Code "08" selects type 10110, and any other period code uses 10101, the same as the
            // combined invoice query.
            if (nsqxDm == "08")
                jxfp.sbzlDm = "10110";
            else
                jxfp.sbzlDm = "10101";
            jxfp.hwmc = hwmc;
            jxfp.sl = sl;
            // The tax item ID is sent in the request's jxgjLx field.
            jxfp.jxgjLx = zzszsxmId;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(jxfp);
            package.SendRequest();

            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            // On failure jxfpdata keeps its earlier value.
            if (IsSuccess)
            {
                this.jxfpdata = jxfp.jxfpdata;
            }
        }
    }
}
