/*
 * Queries the date on which the identity confirmation agreement was signed, by sending one
 * QueryIdentityAgreementRequest inside a fresh Package.
 */
using System;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询身份确认协议签署日期
    /// </summary>
    public class QueryIdentityAgreement : ActionBase
    {
        private Account account;

        /// <summary>
        /// 查询身份确认协议签署日期
        /// </summary>
        /// <param name="currentAccount"></param>
        public QueryIdentityAgreement(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // The package is built with no account, so the stored account field plays no part in
            // this request.
            Package package = new Package();
            QueryIdentityAgreementRequest request = new QueryIdentityAgreementRequest();
            package.BusinessObjects.Add(request);

            package.SendRequest();

            // Nothing from the package is copied into ReturnCode or ReturnMessage, so callers
            // cannot read this action's result from them.
            return;
        }
    }
}
