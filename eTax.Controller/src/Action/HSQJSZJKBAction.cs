/*
 * Sends a SwzjJc2bQtQysdshsqjzcfxtsBRequest that carries the HXZGSB10109Request report as a nested
 * object rather than as flat fields. A new HXZGSB10109Request is attached to the request, and five
 * fields of the saved report are copied into it. The draft overload looks up a T061015087Helper
 * and reads its ReportData, while the other overload takes the helper for the period and the
 * report as an object. During SendRequest the package calls the private handlers to set IsSuccess
 * and Result. Afterwards the package's code and message overwrite the action's.
 */
namespace eTax.Controller.Action
{
    using eTax.Data;
    using eTax.Data.Account;
    using eTax.Data.DbDataModel;
    using eTax.Data.Protocol;
    using eTax.Data.Report.DOM.T061015;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061015;
    using eTax.Library.IO;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public class HSQJSZJKBAction : ActionBase
    {
        private eTax.Data.Account.Account account = null;
        public eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse Result;

        public HSQJSZJKBAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction(DraftModel draft)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            SwzjJc2bQtQysdshsqjzcfxtsBRequest item = new SwzjJc2bQtQysdshsqjzcfxtsBRequest();
            // The draft's project id and period must resolve to a T061015087Helper, the same
            // helper type the B deduction action uses.
            T061015087Helper helperByInteralID = ReportHelper.GetHelperByInteralID(this.account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz) as T061015087Helper;
            helperByInteralID.CurrentAccount = this.account;
            helperByInteralID.DraftId = draft.Id;
            item.djxh = this.account.RegistedID;
            item.skssqq = helperByInteralID.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = helperByInteralID.EndDate.ToString("yyyy-MM-dd");
            // Created before the null check, so the nested object is always present. When no
            // HXZGSB10109Request is found, it goes out with nothing copied into it.
            item.hxzgsb10109Request = new eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request();
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request reportData = helperByInteralID.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request;
            if (reportData != null)
            {
                // Only these five members are taken from the saved report, and its other fields
                // are not carried over.
                item.hxzgsb10109Request.sbxxGridlb = reportData.sbxxGridlb;
                item.hxzgsb10109Request.jmxxGridlb = reportData.jmxxGridlb;
                item.hxzgsb10109Request.yjxxGridlb = reportData.yjxxGridlb;
                item.hxzgsb10109Request.qysdshdzsSbbdxxVO = reportData.qysdshdzsSbbdxxVO;
                item.hxzgsb10109Request.sbSBbcTjqtxxVO = reportData.sbSBbcTjqtxxVO;
            }
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// reportData arrives as object. Anything other than an HXZGSB10109Request, including null,
        /// leaves the nested request empty. DraftId is not set in this overload.
        /// </summary>
        public void DoAction(T061015087Helper hsqjHelper, object reportData)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            SwzjJc2bQtQysdshsqjzcfxtsBRequest item = new SwzjJc2bQtQysdshsqjzcfxtsBRequest();
            hsqjHelper.CurrentAccount = this.account;
            item.djxh = this.account.RegistedID;
            item.skssqq = hsqjHelper.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = hsqjHelper.EndDate.ToString("yyyy-MM-dd");
            item.hxzgsb10109Request = new eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request();
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request request2 = reportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request;
            if (request2 != null)
            {
                item.hxzgsb10109Request.sbxxGridlb = request2.sbxxGridlb;
                item.hxzgsb10109Request.jmxxGridlb = request2.jmxxGridlb;
                item.hxzgsb10109Request.yjxxGridlb = request2.yjxxGridlb;
                item.hxzgsb10109Request.qysdshdzsSbbdxxVO = request2.qysdshdzsSbbdxxVO;
                item.hxzgsb10109Request.sbSBbcTjqtxxVO = request2.sbSBbcTjqtxxVO;
            }
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            // Read after SendRequest, replacing the code and message that the sub-content handler
            // stored.
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// IsSuccess changes only on an exact "N" or "Y". Other codes keep its previous value.
        /// </summary>
        private void Request_OnGetSubContent(string returnCode, string message)
        {
            base.ReturnCode = returnCode;
            base.ReturnMessage = message;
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
            // Each reply replaces Result. A deserialized object of another type becomes null
            // through the as-cast.
            this.Result = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse;
        }
    }
}
