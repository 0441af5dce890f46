/*
 * Sends an HXZGSB10108Request, with or without an explicit tax period, and stores the reply's
 * outcome through its callback. The two constructors differ only in whether skssqq and skssqz are
 * supplied. hasskssq records which constructor was used and decides whether DoAction copies the
 * period onto the request. DoAction first makes sure the shared Package.DataBuffer exists, then
 * sends the request in a Package.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using System.Data.SQLite;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询企业所得税月（季）度预缴纳税申报表（A类）填报界面初始化
    /// </summary>
    public class QuerySb10108 : ActionBase
    {
        private Account account;

        private bool isyear = false;
        private DateTime skssqq;
        private DateTime skssqz;
        private bool hasskssq = false;

        public QuerySb10108(Account account,bool isYear)
        {
            this.account = account;
            this.isyear = isYear;
        }
        public QuerySb10108(Account account, bool isYear,DateTime skssqq,DateTime skssqz)
        {
            this.account = account;
            this.isyear = isYear;

            this.skssqq = skssqq;
            this.skssqz = skssqz;
            hasskssq = true;
        }

        public void DoAction()
        {
            // DataBuffer is static, so every Package shares it. It is created here only when null,
            // which keeps anything earlier calls put in it.
            if (Package.DataBuffer == null)
                Package.DataBuffer = new List<GotDataModel>();
            HXZGSB10108Request request = new HXZGSB10108Request();
            request.isYear = this.isyear;
            request.hasskssq = this.hasskssq;
            // Without a period, skssqq and skssqz keep default(DateTime) and are not copied, so
            // the request is sent with hasskssq false and its own date values.
            if (hasskssq)
            {
                request.skssqq = this.skssqq;
                request.skssqz = this.skssqz;
            }
            
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request857_OnGetSubContent);
            package.SendRequest();
        }

        void Request857_OnGetSubContent(string returnCode, string message)
        {
            // The comparison ignores case, so "Y" and "y" both succeed. Any other code fails.
            IsSuccess = String.Compare(returnCode, "Y", true) == 0;
            ReturnCode = returnCode;
            ReturnMessage = message;
        }
    }
}
