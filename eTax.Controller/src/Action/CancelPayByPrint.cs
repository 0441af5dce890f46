/*
 * Voids payment voucher DZSPH at tax office SKSSSWJGDM, either through an HXZGZS10193Request or
 * locally for practice accounts. Both fields must be set before DoAction. The callback treats "N"
 * as failure and anything else as success. It also sets GetReturnCode so that the package's own
 * codes do not overwrite its decision.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;

namespace eTax.Controller.Action
{
    public class CancelPayByPrint:ActionBase
    {
        Account account;
        private bool GetReturnCode = false;

        public CancelPayByPrint(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // 培训账户的缴款凭证由 DemoAccountController 在本地作废
            if (account.IsPeiXunAccount)
            {
                // The local result is mapped to "Y" or "N" so the same handler applies. The
                // message is stored only on "N".
                Request_OnGetSubContent(DemoAccountController.CancelVoucher(DZSPH) ? "Y" : "N", "缴款凭证" + DZSPH + "不存在或已作废");
                return;
            }
            Package package = new Package(account);

            package.BusinessObjects = new List<eTax.Data.taxDoc>();

            HXZGZS10193Request request = new HXZGZS10193Request();
            request.dzsphm = DZSPH;
            request.skssswjgDm = SKSSSWJGDM;
            package.BusinessObjects.Add(request);

            package.OnGetSubContent += new eTax.Data.Protocol.GetResponseDelegate(Request_OnGetSubContent);
            package.SendRequest();
            // Package codes are copied only when the callback never ran.
            if (!GetReturnCode)
            {
                ReturnCode = package.ReturnCode;
                ReturnMessage = package.ReturnMessage;
            }
        }

        public string DZSPH;
        public string SKSSSWJGDM;
        void Request_OnGetSubContent(string returnCode, string message)
        {
            if (string.Compare(returnCode, "N", true)==0)
            {
                ReturnCode = returnCode;
                ReturnMessage = message;
                IsSuccess = false;
            }
            else
            {
                IsSuccess = true;
            }
            GetReturnCode = true;
        }
    }
}
