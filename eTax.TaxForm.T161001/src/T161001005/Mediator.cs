/*
 * Sends this form's requests to the back end and holds what comes back. Each public method first
 * logs the current account in again; if that fails, it shows the message in a modal error dialog
 * and returns false. Otherwise it wraps its one request in a list, runs it through a new
 * QueryBase, copies ReturnMessage into ErrorMessage and returns IsSuccess. After a successful
 * send, the save and update methods mark the local record for Helper.DraftId as Written. The two
 * query methods attach an OnGetXml handler that deserializes the raw response and keeps its grid
 * in cjxxGrid or cjxxGridNew.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.TaxForm;
using eTax.Controller.Action;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Library.UIControls;
using eTax.Library.IO;
using System.Xml;

namespace eTax.TaxForm.T161001.T161001005
{
    /// <summary>
    /// 中介者：关于所有数据操作都应该在这个类完成
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 国内小型船舶查询
        /// </summary>
        public List<cjxxGridlbVO> cjxxGrid;

        /// <summary>
        /// 新版行政事业性船舶 保存接口
        /// </summary>
        public List<YhscjCjxxb> cjxxGridNew;

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage = string.Empty;

        /// <summary>
        /// 保存申报数据
        /// 来调用后台
        /// </summary>
        public bool SaveNewYhssycj(HXZGSB11050Request sb11050Request)  // 最新
        {
            // Cleared first so that a message from an earlier call never survives. If login fails
            // below, it stays empty, because that message goes to the dialog instead.
            ErrorMessage = string.Empty;
            // Login runs before every send, using the controller's current account, so each method
            // needs no session set up beforehand.
            ActionBase action = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                // The dialog is modal, so the method returns false only after the user closes it.
                FormErrorPrompt fep = new FormErrorPrompt(action.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }

            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            // Every method here sets these two flags the same way. The query methods read the
            // response through their own OnGetXml handlers instead.
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            // DoAction takes a list of taxDoc, so the single request is wrapped in one; each
            // request type here can be added as a taxDoc.
            List<taxDoc> listSendTaxDoc = new List<taxDoc>();
            listSendTaxDoc.Add(sb11050Request);
            queryAction.DoAction(listSendTaxDoc);
            // Copied whether or not the send succeeded, so on failure the caller can show the back
            // end's text from ErrorMessage.
            ErrorMessage = queryAction.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (queryAction.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            // This is the result of the send itself; the local database update above does not
            // change it.
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 更正申报数据
        /// 来调用后台
        /// </summary>
        public bool UpdateYhssycj(Save10769Request sb10769Request)
        {
            ErrorMessage = string.Empty;
            ActionBase action = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(action.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }

            // The same sequence as SaveNewYhssycj; only the request, a Save10769Request, differs.
            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listSendTaxDoc = new List<taxDoc>();
            listSendTaxDoc.Add(sb10769Request);
            queryAction.DoAction(listSendTaxDoc);
            ErrorMessage = queryAction.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (queryAction.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            // As with the save, the draft is marked Written only when the back end reports
            // success.
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 新版行政事业性船舶 更正接口
        /// </summary>
        public bool UpdateYhssycjNew(HXZGSB11051Request sb11051Request)
        {
            ErrorMessage = string.Empty;
            ActionBase action = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(action.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }

            // The same sequence again, sending an HXZGSB11051Request.
            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listSendTaxDoc = new List<taxDoc>();
            listSendTaxDoc.Add(sb11051Request);
            queryAction.DoAction(listSendTaxDoc);
            ErrorMessage = queryAction.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (queryAction.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            return queryAction.IsSuccess;
        }
        
        /// <summary>
        /// 查询查验明细
        /// </summary>
        /// <param name="sb10767Request"></param>
        public bool QueryYhssycjHd(HXZGSB10767Request sb10767Request)
        {
            ErrorMessage = string.Empty;
            ActionBase action = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(action.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listSendTaxDoc = new List<taxDoc>();
            // The handler is attached to this new QueryBase before DoAction, so the raw response
            // XML reaches queryAction_OnGetXml. The subscription goes no further than this local
            // object.
            queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
            listSendTaxDoc.Add(sb10767Request);
            queryAction.DoAction(listSendTaxDoc);
            ErrorMessage = queryAction.ReturnMessage;
            // No database update follows a query; it changes only cjxxGrid.
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 获取请求报文的回调接口
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Uses the dataspec namespace. The "as" cast gives null if the result is not an
            // HXZGSB10767Response, and the branch below treats that like a missing grid.
            HXZGSB10767Response xjcbWmxResponse = XmlUtility.DeSerializeXml(xmlBytes
                                           , typeof(HXZGSB10767Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10767Response;
            // When the response is missing or has no grid, cjxxGrid is cleared.
            if (xjcbWmxResponse != null && xjcbWmxResponse.cjxxGrid != null)
            {
                // The list is stored as received and replaces any earlier result.
                cjxxGrid = xjcbWmxResponse.cjxxGrid;
            }
            else
            {
                cjxxGrid = null;
            }
        }

        /// <summary>
        /// (最新)查询查验明细
        /// </summary>
        /// <param name="sb11049Request"></param>
        public bool QueryYhssycjHdNew(HXZGSB11049Request sb11049Request)
        {
            ErrorMessage = string.Empty;
            ActionBase action = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(action.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listSendTaxDoc = new List<taxDoc>();
            // A separate handler is used so that results of the newer query land in cjxxGridNew as
            // YhscjCjxxb items, leaving cjxxGrid untouched.
            queryAction.OnGetXml += new GetXmlReponseDelegate(queryActionHd_OnGetXml);
            listSendTaxDoc.Add(sb11049Request);
            queryAction.DoAction(listSendTaxDoc);
            ErrorMessage = queryAction.ReturnMessage;
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 获取请求报文的回调接口
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        void queryActionHd_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Same steps as queryAction_OnGetXml, but for the HXZGSB11049Response type.
            HXZGSB11049Response cjxxGridResponse = XmlUtility.DeSerializeXml(xmlBytes
                                           , typeof(HXZGSB11049Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB11049Response;
            // When the response is missing or has no grid, cjxxGridNew is cleared.
            if (cjxxGridResponse != null && cjxxGridResponse.cjxxGrid != null)
            {
                // Replaces any list left by an earlier call of QueryYhssycjHdNew.
                cjxxGridNew = cjxxGridResponse.cjxxGrid;
            }
            else
            {
                cjxxGridNew = null;
            }
        }
    }
}
