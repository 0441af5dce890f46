/*
 * Asks the service whether the account's taxpayer, looked up by djxh, carries the SFLDTSNSR flag,
 * and exposes the answer as sfldtNsr. One LDTSNSRQueryRequset goes out in a Package with
 * encryption turned off. The package's code and message are copied onto the ActionBase. The flag
 * is read back from the request object only when IsSuccess holds.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report;
using eTax.Library.IO;
using eTax.Data.Register;
using System.Data.SQLite;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Controller.BusinessLogic;
using eTax.Library.Log;
using eTax.Controller.Action;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询二级地方库名单
    /// </summary>
    public class QuerySFLDTNsr : ActionBase
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;

        /// <summary>
        /// 连接服务器后台所需的登记信息
        /// </summary>
        Account account = null;

        /// <summary>
        /// 是否是二级地方库名单
        /// </summary>  
        public bool sfldtNsr = false;

        /// <summary>
        ///  用调用账户初始化此类
        /// </summary>
        /// <param name="account"></param>
        public QuerySFLDTNsr(Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        public void DoAction()
        {
            Package package = new Package();
            package.Account = account;  // 与正式的报文不同，没有加密
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();

            LDTSNSRQueryRequset QueryRequest = new LDTSNSRQueryRequset();
            // account.TaxPayerInfo must already be loaded, because a null here throws before the
            // package is sent.
            QueryRequest.DJXH = account.TaxPayerInfo.djxh;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(QueryRequest);
         
            package.SendRequest();

            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // On failure sfldtNsr keeps its false default. Only the exact uppercase "Y" makes it
            // true; "y" does not.
            if (IsSuccess)
                sfldtNsr = QueryRequest.SFLDTSNSR == "Y";

        }


    }
}
