/*
 * Sends an unencrypted CXNSRBINDXXRequest carrying a taxpayer identification number, a person's
 * name and an ID card number, and reads the bind state back from the request object after
 * SendRequest, since no response handler is attached.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using System;
using System.Collections.Generic;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询纳税人绑定信息
    /// </summary>
    public class QueryNsrBindXX : ActionBase
    {
        private Account _accont = null;

        /// <summary>
        /// 获取绑定结果
        /// </summary>
        public bool BindResult = false;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryNsrBindXX">QueryNsrBindXX</see>的新实例
        /// </summary>
        public QueryNsrBindXX(Account account)
        {
            this._accont = account;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        /// <param name="nsrsbh">纳税人识别号</param>
        /// <param name="xm">姓名</param>
        /// <param name="sfzjhm">身份证件号码</param>
        public void DoAction(string nsrsbh,string xm,string sfzjhm)
        {
            Package package = new Package();
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();
            CXNSRBINDXXRequest request = new CXNSRBINDXXRequest();
            request.TaxpayerIdentificationNumber = nsrsbh;
            request.PersonName = xm;
            // The three values are sent exactly as given.
            request.IdCardNumber = sfzjhm;
            package.Account = _accont;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            // Checked after ReturnCode and ReturnMessage are copied; when it is false BindResult
            // keeps its earlier value, false on a new instance, so a failed query and a not-bound
            // result look the same.
            if (IsSuccess)
            {
                // 绑定状态
                this.BindResult = request.BindResult;
            }
        }

    }
}
