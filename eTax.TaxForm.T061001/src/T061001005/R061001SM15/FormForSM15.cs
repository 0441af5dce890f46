/*
 * Hosts a two-step declaration dialog for the 15% additional input-credit policy, built from two
 * instances of one user-control type. The alias UserControlSM15 names the same type as
 * UserControl061001SM15. After construction the caller must call one ShowSM overload. The
 * two-control overload starts the edit flow: Next validates and saves the entry control, hands its
 * request to the preview control and swaps it into panelSM. Up swaps the entry control back, and
 * OK submits the request and records the result on the helper. The one-control overload opens a
 * read-only view that offers only Print and Close.
 */
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.Print;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using eTax.Controller;
using UserControlSM15 = eTax.TaxForm.T061001.T061001005.R061001SM15.UserControl061001SM15;

using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061001.T061001005.R061001SM15
{
    /// <summary>
    /// 生活性服务业增值税加计抵减政策声明申请
    /// </summary>
    public partial class FormForSM15 : Form
    {
        /// <summary>
        /// The control currently shown in panelSM. ShowSM, Next and Up reassign it, and OK reads
        /// its ParentReport after a successful submit.
        /// </summary>
        private UserControlReturnBase userControlReturnBase = null;
        private Control returnOldParent = null;
        /// <summary>
        /// Supplies the account, period and assembly version that the policy checks and the submit
        /// depend on.
        /// </summary>
        public ReportHelper helper;
        /// <summary>
        /// Filled by Next with the request built by the entry control, so it is null until Next
        /// succeeds.
        /// </summary>
        public HXZGSB10574Request sb10574Request;
        /// <summary>
        /// The entry step. Only the two-control ShowSM sets it, so Next, Up and OK rely on that
        /// overload having been used.
        /// </summary>
        private UserControl061001SM15 userControl061001TXSM;
        /// <summary>
        /// The preview step, which receives the entry control's request before it is shown.
        /// </summary>
        private UserControlSM15 userControl061001SM;

        public FormForSM15(ReportHelper helper)
        {
            InitializeComponent();
            this.helper = helper;
            // Only a period starting in 2023 replaces the designer title. Every other year keeps
            // the title set in InitializeComponent.
            if (this.helper.BeginDate.Year == 2023)
            {
                this.Text = "生活性服务业增值税加计抵减政策声明申请";
            }
        }

        /// <summary>
        /// The edit flow. The buttons keep their designer state, so only Cancel and Next are
        /// visible at first. The first argument is the control shown now, and the second is held
        /// for the preview step.
        /// </summary>
        public void ShowSM(UserControlReturnBase userControlReturn, UserControlReturnBase userControlReturn1)
        {
            this.returnOldParent = userControlReturn.Parent;
            this.userControlReturnBase = userControlReturn;
            if (userControlReturn is UserControl061001SM15)
            {
                this.userControl061001TXSM = userControlReturn as UserControl061001SM15;
            }
            if (userControlReturn1 is UserControlSM15)
            {
                this.userControl061001SM = userControlReturn1 as UserControlSM15;
            }
            this.userControlReturnBase.BackColor = Color.White;
            // Centres the control horizontally and keeps its Y. For example, a 979-wide panel and
            // an 800-wide control give X = (979 - 800) / 2 = 89.
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, this.userControlReturnBase.Location.Y);
            this.panelSM.Controls.Add(userControlReturn);
        }
        /// <summary>
        /// The read-only flow. It leaves the entry control unset, so it hides Next and OK and shows
        /// only Print and a Cancel button relabelled as Close.
        /// </summary>
        public void ShowSM(UserControlReturnBase userControlReturn)
        {
            this.returnOldParent = userControlReturn.Parent;
            this.userControlReturnBase = userControlReturn;
            if (userControlReturn is UserControlSM15)
            {
                this.userControl061001SM = userControlReturn as UserControlSM15;
            }
            this.userControlReturnBase.BackColor = Color.White;
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, this.userControlReturnBase.Location.Y);
            this.panelSM.Controls.Add(userControlReturn);
            this.panelSM.AutoSize = false;
            this.panelSM.AutoScroll = true;
            this.buttonPrint.Visible = true;
            this.buttonUp.Visible = false;
            this.buttonOK.Visible = false;
            this.buttonNext.Visible = false;
            this.buttonCancel.Visible = true;
            this.buttonCancel.Text = "关闭";
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form. Both Cancel and Close report OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The default button is the second one (No), so pressing Enter does not submit.
            DialogResult DidShow = MessageBox.Show(this, "声明内容提交保存后，将不能修改，您是否确定提交？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            if (DidShow == DialogResult.Yes)
            {
                // Only the first matching policy is checked because of the else-if chain. If the
                // user declines that warning, the method returns before any login or submit.
                if (helper.CurrentAccount.IsSyBasicEconomicRegistered(helper.BeginDate, helper.EndDate))//公告65号集成电路企业加计抵减用户
                {
                    string Str = "根据《财政部 税务总局关于集成电路企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对集成电路设计、生产、封测、装备、材料企业，允许按照当期可抵扣进项税额加计15%，抵减应纳税额。" + Environment.NewLine
                        + "您符合上述政策，已可享受15%加计抵减率，但系统监测到您正在尝试提交生产、生活性服务业加计抵减声明，该项政策适用的加计抵减率低于您正在享受的集成电路政策，请您再次确认是否仍需继续提交此项声明。";
                    DialogResult DidShow1 = MessageBox.Show(Str, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (DidShow1 != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else if (helper.CurrentAccount.IsSyGymjEconomicRegistered(helper.BeginDate, helper.EndDate))//工业母机
                {
                    string Str = "根据《财政部 税务总局关于工业母机企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对生产销售先进工业母机主机、关键功能部件、数控系统的增值税一般纳税人，允许按当期可抵扣进项税额加计15%抵减企业应纳增值税税额。" + Environment.NewLine
                        + "您符合上述政策，已可享受15%加计抵减率，但系统监测到您正在尝试提交生产、生活性服务业加计抵减声明，该项政策适用的加计抵减率低于您正在享受的工业母机政策，请您再次确认是否仍需继续提交此项声明。";
                    DialogResult DidShow1 = MessageBox.Show(Str, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (DidShow1 != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else if (helper.CurrentAccount.IsSyXjzzyEconomicRegistered(helper.BeginDate, helper.EndDate))//先进制造业
                {
                    string Str = "根据《财政部 税务总局关于先进制造业企业增值税加计抵减政策的公告》（2023年第43号），自2023年1月1日至2027年12月31日，允许先进制造业企业按照当期可抵扣进项税额加计5%抵减应纳增值税税额。" + Environment.NewLine
                        + "您符合上述政策，已可享受5%加计抵减率，但系统监测到您正在尝试提交生产、生活性服务业加计抵减声明，请您再次确认是否仍需继续提交此项声明。";
                    DialogResult DidShow1 = MessageBox.Show(Str, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (DidShow1 != DialogResult.Yes)
                    {
                        return;
                    }
                }
                // The login must succeed before the save action runs. If it fails, its message is
                // shown and nothing is submitted.
                ActionBase ab = AccountSession.Instance.Login(this, helper.CurrentAccount, false);
                if (ab.IsSuccess)
                {
                    JJDJZCSMSaveAction temp = new JJDJZCSMSaveAction(helper.CurrentAccount);
                    // Stamps the assembly version on the preview control's request. The entry
                    // control's request is the one that is sent.
                    this.userControl061001SM.sb10574Request.eTaxAsmVersion = helper.AssemblyVersion;
                    temp.DoAction(this.userControl061001TXSM.sb10574Request);
                    // On success the helper is marked as already declared. It also gets a new
                    // response holding the submitted ywbw, so later code can read what was filed
                    // without another query.
                    if (temp.IsSuccess)
                    {
                        ((helper as eTax.Data.Report.Helper.T061001.T061001005Helper)).HasSM = true;
                        ((helper as eTax.Data.Report.Helper.T061001.T061001005Helper)).SB10575Response = new Data.Register.SB.T061001005.HXZGSB10575Response();
                        ((helper as eTax.Data.Report.Helper.T061001.T061001005Helper)).SB10575Response.ywbw = this.userControl061001TXSM.sb10574Request.ywbw;
                        // After submission the statement can no longer be edited, so only Print
                        // and Close remain.
                        this.buttonPrint.Visible = true;
                        this.buttonUp.Visible = false;
                        this.buttonOK.Visible = false;
                        this.buttonCancel.Visible = true;
                        this.buttonCancel.Text = "关闭";
                        // Outside the production environment an extra FormHCP dialog is shown
                        // before registration data is refreshed.
                        if (UserConfigManager.Instance.Environment != EnvironmentType.Production)
                        {
                            FormHCP fhcp = new FormHCP(helper.CurrentAccount);
                            fhcp.ShowDialog();
                        }
                        // Refreshes the owning report's registration data so it reflects the newly
                        // saved declaration.
                        userControlReturnBase.ParentReport.UpdateRegistrationData();
                    }
                    else
                    {
                        FormErrorPrompt fep = new FormErrorPrompt(temp.ReturnMessage, null);
                        fep.ShowDialog();
                    }
                }
                else
                {
                    FormErrorPrompt fep = new FormErrorPrompt(ab.ReturnMessage, null);
                    fep.ShowDialog();
                }
            }
        }

        private void buttonNext_Click(object sender, EventArgs eventArgs)
        {
            // Validation runs only when the current control is the entry type. Every message is
            // joined with line breaks into one box, and any message stops the step.
            if (this.userControlReturnBase is UserControl061001SM15)
            {
                UserControl061001SM15 userControl061001TXSM = (UserControl061001SM15)this.userControlReturnBase;
                List<string> Info = userControl061001TXSM.Validator.Validate();
                if (Info.Count > 0)
                {
                    string message = string.Empty;
                    foreach (string strinfo in Info)
                        message += strinfo + Environment.NewLine;
                    MessageBox.Show(this, message, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            
            // Save comes after validation and before the request is read. The request handed over
            // below therefore reflects the values just entered.
            this.userControl061001TXSM.Save(sender);

            sb10574Request = this.userControl061001TXSM.sb10574Request;
            this.userControl061001SM.sb10574Request = sb10574Request;
            // In the first case label20 is shown with its existing text. In the other two cases
            // the text is replaced with the matching opt-out wording. If none applies, label20
            // keeps its current visibility.
            if (helper.CurrentAccount.IsSyBasicEconomicRegistered(helper.BeginDate, helper.EndDate))//集成电路企业加计抵减纳税人
            {
                userControl061001SM.label20.Visible = true;
            }
            else if (helper.CurrentAccount.IsSyGymjEconomicRegistered(helper.BeginDate, helper.EndDate))//集工业母机加计抵减纳税人
            {
                userControl061001SM.label20.Visible = true;
                userControl061001SM.label20.Text = "    我已清楚知晓上述政策，选择停止享受工业母机企业加计抵减政策，转为享受生产、生活性服务业政策。";
            }
            else if (helper.CurrentAccount.IsSyXjzzyEconomicRegistered(helper.BeginDate, helper.EndDate))//先进制造业企业加计抵减纳税人
            {
                userControl061001SM.label20.Visible = true;
                userControl061001SM.label20.Text = "    我已清楚知晓上述政策，选择停止享受先进制造业企业加计抵减政策，转为享受生产、生活性服务业政策。";
            }
            this.buttonUp.Visible = true;
            this.buttonOK.Visible = true;
            this.buttonNext.Visible = false;
            this.buttonCancel.Visible = false;

            // Clears the panel before the preview control is added, so only one step is ever
            // shown.
            this.panelSM.Controls.Clear();
            this.returnOldParent = this.userControl061001SM.Parent;
            this.userControlReturnBase = this.userControl061001SM;
            // Loads the data into the preview control before it is placed in the panel.
            this.userControl061001SM.LoadReportData2UI();
            this.userControlReturnBase.BackColor = Color.White;
            // Centred horizontally like in ShowSM, but pinned to Y = 16 instead of keeping the
            // control's own Y.
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, 16);
            this.panelSM.Controls.Add(this.userControl061001SM);
        }

        /// <summary>
        /// Puts back the same entry control instance without reloading it, so the values already
        /// typed are still there for another Next.
        /// </summary>
        private void buttonUp_Click(object sender, EventArgs eventArgs)
        {
            this.buttonUp.Visible = false;
            this.buttonOK.Visible = false;
            this.buttonNext.Visible = true;
            this.buttonCancel.Visible = true;

            this.panelSM.Controls.Clear();
            this.returnOldParent = this.userControl061001TXSM.Parent;
            this.userControlReturnBase = this.userControl061001TXSM;
            this.userControlReturnBase.BackColor = Color.White;
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, 16);
            this.panelSM.Controls.Add(this.userControl061001TXSM);
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintingSystem printingSystem1 = new PrintingSystem();
            ContainerPrintLink containerPrintLink = new ContainerPrintLink(printingSystem1);
            // The drawing area matches panelSM's current size. The printed layout follows the
            // dialog's visible area.
            containerPrintLink.DrawAreaSize = new Size(panelSM.Width, panelSM.Height);

            // Expects the first control in panelSM to be the statement control. Only its head and
            // body panels are printed.
            UserControlSM15 usc = this.panelSM.Controls[0] as UserControlSM15;
            containerPrintLink.HeadContainer = usc.panelHead;
            containerPrintLink.DetailContainer = usc.panelBody;
            containerPrintLink.isPdf = true;
            containerPrintLink.PrintPrepare();
            containerPrintLink.PrintByScriptXml(true, 1, 1);
            BasicFun.PrintingSystemPrintDlg(printingSystem1);

            // Printing also closes the dialog with an OK result.
            this.DialogResult = DialogResult.OK;
        }
    }
}
