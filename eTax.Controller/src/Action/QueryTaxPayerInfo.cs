/*
 * Fetches taxpayer registration details with an HXZGDJ00004 request, either for the logged-in
 * account or for a taxpayer named by NSRSBH and DJXH. Only the first case touches the account.
 * After a successful reply its TaxPayerInfos is cleared and TaxPayerInfo is checked, and a null
 * there turns the result into a failure with a message.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Project;
using System.Data.SQLite;
using eTax.Data.DbAccessDao;
using System.ComponentModel;
using System.ComponentModel.Design;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class QueryTaxPayerInfo : ActionBase
    {
        Account account;
        public QueryTaxPayerInfo(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public BackgroundWorker Worker;

        public string NSRSBH = string.Empty;
        public string DJXH = string.Empty;

        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            HXZGDJ00004 request = new HXZGDJ00004();
            bool isYhsb = false;
            //关联征期不区分是否代理申报
            if (string.IsNullOrEmpty(NSRSBH) && string.IsNullOrEmpty(DJXH))
            {
                request.nsrsbh = account.TaxPayerID;
            }
            else
            {
                request.nsrsbh = NSRSBH;
                request.djxh = DJXH;
                isYhsb = true;
            }
            package.BusinessObjects.Add(request);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            // isYhsb keeps a lookup of another taxpayer from clearing or checking the current
            // account's data.
            if (IsSuccess && !isYhsb)
            {
                account.TaxPayerInfos = null;
                if (account.TaxPayerInfo == null)
                {
                    IsSuccess = false;
                    ReturnMessage = "开户信息不符，请联系局端维护人员核对。";
                }
            }
        }

    }
}
