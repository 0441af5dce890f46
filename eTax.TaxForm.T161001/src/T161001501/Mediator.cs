/*
 * Sends two requests for this form through the shared controller layer: SaveZyssycj submits an
 * HXZGSB10784 request and QueryZhssycjHd sends an HXZGSB10782 query. Each method first logs the
 * current account in again, and if that fails it shows an error dialog and returns false.
 * Otherwise it runs a QueryBase action over a one-element taxDoc list and copies the action's
 * ReturnMessage into ErrorMessage. The query's response XML reaches queryAction_OnGetXml, which
 * fills SyxxList, so callers read ErrorMessage and SyxxList once the call returns.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.T161001;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001501
{
    /// <summary>
    /// 中介者对象
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 提交请求
        /// </summary>
        /// <param name="sb10784Request">请求对象</param>
        /// <returns></returns>
        public bool SaveZyssycj(HXZGSB10784Request sb10784Request)
        {
            // On login failure the message goes to the dialog and is not stored, so ErrorMessage
            // stays empty in that case.
            ErrorMessage = string.Empty;

            Controller.Action.ActionBase loginResult = Controller.AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginResult.IsSuccess)
            {
                FormErrorPrompt errorPrompt = new FormErrorPrompt(loginResult.ReturnMessage, null);
                errorPrompt.ShowDialog();
                return false;
            }

            Controller.Action.QueryBase action = new Controller.Action.QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<Data.taxDoc> taxdoc = new List<Data.taxDoc>();
            taxdoc.Add(sb10784Request);
            action.DoAction(taxdoc);
            // ErrorMessage takes the action's message whether or not it succeeded. Only on success
            // is the draft identified by Helper.DraftId marked Written through
            // ReportBusinessLogic.
            ErrorMessage = action.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (action.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            return action.IsSuccess;
        }

        /// <summary>
        /// 查询税源信息
        /// </summary>
        /// <param name="sb10782"></param>
        /// <returns></returns>
        public bool QueryZhssycjHd(HXZGSB10782Request sb10782)
        {
            ErrorMessage = string.Empty;

            Controller.Action.ActionBase loginResult = Controller.AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginResult.IsSuccess)
            {
                FormErrorPrompt errorPrompt = new FormErrorPrompt(loginResult.ReturnMessage, null);
                errorPrompt.ShowDialog();
                return false;
            }

            Controller.Action.QueryBase action = new Controller.Action.QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<Data.taxDoc> taxdoc = new List<Data.taxDoc>();
            // The handler is attached to a new action on each call, so it is never registered
            // twice on the same action.
            action.OnGetXml += new Data.GetXmlReponseDelegate(queryAction_OnGetXml);
            taxdoc.Add(sb10782);
            action.DoAction(taxdoc);
            ErrorMessage = action.ReturnMessage;
            return action.IsSuccess;
        }
        /// <summary>
        /// 查询结果处理
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        private void queryAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            Data.Protocol.T161001.HXZGSB10782Response sb10722response = Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(Data.Protocol.T161001.HXZGSB10782Response), "http://www.chinatax.gov.cn/dataspec/") as Data.Protocol.T161001.HXZGSB10782Response;
            // SyxxList is assigned only when both the response and its list are non-null;
            // otherwise it keeps what an earlier query left, or null before any query.
            if (sb10722response != null && sb10722response.syxxList != null)
            {
                SyxxList = sb10722response.syxxList;
            }
        }

        public string ErrorMessage = string.Empty;

        public List<SBCxsCxssybtxxVO> SyxxList;
    }
}
