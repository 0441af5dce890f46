/*
 * Submits this form's draft for the period between the helper's begin and end dates. It logs the
 * current account in, then checks with QuerySB10710 whether the period already has a submission.
 * If it does, the user must agree to void it through QuerySB10709 before resubmitting. The draft
 * is then signed and sent, and on success the local record and listeners are updated.
 */
namespace eTax.TaxForm.T061014.T061014145
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using eTax.Controller;
    using eTax.Controller.Action;
    using eTax.Controller.BusinessLogic;
    using eTax.Data;
    using eTax.Data.DbDataModel;
    using eTax.Data.Protocol;
    using eTax.TaxForm;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class UserControlReportT061014145 : UserControlReportBase
    {      

        /// <summary>
        /// Overrides the base hook with an empty body, so it does nothing for this form.
        /// </summary>
        public override void Custom4()
        {
            
        }

        protected override void Commit()
        {
            // Saves first only when the base flag asks for it, so the later steps run after that
            // save.
            if (base.needSaveBeforeCommit)
            {
                base.Save(true);
            }
            ActionBase loginResult = AccountSession.Instance.Login(this, base.Helper.CurrentAccount, true);
            if (loginResult.IsSuccess)
            {
                QuerySB10710 QuerySB10710 = new QuerySB10710(base.Helper.CurrentAccount);
                QuerySB10710.DoAction(base.Helper.BeginDate, base.Helper.EndDate);
                // An earlier submission exists for the period, so the user is asked to void it and
                // resubmit; the default button is No.
                if (QuerySB10710.isCommited)
                {
                    DialogResult result = MessageBox.Show("不能重复提交，如果要提交需要先作废以前的提交。确认作废并重新提交吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                    string zlbsuuid = QuerySB10710.zlbsuuid;
                    // With an empty or null zlbsuuid no void is attempted, and submission
                    // continues.
                    if(!string.IsNullOrEmpty (zlbsuuid ))
                    {
                        QuerySB10709 querySB10709 = new QuerySB10709(base.Helper.CurrentAccount);
                        querySB10709.DoAction(zlbsuuid);
                        // Both "0000" and "Y" count as a successful void; any other code aborts
                        // the commit.
                        if ((querySB10709.ReturnCode != "0000") && (querySB10709.ReturnCode != "Y"))
                        {
                            MessageBox.Show("作废操作失败！失败原因：" + querySB10709.ReturnMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }

                }
                int draftId = base.Helper.DraftId;
                SaveRegistrationDataRequest request = new SaveRegistrationDataRequest(base.Helper.CurrentAccount);
                request.DraftId = draftId;
                // Signing happens before the request is sent.
                base.Helper.Sign(draftId);
                request.SendRequest();
                if (!request.Success)
                {
                    MessageBox.Show("提交失败！失败原因：" + request.ReturnMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // The returned sequence is stored and the draft is marked committed and
                    // checked.
                    ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(request.Sequence, "subject", draftId, Status.HasCommitedAndChecked);
                    DataChangedListener.Instance.NotifyDraftChanged(null, base.Helper.CurrentAccount.Id);
                    MessageBox.Show("提交成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    base.AfterCommitted();
                }

            }
            else
            {
                // When login fails, nothing is queried or sent.
                MessageBox.Show(loginResult.ReturnMessage);
            }

        }


    }
}
