/*
 * Wraps four calls to the tax service for the T161001801 form, and all four follow the same order:
 * log the current account in, send one request through a new QueryBase, copy its ReturnMessage
 * into ErrorMessage and return IsSuccess. The two queries attach private OnGetXml handlers that
 * parse the reply bytes into the public sbQssyxxVO or sbCxsgyrxxVO fields, which callers read
 * after a successful call. The save and update calls read no reply body; when they succeed they
 * mark the draft Helper.DraftId as Written in the local database. A failed login shows an error
 * dialog and returns before any request is sent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Protocol.T161001;

namespace eTax.TaxForm.T161001.T161001801
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 最后操作的错误信息
        /// </summary>
        public string ErrorMessage = string.Empty;
        /// <summary>
        /// 税款所属信息
        /// </summary>
        public SBQssyxxVO sbQssyxxVO;
        /// <summary>
        /// 从业人员信息查询
        /// </summary>
        public List<SBCxsgyrxxVO> sbCxsgyrxxVO;

        /// <summary>
        /// 查询税款所属信息
        /// </summary>
        /// <param name="sb10794"></param>
        /// <returns></returns>
        public bool QuerySyxx(HXZGSB10794Request sb10794)
        {
            // Cleared first so a caller never reads a message left by an earlier call; if login
            // fails it stays empty, because that message goes to the dialog instead.
            ErrorMessage = string.Empty;
            //提交自然人征管系统的调用次序：集合申报登录申报类
            eTax.Controller.Action.ActionBase actionbase = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            // A failed login ends the call before any request is built; the message is shown
            // modally and the caller only sees false.
            if (!actionbase.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(actionbase.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            // A fresh QueryBase is made for each call, so the OnGetXml subscription below never
            // stacks up handlers across repeated queries.
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            // Parsing is left to queryAction_OnGetXml, which works on the raw reply bytes itself.
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listbase = new List<taxDoc>();
            queryAction.OnGetXml += queryAction_OnGetXml;
            // The request list holds exactly this one document.
            listbase.Add(sb10794);
            queryAction.DoAction(listbase);
            // ReturnMessage is copied on success and on failure, so callers can show it either
            // way.
            ErrorMessage = queryAction.ReturnMessage;
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 接收税款所属信息
        /// </summary>
        /// <param name="xmlBytes"></param>
        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // The "as" cast gives null instead of throwing when the result is not an
            // HXZGSB10794Response.
            HXZGSB10794Response xmlDoc = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10794Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10794Response;
            // The field is replaced only when the reply carries sbQssyxxVO; nothing clears it at
            // the start of QuerySyxx, so a reply without it leaves the value from an earlier query
            // in place.
            if (xmlDoc != null && xmlDoc.sbQssyxxVO != null)
            {
                sbQssyxxVO = xmlDoc.sbQssyxxVO;
            }
        }

        /// <summary>
        /// 保存变动流转税分税种抵扣信息采集明细
        /// </summary>
        /// <param name="sb10796Request"></param>
        /// <returns></returns>
        public bool SaveQssycj(HXZGSB10796Request sb10796Request)
        {
            ErrorMessage = string.Empty;
            //提交自然人征管系统的调用次序：集合申报登录申报类
            eTax.Controller.Action.ActionBase actionbase = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionbase.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(actionbase.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listbase = new List<taxDoc>();
            // No OnGetXml handler is attached, so the reply body is ignored and only IsSuccess and
            // ReturnMessage are used.
            listbase.Add(sb10796Request);
            queryAction.DoAction(listbase);
            ErrorMessage = queryAction.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (queryAction.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 修改变动流转税分税种抵扣信息采集明细
        /// </summary>
        /// <param name="sb10800Request"></param>
        /// <returns></returns>
        public bool UpdateQssycj(HXZGSB10800Request sb10800Request)
        {
            // Same sequence as SaveQssycj but sends an HXZGSB10800Request, and makes the same
            // draft update on success.
            ErrorMessage = string.Empty;
            //提交自然人征管系统的调用次序：集合申报登录申报类
            eTax.Controller.Action.ActionBase actionbase = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionbase.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(actionbase.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listbase = new List<taxDoc>();
            listbase.Add(sb10800Request);
            queryAction.DoAction(listbase);
            ErrorMessage = queryAction.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (queryAction.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 查询从业人员信息
        /// </summary>
        /// <param name="sb10842"></param>
        /// <returns></returns>
        public bool QueryGyrxx(HXZGSB10842Request sb10842)
        {
            ErrorMessage = string.Empty;
            //提交自然人征管系统的调用次序：集合申报登录申报类
            eTax.Controller.Action.ActionBase actionbase = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionbase.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(actionbase.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> listbase = new List<taxDoc>();
            // Attaches the handler for HXZGSB10842Response instead, so this call fills
            // sbCxsgyrxxVO and leaves sbQssyxxVO alone.
            queryAction.OnGetXml += queryGyrxxAction_OnGetXml;
            listbase.Add(sb10842);
            queryAction.DoAction(listbase);
            ErrorMessage = queryAction.ReturnMessage;
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// 接收从业人员信息
        /// </summary>
        /// <param name="xmlBytes"></param>
        private void queryGyrxxAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            HXZGSB10842Response xmlDoc = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10842Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10842Response;
            // As with sbQssyxxVO, a reply without the list keeps the earlier one; the reply's list
            // reference is stored as it is.
            if (xmlDoc != null && xmlDoc.sbCxsgyrxxVO != null)
            {
                sbCxsgyrxxVO = xmlDoc.sbCxsgyrxxVO;
            }
        }
    }
}
