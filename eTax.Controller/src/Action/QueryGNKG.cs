/*
 * Runs a GNKG configuration query by one of two routes chosen by isUsrEtaxCM. That private field
 * starts true and nothing in the class changes it, so DoAction always calls
 * GNKGConfigRequest.SendStaticRequest and then sets the return code to SUCCESS_CODE with an empty
 * message, without looking at what the call did. The other route sends an unencrypted
 * CXGNKGRequest with no account and copies the package's return code and message.
 */
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Library.IO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询功能开关类
    /// </summary>
    public class QueryGNKG : ActionBase
    {
        private bool isUsrEtaxCM = true;

        /// <summary>
        /// 初始化类<see cref="QueryGNKG">QueryGNKG</see>的新实例
        /// </summary>
        public QueryGNKG() { }

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            if (!isUsrEtaxCM)
            {
                Package package = new Package();
                package.Encrypt = false;
                package.BusinessObjects = new List<taxDoc>();
                CXGNKGRequest request = new CXGNKGRequest();
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(request);
                package.SendRequest();
                this.ReturnCode = package.ReturnCode;
                this.ReturnMessage = package.ReturnMessage;
            }
            else
            {
                eTax.Data.AppServer.GNKGConfigRequest request = new eTax.Data.AppServer.GNKGConfigRequest();
                request.SendStaticRequest();
                this.ReturnCode = SUCCESS_CODE;
                this.ReturnMessage = string.Empty;
            }
        }
    }
}
