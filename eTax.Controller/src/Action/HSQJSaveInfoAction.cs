/*
 * Finds, among the account's drafts waiting to be sent, the first whose report helper is a
 * T961015008Helper, reloads that draft's report XML, deserializes it into an HXZGSB10067Request
 * and runs the SB10067 and SB10069 query actions over the draft's Ssqs to Ssqz period. When both
 * succeed, a T961015008GzHelper draft ends with IsSuccess true, and any other draft goes on to
 * SB00857, whose success flag, code and message become this action's result. Only that first match
 * is handled before DoAction returns, and with no match the action reports success.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Report.DOM.ReturnForms;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 税总核算期间汇缴清算信息跳转数据保存
    /// </summary>
    public class HSQJSaveInfoAction : ActionBase
    {
        public string UID, VoucherSerialNo;
        /// <summary>
        /// Given by the constructor and used for the draft list, the helper lookup, the helper
        /// itself and each nested query action.
        /// </summary>
        private eTax.Data.Account.Account account = null;


        #region 构造方发|属性
        /// <summary>
        /// 初始化类<see cref="HSQJSaveInfoAction">HSQJSaveInfoAction</see>的新实例
        /// </summary>
        public HSQJSaveInfoAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }
        #endregion

        public void DoAction()
        {
            List<DraftModel> toSendDraftList = account.GetToSendDraft();
            foreach (var model in toSendDraftList)
            {
                var helper = ReportHelper.GetHelperByInteralID(account.Id, model.SbxmId, model.Ssqs, model.Ssqz);
                if (helper is T961015008Helper)
                {
                    // The helper gets the account before the XML for this draft's Id is loaded.
                    helper.CurrentAccount = account;
                    string xml = helper.LoadReportXml2(model.Id);

                    QuerySB10067Action sB10067Action = new QuerySB10067Action(account);
                    // The as-cast yields null when the XML does not deserialize to
                    // HXZGSB10067Request, and reading A000000 below would then throw.
                    HXZGSB10067Request reportRequest = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(HXZGSB10067Request), string.Empty) as HXZGSB10067Request;
                    QuerySB10069Action sB10069Action = new QuerySB10069Action(account);
                    sB10067Action.DoAction(reportRequest.A000000, model.Ssqs, model.Ssqz);
                    // Runs even if SB10067 failed; it receives only the tbbdqk part of the form,
                    // with the same period.
                    sB10069Action.DoAction(reportRequest.A000000.qyjcxxbForm.tbbdqk, model.Ssqs, model.Ssqz);
                    if (sB10067Action.IsSuccess && sB10069Action.IsSuccess)
                    {
                        if (helper is T961015008GzHelper)
                        {
                            IsSuccess = true;
                        }
                        else
                        {
                            QuerySB00857Action sB00857Action = new QuerySB00857Action(account);
                            sB00857Action.DoAction(model.Ssqs, model.Ssqz);
                            this.IsSuccess = sB00857Action.IsSuccess;
                            this.ReturnCode = sB00857Action.ReturnCode;
                            this.ReturnMessage = sB00857Action.ReturnMessage;
                        }
                    }
                    else
                    {
                        // Code and message come from SB10067 even when only SB10069 failed.
                        this.IsSuccess = false;
                        this.ReturnCode = sB10067Action.ReturnCode;
                        this.ReturnMessage = sB10067Action.ReturnMessage;
                    }
                    return;
                }
            }
            // Reached only when no draft has a T961015008Helper, including when the list is empty.
            this.IsSuccess = true;
        }


    }
}
