/*
 * Sends a prepared 00856 request through a Package for the helper's account. When the sub-content
 * callback fires, it sets the result and marks returned. Otherwise DoAction falls back to the
 * package's own code and message and also counts code 1007 as success.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T961015;
using HXZGSB00856Request = eTax.Data.Report.DOM.CorporateTax2020.HXZGSB00856Request;

namespace eTax.Controller.Action
{
    public class QuerySB00856Action : ActionBase
    {
        private T961015008Helper helper008;
        private Account account;
        /// <summary>
        /// Set only by Request_OnGetSubContent; it tells DoAction whether the callback already
        /// supplied the result.
        /// </summary>
        private bool returned = false;
        /// <summary>
        /// 查询SB00856消息
        /// </summary>
        /// <param name="helper"></param>
        public QuerySB00856Action(T961015008Helper helper)
        {
            this.account = helper.CurrentAccount;
            this.helper008 = helper;
        }
        public void DoAction(HXZGSB00856Request source)
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(source);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.SendRequest();
            if (!returned)
            {
                this.ReturnCode = package.ReturnCode;
                this.ReturnMessage = package.ReturnMessage;
                // IsSuccess stays true if it was already true; otherwise it is true only for
                // package code 1007.
                this.IsSuccess = this.IsSuccess || package.ReturnCode == "1007";
            }
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {
            this.returned = true;
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }
    }
}
