/*
 * Sends one encrypted query for a tax period and keeps the text it returns. DoAction builds the
 * request from the account's registration ID and the two period dates, sends it through a Package,
 * and copies the package's return code and message. Only when the action then reports success is
 * the response text taken from the request object into ResponseXml.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 享受小规模等于别企业的抄告确认书
    /// </summary>
    public class QuerySmallTaxpayerAccumulatedReturn : ActionBase
    {
        private Account _account;

        /// <summary>
        /// 响应文本
        /// </summary>
        public string ResponseXml { get; private set; }

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QuerySmallTaxpayerAccumulatedReturn">QuerySmallTaxpayerAccumulatedReturn</see>的新实例
        /// </summary>
        public QuerySmallTaxpayerAccumulatedReturn(Account account)
        {
            this._account = account;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction(DateTime skssqq, DateTime skssqz)
        {
            Package package = new Package();
            package.Account = this._account;
            package.Encrypt = true;
            package.BusinessObjects = new List<taxDoc>();
            eTax.Data.Register.SB.FormSet1038.LjdbhydbQueryRequest request = new eTax.Data.Register.SB.FormSet1038.LjdbhydbQueryRequest();
            // The registration ID comes from RegistedID, not from AccountModel.Djxh.
            request.djxh = this._account.RegistedID;
            // Both bounds are written as yyyy-MM-dd with the invariant calendar, so the local
            // culture cannot change the digits. Nothing checks that skssqq comes before skssqz.
            request.skssqq = skssqq.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            request.skssqz = skssqz.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            if (this.IsSuccess)
            {
                // The text is read from the request object after sending, and only on success;
                // otherwise ResponseXml stays null or keeps an earlier value.
                ResponseXml = request.ResponseXml;
            }
        }
    }
}
