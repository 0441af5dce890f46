/*
 * Sends an unencrypted HcpEwmRequest for the account and reads the result back from the request
 * object after SendRequest, since no response handler is attached.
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
    /// 查询合v票二维码
    /// </summary>
    public class QueryHcpEwm : ActionBase
    {
        private Account _accont = null;

        /// <summary>
        /// 获取合v票二维码
        /// </summary>
        public string EwmStrContent = string.Empty;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryHcpEwm">QueryHcpEwm</see>的新实例
        /// </summary>
        public QueryHcpEwm(Account account)
        {
            this._accont = account;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package();
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();
            // Created with no fields set; the package's account is the only input.
            HcpEwmRequest request = new HcpEwmRequest();
            package.Account = _accont;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
            // Read after ReturnCode and ReturnMessage are copied; on failure EwmStrContent keeps
            // its earlier value, empty on a new instance.
            if (IsSuccess)
            {
                EwmStrContent = request.EwmStrContent;
            }
        }

    }
}
