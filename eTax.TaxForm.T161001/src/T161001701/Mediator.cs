/*
 * Sets deduction values on another return's item rows and submits one tax document directly.
 * setQcxm(xmbh, …) finds the rows of return 161001704 by item number and writes three values into
 * each match. CommitTdzzs logs the current account in, sends the document, and returns whether the
 * send succeeded. It leaves the reason in ErrorMessage and, on success, updates the stored draft.
 */
using System.Collections.Generic;
using eTax.Controller.Action;
using eTax.Controller;
using eTax.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper.T161001;
using eTax.TaxForm.T161001.T161001701.R161001701;
using eTax.Data.Report.Helper.T061001;

namespace eTax.TaxForm.T161001.T161001701
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Reset at the start of CommitTdzzs. It then holds the login or send message, so it stays
        /// empty until a commit runs.
        /// </summary>
        public string ErrorMessage = string.Empty;

        public void getLable() 
        {
        }

        public void setQcxm() 
        {

        }

        public void setSkssq() 
        {
 
        }

        /// <summary>
        /// 设置扣除列表
        /// </summary>
        /// <param name="xmbh"></param>
        /// <param name="kcpt"></param>
        /// <param name="kcfpt"></param>
        /// <param name="kcqt"></param>
        public void setQcxm(string xmbh,decimal kcpt,decimal kcfpt,decimal kcqt) 
        {
            UserControlReturnBase urb = GetReturn("161001704");
            // Only Panel children are checked, and each is expected to hold a UserControlXM as its
            // first control. Every panel whose item number matches is updated, not just the first.
            foreach (Control control in urb.panelBody.Controls)
            {
                if (control is Panel)
                {
                    R161001704.UserControlXM s = control.Controls[0] as R161001704.UserControlXM;
                    if (s.xmbh.Text == xmbh)
                    {
                        s.FindCell(5, 1).Value = kcpt;
                        s.FindCell(5, 2).Value = kcfpt;
                        s.FindCell(5, 3).Value = kcqt;
                    }
                }
            }
        }


        /// <summary>
        /// 直接提交申报数据
        /// </summary>
        /// <param name="sbRequest"></param>
        /// <returns></returns>
        public bool CommitTdzzs(taxDoc sbRequest) 
        {
            ErrorMessage = string.Empty;

            // If login fails, nothing is sent and the login message is reported.
            ActionBase loginAction = AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                ErrorMessage = loginAction.ReturnMessage;
                return false;
            }


            QueryBase query = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            // The response is neither deserialized nor saved, because only IsSuccess and
            // ReturnMessage are read afterwards.
            query.DeserializeToObject = false;  
            query.SaveResponseXml = false;


            List<taxDoc> sendData = new List<taxDoc>();
            sendData.Add(sbRequest);
            query.DoAction(sendData);
            // Set whether or not the send succeeded.
            ErrorMessage = query.ReturnMessage;
            // as SY301 and SY401 record their submissions: listed in 提交记录 with its period, the draft it was sent from removed
            if (query.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            return query.IsSuccess;
        }
    }
}
