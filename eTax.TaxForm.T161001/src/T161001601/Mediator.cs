/*
 * Sends one tax document to the backend. CommitTdzzs logs in the current account, then submits the
 * document through a query. On success it updates the local database record for the current draft.
 * Text from a failed login, or from the query, is left in ErrorMessage for the caller to read
 * after the method returns.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001601
{
    public class Mediator : MediatorBase
    {
        public void getLable()
        {
        }


        public void setQcxm()
        {
        }
        public void setSkssq()
        {
        }
        public void setQcxm(string xmbh, decimal kcpt, decimal kcfpt, decimal kcqt)
        {
        }

        /// <summary>
        /// 提交土地增值税申报清册
        /// </summary>
        /// <param name="sbRequest"></param>
        /// <returns></returns>
        public bool CommitTdzzs(taxDoc sbRequest)
        {
            // Cleared first so that a message from an earlier call is not mistaken for this call's
            // result.
            ErrorMessage = string.Empty;
            //登录（可能后台已登录）
            ActionBase loginResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginResult.IsSuccess)
            {
                ErrorMessage = loginResult.ReturnMessage;
                // Returns before any query is built, so nothing is sent unless the login
                // succeeded.
                return false;
            }

            QueryBase query = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            // Only the success flag and the return message are used here, so the response is
            // neither turned into objects nor kept as XML.
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            List<taxDoc> taxDocs = new List<taxDoc>();
            taxDocs.Add(sbRequest);
            query.DoAction(taxDocs);
            // Holds the query's return message whether or not it succeeded, so it can be nonempty
            // even when true is returned.
            ErrorMessage = query.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (query.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);

            return query.IsSuccess;
        }

        /// <summary>
        /// Written by each call to CommitTdzzs; read it after the call returns.
        /// </summary>
        public string ErrorMessage = string.Empty;
    }
}
