/*
 * Sends one enterprise-income-tax request for a single taxpayer and period. A
 * QYSDSYJZCFXTSARequest is filled from the account's registered ID, the helper's period dates and
 * the grids of the saved report, then wrapped in a Package and sent. Both DoAction overloads build
 * the same request and differ only in where the T061015003Helper comes from. While SendRequest
 * runs, the package calls back into the two private handlers, which record the outcome and
 * deserialize the reply into Result. After it returns, the package's own code and message are
 * copied over the action's.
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
    using eTax.Data.Report.DOM.IncomeTaxForms;

    public class EnterpriseIncomeDeductionAAction : ActionBase
    {
        private eTax.Data.Account.Account account = null;
        /// <summary>
        /// Null until an XML reply arrives through Request_OnGetXmlResponse during SendRequest.
        /// Each later reply overwrites it, and otherwise it keeps the value from an earlier call.
        /// </summary>
        public eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse Result;

        public EnterpriseIncomeDeductionAAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        public void DoAction(DraftModel draft)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            eTax.Data.Protocol.QYSDSYJZCFXTSARequest item = new eTax.Data.Protocol.QYSDSYJZCFXTSARequest();
            // Looks the helper up from the draft's project id and period. The code goes on to use
            // the result directly, so the draft must resolve to a T061015003Helper.
            T061015003Helper helperByInteralID = ReportHelper.GetHelperByInteralID(this.account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz) as T061015003Helper;
            helperByInteralID.CurrentAccount = this.account;
            // Only this overload ties the helper to a draft id. The helper overload leaves DraftId
            // as the caller set it.
            helperByInteralID.DraftId = draft.Id;
            item.djxh = this.account.RegistedID;
            // Dates go out as yyyy-MM-dd text, so any time of day on BeginDate or EndDate is
            // dropped.
            item.skssqq = helperByInteralID.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = helperByInteralID.EndDate.ToString("yyyy-MM-dd");
            // If ReportData is null or not an HXZGSB10868Request, reportData is null and the
            // request is sent with only djxh and the two period dates.
            HXZGSB10868Request reportData = helperByInteralID.ReportData as HXZGSB10868Request;
            if (reportData != null)
            {
                item.sbxxGridlb = reportData.sbxxGridlb;
                item.jmxxGridlb = reportData.jmxxGridlb;
                item.yjxxGridlb = reportData.yjxxGridlb;
                item.qysdsczzsyjdSbbdxxVO = reportData.ywbw;
                // HXZGSB10870Request derives from HXZGSB10868Request. For that type, the
                // sbSBbcTjqtxxVO slot is filled from its qtxx field instead of the inherited
                // sbSBbcTjqtxxVO.
                if (reportData is HXZGSB10870Request)
                {
                    item.sbSBbcTjqtxxVO = (reportData as HXZGSB10870Request).qtxx;
                }
                else
                {
                    item.sbSBbcTjqtxxVO = reportData.sbSBbcTjqtxxVO;
                }
            }
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            // Runs after SendRequest, so these package values replace the code and message that
            // the OnGetSubContent handler stored. IsSuccess is not reassigned here.
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// Helper overload; like the draft overload it uses qtxx in place of sbSBbcTjqtxxVO for an
        /// HXZGSB10870Request.
        /// </summary>
        public void DoAction(T061015003Helper helper)
        {
            eTax.Data.Protocol.Package package = new eTax.Data.Protocol.Package(this.account);
            package.DeserializeToObject = false;
            package.SaveResponseXml = false;
            package.BusinessObjects = new List<taxDoc>();
            eTax.Data.Protocol.QYSDSYJZCFXTSARequest item = new eTax.Data.Protocol.QYSDSYJZCFXTSARequest();
            // The helper is used as given rather than looked up, and DraftId is not touched.
            helper.CurrentAccount = this.account;
            item.djxh = this.account.RegistedID;
            item.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            item.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            HXZGSB10868Request reportData = helper.ReportData as HXZGSB10868Request;
            if (reportData != null)
            {
                item.sbxxGridlb = reportData.sbxxGridlb;
                item.jmxxGridlb = reportData.jmxxGridlb;
                item.yjxxGridlb = reportData.yjxxGridlb;
                item.qysdsczzsyjdSbbdxxVO = reportData.ywbw;
                if (reportData is HXZGSB10870Request)
                {
                    item.sbSBbcTjqtxxVO = (reportData as HXZGSB10870Request).qtxx;
                }
                else
                {
                    item.sbSBbcTjqtxxVO = reportData.sbSBbcTjqtxxVO;
                }
            }
            package.BusinessObjects.Add(item);
            package.OnGetSubContent += new GetResponseDelegate(this.Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);
            package.SendRequest();
            base.ReturnCode = package.ReturnCode;
            base.ReturnMessage = package.ReturnMessage;
        }

        /// <summary>
        /// Maps the reply code to IsSuccess. Exactly "N" sets false and exactly "Y" sets true. Any
        /// other code, including lowercase or empty, is still stored but leaves IsSuccess
        /// unchanged.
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
            // The as-cast turns any deserialized object that is not a
            // SwzjJc2bQtQysdshsqjzcfxtsResponse into null, so Result can be null after a reply.
            this.Result = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.SwzjJc2bQtQysdshsqjzcfxtsResponse;
        }
    }
}
