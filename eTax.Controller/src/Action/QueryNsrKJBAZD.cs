/*
 * Queries the accounting filing record for the account's djxh through one unencrypted package,
 * then copies the package's return code and message onto the action. The response itself is not
 * kept on the action.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    /// <summary>
    /// GT3查询当前纳税人会计备案档
    /// </summary>
    public class QueryNsrKJBAZD : ActionBase
    {
        private Account account = null;

        /// <summary>
        /// 初始化新实例
        /// </summary>
        public QueryNsrKJBAZD(Account account)
        {
            this.account = account;
        }
        /// <summary>
        /// 执行查询.
        /// </summary>
        public void DoAction()
        {
            Package pkg = new Package();
            pkg.Account = this.account;
            // This package is sent unencrypted.
            pkg.Encrypt = false;
            pkg.BusinessObjects = new List<taxDoc>();
            CXKJBAZDRequest request = new CXKJBAZDRequest();
            // account.TaxPayerInfo must already be loaded. The public constructor accepts any
            // account, so a null TaxPayerInfo only fails here.
            request.DJXH = this.account.TaxPayerInfo.djxh;
            pkg.BusinessObjects = new List<taxDoc>();
            pkg.BusinessObjects.Add(request);
            // XsdNo is set from the request's own ServiceName.
            request.XsdNo = request.ServiceName;
            pkg.SendRequest();
            this.ReturnCode = pkg.ReturnCode;
            this.ReturnMessage = pkg.ReturnMessage;
        }
    }
}
