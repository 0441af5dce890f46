/*
 * Queries three invoice summaries for one taxpayer and period in a single unencrypted package and,
 * on success, exposes each request's result data.
 */
using System;
using System.Collections.Generic;
using xxfpdata = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoiceData;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using hzfpdata = eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData;
using System.Collections.Specialized;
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
    public class QueryFpsjXXAction : ActionBase
    {
        /// <summary>
        /// The caller sets these fields before DoAction; NSRSBH and SSSQ go to all three requests,
        /// and the rest go only to the first two.
        /// </summary>
        public string NSRSBH;
        public string SSSQ;
        public string nsqxDm;
        public string hwmc;
        public string sl;
        public string zzszsxmId;
        /// <summary>
        /// These keep their earlier values (null at first) unless DoAction succeeds.
        /// </summary>
        public xxfpdata xxfpdata;
        public jxfpdata jxfpdata;
        public hzfpdata hzfpdata;

        private Account account = null;

        public QueryFpsjXXAction(Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// 执行操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            XXFPSJRequset xxfp = new XXFPSJRequset();
            xxfp.NSRSBH = NSRSBH;
            xxfp.SSSQ = SSSQ;
            // sbzlDm is 10110 only when nsqxDm is exactly 08; any other value, null included,
            // gives 10101. The second request makes the same choice.
            if (nsqxDm == "08")
                xxfp.sbzlDm = "10110";
            else
                xxfp.sbzlDm = "10101";
            xxfp.hwmc = hwmc;
            xxfp.sl = sl;
            xxfp.zzszsxmId = zzszsxmId;
            xxfp.ParameterList = new NameValueCollection();
            // Each request names its service through the FWID parameter.
            xxfp.ParameterList.Add("FWID", "WSBS.SB.XXFPHZ");

            JXFPSJRequset jxfp = new JXFPSJRequset();
            jxfp.NSRSBH = NSRSBH;
            jxfp.SSSQ = SSSQ;
            if (nsqxDm == "08")
                jxfp.sbzlDm = "10110";
            else
                jxfp.sbzlDm = "10101";
            jxfp.hwmc = hwmc;
            jxfp.sl = sl;
            // The second request takes zzszsxmId as its jxgjLx.
            jxfp.jxgjLx = zzszsxmId;
            jxfp.ParameterList = new NameValueCollection();
            jxfp.ParameterList.Add("FWID", "WSBS.SB.JXFPHZ");

            HZFPRequest hzfp = new HZFPRequest();
            hzfp.NSRSBH = NSRSBH;
            hzfp.SSSQ = SSSQ;
            hzfp.ParameterList = new NameValueCollection();
            hzfp.ParameterList.Add("FWID", "WSBS.SB.HZFPHZ");

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(xxfp);
            package.BusinessObjects.Add(jxfp);
            package.BusinessObjects.Add(hzfp);
            package.SendRequest();

            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            // The data is read from the request objects only after the package reports success, so
            // a failure leaves the three fields untouched.
            if (IsSuccess)
            {
                this.xxfpdata = xxfp.xxfpdata;
                this.jxfpdata = jxfp.jxfpdata;
                this.hzfpdata = hzfp.hzfpdata;
            }
        }
    }
}
