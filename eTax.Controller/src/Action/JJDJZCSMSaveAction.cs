/*
 * Submits a prepared HXZGSB10574Request unless a forced software update is pending. In that case
 * it refuses with code 9999 and a message asking for the update first. The request is sent through
 * a Package whose only handler records the outcome, so ReturnCode, ReturnMessage and IsSuccess
 * come from that callback alone.
 */
namespace eTax.Controller.Action
{
    using eTax.Data;
    using eTax.Data.Account;
    using eTax.Data.DbDataModel;
    using eTax.Data.Protocol;
    using eTax.Data.Report.DOM.T061001;
    using System;
    using System.Collections.Generic;

    public class JJDJZCSMSaveAction : ActionBase
    {
        private eTax.Data.Account.Account account = null;

        public JJDJZCSMSaveAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction(HXZGSB10574Request sb10574Request)
        {
            // Sending goes ahead when there is no update info or when the update is not forced.
            if ((MonitorController.Instance.SoftUpdate == null) || !MonitorController.Instance.SoftUpdate.ForceUpdate)
            {
                // DataBuffer is static on Package, so it is shared by all packages. It is created
                // here only if absent.
                if (eTax.Data.Protocol.Package.DataBuffer == null)
                {
                    eTax.Data.Protocol.Package.DataBuffer = new List<GotDataModel>();
                }
                eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
                package.BusinessObjects = new List<taxDoc>();
                package.BusinessObjects.Add(sb10574Request);
                package.OnGetSubContent += new GetResponseDelegate(this.Request10574_OnGetSubContent);
                package.SendRequest();
            }
            else
            {
                // On this path IsSuccess is not assigned, so callers should check ReturnCode.
                base.ReturnCode = "9999";
                base.ReturnMessage = "发现软件新版本！请更新软件后再做加计抵减声明！";
            }
        }

        private void Request10574_OnGetSubContent(string returnCode, string message)
        {
            // Case-insensitive: "Y" or "y" counts as success. Any other code, including empty or
            // null, counts as failure.
            base.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            base.ReturnCode = returnCode;
            base.ReturnMessage = message;
        }
    }
}
