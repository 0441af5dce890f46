/*
 * Sends a SwzjJc2bQtQysdshsqjzcfxtsRequest built from an HXZGSB10071Request report. The A000000
 * part, qtbcxx and the whole ywbw are copied onto the request along with djxh and the helper's
 * period. The draft overload gets both helper and report from ReportHelper. The second overload
 * takes the helper for the period and the report as a separate object. The Package calls the
 * private handlers during SendRequest to set IsSuccess and Result, and the package's code and
 * message are then copied onto the action.
 */
namespace eTax.Controller.Action
{
    using eTax.Data;
    using eTax.Data.Account;
    using eTax.Data.DbDataModel;
    using eTax.Data.Protocol;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T961015;
    using eTax.Data.Report.DOM.ReturnForms;
    using eTax.Library.IO;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public class HSQJSZJKAction : ActionBase
    {
        private eTax.Data.Account.Account account = null;
        public eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse Result;

        public HSQJSZJKAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction(DraftModel draft)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            SwzjJc2bQtQysdshsqjzcfxtsRequest item = new SwzjJc2bQtQysdshsqjzcfxtsRequest();
            // The draft must resolve to a T961015008Helper whose ReportData is an
            // HXZGSB10071Request with a non-null ywbw. Each of the following casts relies on this,
            // and there is no branch for other types.
            T961015008Helper helperByInteralID = ReportHelper.GetHelperByInteralID(this.account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz) as T961015008Helper;
            helperByInteralID.CurrentAccount = this.account;
            helperByInteralID.DraftId = draft.Id;
            item.djxh = this.account.RegistedID;
            item.skssqq = helperByInteralID.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = helperByInteralID.EndDate.ToString("yyyy-MM-dd");
            item.A000000 = (helperByInteralID.ReportData as HXZGSB10071Request).ywbw.A000000;
            item.yxtbbdstr = "A000000," + item.yxtbbdstr;
            item.qtbcxx = (helperByInteralID.ReportData as HXZGSB10071Request).qtbcxx;
            item.ywbw = (helperByInteralID.ReportData as HXZGSB10071Request).ywbw;
            // The value finally sent in yxtbbdstr is the tbbdqk text of A000000.qyjcxxbForm, so
            // that form must be non-null.
            item.yxtbbdstr = item.A000000.qyjcxxbForm.tbbdqk;
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// reportData is passed as object but must be an HXZGSB10071Request. The helper supplies
        /// only the account link and the period, and DraftId is not set.
        /// </summary>
        public void DoAction(T961015008Helper hsqjHelper, object reportData)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            SwzjJc2bQtQysdshsqjzcfxtsRequest item = new SwzjJc2bQtQysdshsqjzcfxtsRequest();
            hsqjHelper.CurrentAccount = this.account;
            item.djxh = this.account.RegistedID;
            item.skssqq = hsqjHelper.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = hsqjHelper.EndDate.ToString("yyyy-MM-dd");
            item.A000000 = (reportData as HXZGSB10071Request).ywbw.A000000;
            item.yxtbbdstr = "A000000," + item.yxtbbdstr;
            item.qtbcxx = (reportData as HXZGSB10071Request).qtbcxx;
            item.ywbw = (reportData as HXZGSB10071Request).ywbw;
            item.yxtbbdstr = item.A000000.qyjcxxbForm.tbbdqk;
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {
            base.ReturnCode = returnCode;
            base.ReturnMessage = message;
            // Only an exact "N" or "Y" changes IsSuccess. Any other code is stored but leaves
            // IsSuccess as it was.
            if (base.ReturnCode == "N")
            {
                base.IsSuccess = false;
            }
            else if (base.ReturnCode == "Y")
            {
                base.IsSuccess = true;
            }
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Result is replaced on each XML reply. An as-cast mismatch stores null.
            this.Result = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse;
        }
    }
}
