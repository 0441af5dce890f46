/*
 * Drives the payment wizard inside one panel. The constructor loads unpaid tax for the current
 * account and shows the selection step, then Next and Previous swap step controls that are kept in
 * fields, so choices survive going back. From the method step the page either issues a bank-side
 * payment slip at once, or goes through agreement selection and confirmation and then charges
 * through the agreement. Both paths first ask for an advance-payment reason when one is needed,
 * and every outcome ends on a Success or Failed view that hides the step buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.Register.ZS;
using eTax.UIControl.JkHome;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 缴款：选择税款、选择缴款方式，通过三方协议扣款或打印银行端缴款凭证，显示结果
    /// </summary>
    public partial class UserControlJkHome : UserControlHomeBase
    {
        /// <summary>
        /// Raised from Back before base.Back runs, and the title bar's back button reaches it
        /// through Back as well.
        /// </summary>
        public event EventHandler OnBackClicked;

        private readonly Account _account;
        /// <summary>
        /// ShowStep is the only writer of this field, and the Next and Previous handlers branch on
        /// it.
        /// </summary>
        private JkSubPageType _step;
        private UserControlSelectJKXM _ucSelectJkxm;
        /// <summary>
        /// These step controls are created on their first visit and reused afterwards. The
        /// selection control is created once, in the constructor.
        /// </summary>
        private UserControlSelectPaymentMethod _ucMethod;
        private UserControlSelectSfxy _ucSfxy;
        private UserControlConfirmJKXX _ucConfirm;

        public UserControlJkHome()
        {
            InitializeComponent();
            IsCanBack = true;
            // A current account is required, because its name is read straight away.
            _account = Controller.Controller.Instance.CurrentAccount;
            userControlHomeTitleJk.Nsrmc = _account.AccountName;
            // 先查询未缴税款：结果在数据缓冲中，选择页从 UnpaidTax 读出
            RegistrationDataReader.BeginQuerying();
            // A failed login skips the query but not EndQuerying or the selection step, so the
            // page still opens on whatever the buffer already holds.
            if (Controller.AccountSession.Instance.Login(null, _account, false).IsSuccess)
                new QueryUnPay(_account, false).DoAction();
            RegistrationDataReader.EndQuerying();
            _ucSelectJkxm = new UserControlSelectJKXM(_account);
            ShowStep(JkSubPageType.SelectJKXM, _ucSelectJkxm);
        }

        /// <summary>当前步骤</summary>
        public JkSubPageType GetJkSubPageType
        {
            get { return _step; }
        }

        public override void Back()
        {
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);
            base.Back();
        }

        private void ShowStep(JkSubPageType step, Control content)
        {
            _step = step;
            // Clearing the panel removes the previous step control without disposing it, which
            // lets the cached step controls be shown again later.
            panelStep.Controls.Clear();
            content.Dock = DockStyle.Fill;
            panelStep.Controls.Add(content);
            // For example, ConfirmJKXX shows Previous plus a Next labelled 缴款, while SelectJKXM
            // hides Previous.
            bool finished = step == JkSubPageType.Success || step == JkSubPageType.Failed;
            buttonPrev.Visible = step != JkSubPageType.SelectJKXM && !finished;
            buttonNext.Visible = !finished;
            buttonNext.Text = step == JkSubPageType.ConfirmJKXX ? "缴款" : "下一步";
        }

        private void ShowResult(bool success, string message)
        {
            // A new label is built on each call and becomes the panel's only content. Both buttons
            // are hidden then, so the wizard cannot move on.
            Label label = new Label();
            label.Text = message;
            label.Font = new System.Drawing.Font("微软雅黑", 12F);
            label.ForeColor = success ? System.Drawing.Color.FromArgb(42, 114, 204) : System.Drawing.Color.Red;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ShowStep(success ? JkSubPageType.Success : JkSubPageType.Failed, label);
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (_step == JkSubPageType.SelectJKXM)
            {
                // With nothing selected the wizard stays on this step, and the message box is
                // owned by the containing form.
                if (_ucSelectJkxm.SelectedItems.Count == 0)
                {
                    MessageBox.Show(this.FindForm(), "请选择要缴纳的税款。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (_ucMethod == null)
                    _ucMethod = new UserControlSelectPaymentMethod();
                ShowStep(JkSubPageType.SelectPaymentMethod, _ucMethod);
            }
            else if (_step == JkSubPageType.SelectPaymentMethod)
            {
                // The print branch skips the agreement and confirm steps and pays at once.
                if (_ucMethod.PayByAgreement)
                {
                    if (_ucSfxy == null)
                        _ucSfxy = new UserControlSelectSfxy();
                    ShowStep(JkSubPageType.SelectSfxy, _ucSfxy);
                }
                else
                {
                    PayByPrint();
                }
            }
            else if (_step == JkSubPageType.SelectSfxy)
            {
                // Without a chosen agreement the wizard stays on this step.
                if (_ucSfxy.GetSelectedSfxyxx == null)
                {
                    MessageBox.Show(this.FindForm(), "请选择三方协议。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // A reused confirm control gets ResetStateOnRepay first. The sum and the agreement
                // are copied in on every visit, so changes made on earlier steps reach it.
                if (_ucConfirm == null)
                    _ucConfirm = new UserControlConfirmJKXX();
                else
                    _ucConfirm.ResetStateOnRepay();
                _ucConfirm.SumBCJNE = _ucSelectJkxm.SelectedSum;
                _ucConfirm.SelectedSfxyxx = _ucSfxy.GetSelectedSfxyxx;
                ShowStep(JkSubPageType.ConfirmJKXX, _ucConfirm);
            }
            else if (_step == JkSubPageType.ConfirmJKXX)
            {
                // Only the confirm step charges through the agreement.
                PayByAgreement();
            }
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            // Previous walks back one step along the agreement path. The end states are not
            // handled here because the button is hidden in them.
            if (_step == JkSubPageType.SelectPaymentMethod)
                ShowStep(JkSubPageType.SelectJKXM, _ucSelectJkxm);
            else if (_step == JkSubPageType.SelectSfxy)
                ShowStep(JkSubPageType.SelectPaymentMethod, _ucMethod);
            else if (_step == JkSubPageType.ConfirmJKXX)
                ShowStep(JkSubPageType.SelectSfxy, _ucSfxy);
        }

        /// <summary>
        /// 通过三方协议扣款
        /// </summary>
        private void PayByAgreement()
        {
            string tqjkly;
            // If the reason dialog is cancelled, nothing is charged and the confirm step stays
            // shown.
            if (!AskAdvanceReason(out tqjkly))
                return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                PayAction action = new PayAction(_account);
                action.BankAgreementID = _ucConfirm.SelectedSfxyxx.sfxyh;
                action.TqjkLy = tqjkly;
                action.PayList = _ucSelectJkxm.SelectedItems;
                action.DoAction();
                // Success needs both IsSuccess and at least one pay model, and only the first
                // model is recorded, notified and shown. Any other outcome, including an empty
                // list, ends on the Failed view with ReturnMessage.
                if (action.IsSuccess && action.PayModelList != null && action.PayModelList.Count > 0)
                {
                    // 缴款记录
                    Controller.BusinessLogic.ReportBusinessLogic.Instance.SavePayRecord(action.PayModelList[0]);
                    // 发送状态改变, as the agency's payment does: the home pages and the receipt page show what is unpaid now
                    Controller.DataChangedListener.Instance.NotifyStatusChanged(string.Empty, _account.Id);
                    // N2 formatting shows an amount of 1234.5 as 1,234.50.
                    ShowResult(true, string.Format("缴款成功。\r\n\r\n电子税票号：{0}    金额：{1:N2} 元", action.PayModelList[0].Dzsph, action.PayModelList[0].Je));
                }
                else
                    ShowResult(false, "缴款失败：" + action.ReturnMessage);
            }
            catch (Exception ex)
            {
                // An exception thrown anywhere in the try, including after the charge, ends on the
                // Failed view with its message.
                ShowResult(false, "缴款失败：" + ex.Message);
            }
            finally
            {
                // The wait cursor is reset on every path, including the exception path.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 开具银行端缴款凭证，显示后可打印
        /// </summary>
        private void PayByPrint()
        {
            string tqjkly;
            if (!AskAdvanceReason(out tqjkly))
                return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                PayByPrintAction action = new PayByPrintAction(_account);
                action.TqjkLy = tqjkly;
                action.PayList = _ucSelectJkxm.SelectedItems;
                action.DoAction();
                if (action.IsSuccess && action.PayModelList != null && action.PayModelList.Count > 0)
                {
                    // On success the slip control itself becomes the Success content, rather than
                    // a message label.
                    UserControlPayByPrintItem item = new UserControlPayByPrintItem();
                    item.LoadAccountData(action.PayModelList[0]);
                    ShowStep(JkSubPageType.Success, item);
                }
                else
                {
                    ShowResult(false, "开具缴款凭证失败：" + action.ReturnMessage);
                }
            }
            catch (Exception ex)
            {
                ShowResult(false, "开具缴款凭证失败：" + ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 缓缴的税费（HJ）在缴款期限所在月之前缴纳：先填提前缴款理由（报送局端，缴款后随扣款报送核心征管）；
        /// 返回则不缴款
        /// </summary>
        private bool AskAdvanceReason(out string tqjkly)
        {
            tqjkly = string.Empty;
            // An item counts as early when its czlxDm is HJ and the year-month of its jkqx differs
            // from the project's current year-month. For example, a jkqx in 202406 against a
            // current 202405 needs a reason, while 202405 against 202405 does not.
            List<NsrvqjxxVO> early = _ucSelectJkxm.SelectedItems.FindAll(v => "HJ".Equals(v.czlxDm)
                && eTax.Library.DateTimeConvert.ParseString(v.jkqx).ToString("yyyyMM") != eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyyMM"));
            // With no such item the caller proceeds with an empty reason.
            if (early.Count == 0)
                return true;
            eTax.TaxForm.AdvanceReasonForm form = new eTax.TaxForm.AdvanceReasonForm(_account);
            // If the dialog closes without OK, this returns false and the caller pays nothing.
            if (form.ShowDialog(this.FindForm()) != DialogResult.OK)
                return false;
            // The reason and contact details are saved for the early items only, before any
            // payment call. The short reason text is then handed back for the payment action.
            new SaveTqjklyCj2JD(_account).DoAction(early, form.GetTqjklyText, form.AdvanceReasonDetail, form.GetLxr, form.GetLxfs);
            tqjkly = form.GetTqjklyText;
            return true;
        }

        private void userControlHomeTitleJk_OnBackClicked(object sender, EventArgs e)
        {
            // The title bar's back button goes through Back, so OnBackClicked and base.Back run
            // just as they do for any other back navigation.
            Back();
        }
    }
}
