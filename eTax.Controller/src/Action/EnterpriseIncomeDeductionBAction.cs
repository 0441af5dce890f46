/*
 * Sends the B variant of the enterprise-income-tax request. A QYSDSYJZCFXTSBRequest gets djxh from
 * the account, the period from a T061015087Helper and five fields copied from the helper's
 * HXZGSB10109Request report, then goes out in a Package. The draft overload looks the helper up
 * and tags it with the draft id, while the helper overload takes it ready-made. During SendRequest
 * the package calls the two private handlers, which set IsSuccess and fill Result. The package's
 * final code and message are then copied onto the action.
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

    public class EnterpriseIncomeDeductionBAction : ActionBase
    {
        private eTax.Data.Account.Account account = null;
        /// <summary>
        /// Filled only by Request_OnGetXmlResponse. It is null on a new instance and otherwise
        /// keeps the last reply.
        /// </summary>
        public eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse Result;

        public EnterpriseIncomeDeductionBAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction(DraftModel draft)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            eTax.Data.Protocol.QYSDSYJZCFXTSBRequest item = new eTax.Data.Protocol.QYSDSYJZCFXTSBRequest();
            // The draft's project id and period must resolve to a T061015087Helper, because the
            // result is used directly on the following lines.
            T061015087Helper helperByInteralID = ReportHelper.GetHelperByInteralID(this.account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz) as T061015087Helper;
            helperByInteralID.CurrentAccount = this.account;
            helperByInteralID.DraftId = draft.Id;
            item.djxh = this.account.RegistedID;
            item.skssqq = helperByInteralID.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = helperByInteralID.EndDate.ToString("yyyy-MM-dd");
            // Only an HXZGSB10109Request is accepted. Anything else, including null, leaves
            // reportData null and sends the request with just djxh and the period.
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request reportData = helperByInteralID.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request;
            if (reportData != null)
            {
                item.sbxxGridlb = reportData.sbxxGridlb;
                item.jmxxGridlb = reportData.jmxxGridlb;
                item.yjxxGridlb = reportData.yjxxGridlb;
                // Here the form field is qysdshdzsSbbdxxVO, and there is no derived-type branch
                // choosing a different source for sbSBbcTjqtxxVO.
                item.qysdshdzsSbbdxxVO = reportData.qysdshdzsSbbdxxVO;
                item.sbSBbcTjqtxxVO = reportData.sbSBbcTjqtxxVO;
            }
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            // Copied after SendRequest returns, so the handler's code and message are replaced by
            // the package's.
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        public void DoAction(T061015087Helper helper)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            eTax.Data.Protocol.QYSDSYJZCFXTSBRequest item = new eTax.Data.Protocol.QYSDSYJZCFXTSBRequest();
            // This overload leaves DraftId untouched and takes the helper as passed.
            helper.CurrentAccount = this.account;
            item.djxh = this.account.RegistedID;
            item.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request reportData = helper.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request;
            if (reportData != null)
            {
                item.sbxxGridlb = reportData.sbxxGridlb;
                item.jmxxGridlb = reportData.jmxxGridlb;
                item.yjxxGridlb = reportData.yjxxGridlb;
                item.qysdshdzsSbbdxxVO = reportData.qysdshdzsSbbdxxVO;
                item.sbSBbcTjqtxxVO = reportData.sbSBbcTjqtxxVO;
            }
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match. Only "Y" or "N" change IsSuccess, and other codes
        /// are stored without changing it.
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
            // Each reply replaces Result. A deserialized object of any other type becomes null
            // through the as-cast.
            this.Result = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse;
        }
    }
}
