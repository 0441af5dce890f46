/*
 * Checks whether the tax source given by SYUUID already has a filing, and leaves the answer in
 * ExistHistory. Training accounts are answered locally by DemoAccountController. Otherwise an
 * HXZGSB01706Request is sent, and its raw XML goes to Request_OnGetXmlResponse without being
 * deserialized or saved. The XML handler sets ExistHistory. The sub-content handler sets the
 * outcome and marks the run as processed, which keeps DoAction from overwriting that outcome with
 * the package's own codes.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using System.Xml;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Library.Log;

namespace eTax.Controller.Action
{
    public class QuerySYSBXXAction : ActionBase
    {
        Account account;
        public QuerySYSBXXAction(Account currentAccount)
        {
            this.account = currentAccount;
        }

        public string SYUUID;

        public bool ExistHistory = false;

        /// <summary>
        /// 此次查询是否执行完成
        /// </summary>
        bool processed = false;

        /// <summary>
        /// 获取上一期更正申报信息
        /// </summary>
        public void DoAction()
        {
            // 培训账户：有效的申报是否申报过该税源，由 DemoAccountController 在本地应答
            if (account.IsPeiXunAccount)
            {
                ExistHistory = DemoAccountController.SourceFiled(account, SYUUID);
                ReturnCode = SUCCESS_CODE;
                return;
            }

            HXZGSB01706Request request = new HXZGSB01706Request();

            request.syuuid = SYUUID;

            Package package = new Package(account);
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            // The package codes are used only when no sub-content callback arrived. This way a
            // per-item "N" and its message are not replaced by the package-level result.
            if (!processed)
            {
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
        }

        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument doc = XmlUtility.LoadXmlDocument(xmlBytes);
            // ExistHistory is true when at least one listlb under list has zfbz1 equal to N, so a
            // single such row among several is enough. The XPath relies on nsmgr mapping the eTax
            // prefix.
            ExistHistory = doc.DocumentElement.SelectNodes("eTax:list/eTax:listlb[eTax:zfbz1='N']", nsmgr).Count > 0;
            LogUtility.WriteLog(doc.OuterXml);
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
            // "N" in any case is a failure and leaves IsSuccess untouched. Any other code sets
            // IsSuccess to true without changing ReturnCode.
            if (String.Compare(returnCode, "N", true) == 0)
            {
                ReturnCode = returnCode;
                ReturnMessage = message;
            }
            else
                IsSuccess = true;
            processed = true;
        }
    }
}
