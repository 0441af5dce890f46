/*
 * Asks the service whether the account's taxpayer, looked up by nsrsbh, carries the SFDDSBFJSNSR
 * flag, and exposes the answer as sfddsbfjsNsr. DoAction sends one DDSBFJSNSRQueryRequset in a
 * Package with encryption turned off. It then copies the package's return code and message onto
 * the ActionBase. The flag is read back from the request object only once IsSuccess holds.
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
    /// 查询两费一税名单
    /// </summary>
    public class QuerySFDDSBFJSNsr : ActionBase
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;

        /// <summary>
        ///  账户信息
        /// </summary>
        Account account = null;

        /// <summary>
        /// 是否两费一税非记账户
        /// </summary>
        public bool sfddsbfjsNsr = false;

        /// <summary>
        /// 查询两费一税非记账户，并判断当前账户的状态
        /// </summary>
        /// <param name="account"></param>
        public QuerySFDDSBFJSNsr(Account account)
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

            DDSBFJSNSRQueryRequset QueryRequest = new DDSBFJSNSRQueryRequset();
            // account.TaxPayerInfo must already be loaded, because a null here throws before
            // anything is sent.
            QueryRequest.NSRSBH = account.TaxPayerInfo.nsrsbh;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(QueryRequest);
            // Setting XsdNo after Add still reaches the sent request, since the list holds the
            // same object.
            QueryRequest.XsdNo = "WSBS.TY.CXSFDDSBFJSNSR";
            package.SendRequest();

           ReturnCode = package.ReturnCode;
           ReturnMessage =  package.ReturnMessage;
           // On failure sfddsbfjsNsr keeps its false default. Only the exact uppercase "Y" sets it
           // to true.
           if (IsSuccess)
                sfddsbfjsNsr = QueryRequest.SFDDSBFJSNSR == "Y";
        } 

    }
}
