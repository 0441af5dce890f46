/*
 * Runs a two-step dialog for the service-industry additional-deduction declaration, with pages
 * swapped inside panelSM and the visible bottom buttons marking the active step. A ShowSM overload
 * must be called before the form is displayed: given two pages it starts on entry, and given one
 * it opens read-only. Next validates and saves the entry page into sb10574Request, hands that same
 * request to the declaration page and shows it, and Back reverses this. OK confirms, may warn
 * about a higher-rate policy already registered, logs in, submits the request and records the
 * result on the helper. Print renders the shown page's head and body panels.
 */
using UserControlSM = eTax.TaxForm.T061001.T061001005.R061001SM.UserControl061001SM;
using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061001.T061001005.R061001SM
{
    using eTax.Controller;
    using eTax.Controller.Action;
    using eTax.Data;
    using eTax.Data.Register.SB.T061001005;
    using eTax.Data.Report.DOM.T061001;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Library.Print;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Form = System.Windows.Forms.Form;

    public class FormForSM : Form
    {
        /// <summary>
        /// Entry page, assigned only by the two-argument ShowSM; its sb10574Request is the object
        /// submitted by OK. It stays null in read-only mode.
        /// </summary>
        private UserControl061001SM userControl061001TXSM;
        /// <summary>
        /// Declaration page, assigned by either ShowSM overload and shown after Next or at once in
        /// read-only mode.
        /// </summary>
        private UserControlSM userControl061001SM;
        /// <summary>
        /// Supplies the account, the period dates used by every policy check, and the assembly
        /// version stamped on the request. After a successful save it is cast to T061001005Helper,
        /// so it needs to be of that type.
        /// </summary>
        public ReportHelper helper;
        /// <summary>
        /// The page currently placed in panelSM. Next reads it to decide whether to validate, and
        /// OK uses its ParentReport after a save.
        /// </summary>
        private UserControlReturnBase userControlReturnBase = null;
        /// <summary>
        /// Parent of the page before it was moved into panelSM, captured each time a page is
        /// placed.
        /// </summary>
        private Control returnOldParent = null;
        /// <summary>
        /// Filled by Next from the entry page after its Save, then shared with the declaration
        /// page.
        /// </summary>
        public HXZGSB10574Request sb10574Request;

        private IContainer components = null;
        private Panel panelSM;
        private Panel panel1;
        private StateButton buttonNext;
        private StateButton buttonOK;
        private StateButton buttonPrint;
        private StateButton buttonUp;
        private StateButton buttonCancel;

        /// <summary>
        /// Callers pass a ReportHelper whose BeginDate and CurrentAccount are read at once and on
        /// every button press.
        /// </summary>
        public FormForSM(ReportHelper helper)
        {
            // Runs first so that the title set below replaces the designer's default text rather
            // than being overwritten by it.
            this.InitializeComponent();
            this.helper = helper;

            // The title is changed only for periods that start in 2023.
            if (this.helper.BeginDate.Year == 2023)
            {
                this.Text = "生产、生活性服务业增值税加计抵减政策声明申请";
            }
        }

        /// <summary>
        /// Entry-form mode. The first control is shown now and the second is the declaration page
        /// shown after Next. The buttons keep their designer defaults, Next and Cancel.
        /// </summary>
        public void ShowSM(UserControlReturnBase userControlReturn, UserControlReturnBase userControlReturn1)
        {
            // Read before the control is added to panelSM, because adding it changes its Parent.
            this.returnOldParent = userControlReturn.Parent;
            this.userControlReturnBase = userControlReturn;
            // If the argument is not of the checked type, the field keeps its current value.
            if (userControlReturn is UserControl061001SM)
            {
                this.userControl061001TXSM = userControlReturn as UserControl061001SM;
            }

            if (userControlReturn1 is UserControlSM)
            {
                this.userControl061001SM = userControlReturn1 as UserControlSM;
            }

            this.userControlReturnBase.BackColor = Color.White;
            // Center horizontally but keep the control's own Y.
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, this.userControlReturnBase.Location.Y);
            // Only the first page is placed now; the second waits in its field until Next.
            this.panelSM.Controls.Add(userControlReturn);
        }

        /// <summary>
        /// Read-only mode for a declaration already on file: only Print and Close are offered.
        /// </summary>
        public void ShowSM(UserControlReturnBase userControlReturn)
        {
            this.returnOldParent = userControlReturn.Parent;
            this.userControlReturnBase = userControlReturn;

            // In this mode the entry-page field stays null, which is why Next and OK are hidden
            // below.
            if (userControlReturn is UserControlSM)
            {
                this.userControl061001SM = userControlReturn as UserControlSM;
            }

            this.userControlReturnBase.BackColor = Color.White;
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, this.userControlReturnBase.Location.Y);
            this.panelSM.Controls.Add(userControlReturn);
            // Turn off auto-size and scroll, so a page taller than the panel stays inside the
            // dialog.
            this.panelSM.AutoSize = false;
            this.panelSM.AutoScroll = true;

            // Only Print and the relabelled Cancel remain, so neither the validate nor the submit
            // path can be reached.
            this.buttonPrint.Visible = true;
            this.buttonUp.Visible = false;
            this.buttonOK.Visible = false;
            this.buttonNext.Visible = false;
            this.buttonCancel.Visible = true;
            // The text means Close; the handler still just sets DialogResult.OK.
            this.buttonCancel.Text = "关闭";
        }


        /// <summary>
        /// “取消”按钮响应方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closing reports OK in every case; whether a declaration was saved is recorded in the
            // helper's HasSM, not in the result.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// “确定”按钮响应方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter does not submit an unchangeable
            // declaration.
            DialogResult dialogResult = MessageBox.Show(this, "声明内容提交保存后，将不能修改，您是否确定提交？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            // Yes leads on to the policy checks. No, or closing the box, leaves the dialog
            // unchanged.
            if (dialogResult == DialogResult.Yes)
            {
                // Only the first matching higher-rate policy is warned about. Answering anything
                // but Yes returns before login, so nothing is sent.
                if (this.helper.CurrentAccount.IsSyBasicEconomicRegistered(this.helper.BeginDate, this.helper.EndDate))
                {
                    // The text names the integrated-circuit policy and its 15% rate, and asks
                    // whether to submit the lower-rate declaration anyway.
                    string message = "根据《财政部 税务总局关于集成电路企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对集成电路设计、生产、封测、装备、材料企业，允许按照当期可抵扣进项税额加计15%，抵减应纳税额。" + Environment.NewLine + "您符合上述政策，已可享受15%加计抵减率，但系统监测到您正在尝试提交生产、生活性服务业加计抵减声明，该项政策适用的加计抵减率低于您正在享受的集成电路政策，请您再次确认是否仍需继续提交此项声明。";
                    // Shown without an owner and with Yes as the default button, unlike the first
                    // prompt.
                    dialogResult = MessageBox.Show(message, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dialogResult != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else if (this.helper.CurrentAccount.IsSyGymjEconomicRegistered(this.helper.BeginDate, this.helper.EndDate))
                {
                    // Same warning for the machine-tool policy, also at 15%.
                    string message = "根据《财政部 税务总局关于工业母机企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对生产销售先进工业母机主机、关键功能部件、数控系统的增值税一般纳税人，允许按当期可抵扣进项税额加计15%抵减企业应纳增值税税额。" + Environment.NewLine + "您符合上述政策，已可享受15%加计抵减率，但系统监测到您正在尝试提交生产、生活性服务业加计抵减声明，该项政策适用的加计抵减率低于您正在享受的工业母机政策，请您再次确认是否仍需继续提交此项声明。";
                    dialogResult = MessageBox.Show(message, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dialogResult != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else if (this.helper.CurrentAccount.IsSyXjzzyEconomicRegistered(this.helper.BeginDate, this.helper.EndDate))
                {
                    // Warning for the advanced-manufacturing policy at 5%. Unlike the other two,
                    // it does not state that the rate is lower.
                    string message = "根据《财政部 税务总局关于先进制造业企业增值税加计抵减政策的公告》（2023年第43号），自2023年1月1日至2027年12月31日，允许先进制造业企业按照当期可抵扣进项税额加计5%抵减应纳增值税税额。" + Environment.NewLine + "您符合上述政策，已可享受5 % 加计抵减率，但系统监测到您正在尝试提交生产、生活性服务业加计抵减声明，请您再次确认是否仍需继续提交此项声明。";
                    dialogResult = MessageBox.Show(message, "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dialogResult != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // Log in before saving. On failure the prompt is shown and OK stays visible, so
                // the user can try again.
                ActionBase actionBase = AccountSession.Instance.Login(this, this.helper.CurrentAccount, false);
                // Login is repeated on every submit and is not run when the user answers No, so a
                // declined warning makes no network call.
                if (!actionBase.IsSuccess)
                {
                    FormErrorPrompt formErrorPromptSM = new FormErrorPrompt(actionBase.ReturnMessage);
                    formErrorPromptSM.ShowDialog();
                    return;
                }
                else
                {

                    // The save action is bound to the same account that just logged in.
                    JJDJZCSMSaveAction saveAction = new JJDJZCSMSaveAction(this.helper.CurrentAccount);
                    // After buttonNext_Click both user controls hold the same request object, so
                    // the version set through one of them is carried by the request sent on the
                    // next line.
                    this.userControl061001SM.sb10574Request.eTaxAsmVersion = this.helper.AssemblyVersion;
                    // The request comes from the entry page's field; it is the same object as the
                    // declaration page's, which was stamped on the line above.
                    saveAction.DoAction(this.userControl061001TXSM.sb10574Request);
                    // Mark the helper as holding a declaration and mirror the submitted ywbw as
                    // its response, so later reads match what was just saved.
                    if (saveAction.IsSuccess)
                    {
                        (this.helper as T061001005Helper).HasSM = true;
                        (this.helper as T061001005Helper).SB10575Response = new HXZGSB10575Response();
                        (this.helper as T061001005Helper).SB10575Response.ywbw = userControl061001TXSM.sb10574Request.ywbw;

                        // Hiding OK (Next is already hidden) ends the submit path, so the
                        // declaration is saved at most once from this dialog.
                        this.buttonPrint.Visible = true;
                        // Print, Close and Up are set on top of the state left by Next, which
                        // already hid Next and Cancel.
                        this.buttonUp.Visible = false;
                        this.buttonOK.Visible = false;

                        this.buttonCancel.Visible = true;
                        // Close takes the place of Cancel now that the submit path has ended.
                        this.buttonCancel.Text = "关闭";

                        // The FormHCP dialog appears only outside the Formal environment.
                        if (UserConfigManager.Instance.Environment != EnvironmentType.Production)
                        {
                            // Modal, so UpdateRegistrationData below runs only after FormHCP is
                            // closed.
                            FormHCP cs = new FormHCP(this.helper.CurrentAccount);
                            cs.ShowDialog();
                        }
                        // userControlReturnBase is the declaration page at this point, so its
                        // ParentReport refreshes the registration data that includes the saved
                        // declaration.
                        this.userControlReturnBase.ParentReport.UpdateRegistrationData();
                    }
                    else
                    {
                        // A failed save leaves the dialog on the declaration page with OK still
                        // visible, so the submit can be repeated.
                        FormErrorPrompt formErrorPromptSM = new FormErrorPrompt(saveAction.ReturnMessage);
                        // The error prompt is modal; the method then returns with the dialog state
                        // untouched.
                        formErrorPromptSM.ShowDialog();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// “下一步”按钮响应方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Validation runs only when the entry page is showing. An empty list means valid;
            // otherwise the messages are shown one per line and the step stops.
            if (this.userControlReturnBase is UserControl061001SM)
            {
                // The cast cannot fail, since it is guarded by the type test above.
                UserControl061001SM rptSM = (UserControl061001SM)this.userControlReturnBase;
                // The validator collects all messages at once, so the user sees every problem in
                // one box.
                List<string> message = rptSM.Validator.Validate();
                if (message.Count > 0)
                {
                    // Messages are joined with a trailing newline each: for two messages A and B
                    // the text is A, newline, B, newline.
                    string ms = string.Empty;
                    foreach (string s in message)
                        ms += s + Environment.NewLine;
                    // The message box is owned by this form and stays modal to it.
                    MessageBox.Show(this, ms, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Save fills sb10574Request, so it must run before the request is read. The
            // declaration page then shares that same request.
            this.userControl061001TXSM.Save(sender);
            // The form keeps its own reference so callers can read the request after the dialog
            // closes.
            this.sb10574Request = this.userControl061001TXSM.sb10574Request;
            // From here both pages hold one object, so edits made through either one reach the
            // saved request.
            this.userControl061001SM.sb10574Request = this.sb10574Request;

            // For the integrated-circuit case the label keeps its existing text. The other two
            // cases replace it with their own opt-out wording.
            if (this.helper.CurrentAccount.IsSyBasicEconomicRegistered(this.helper.BeginDate, this.helper.EndDate))
            {
                // Checked in the same order as in OK, so an account registered for several
                // policies sees the same case in both places.
                this.userControl061001SM.label20.Visible = true;
            }
            else if (this.helper.CurrentAccount.IsSyGymjEconomicRegistered(this.helper.BeginDate, this.helper.EndDate))
            {
                this.userControl061001SM.label20.Visible = true;
                // The text states that the user stops the machine-tool policy and switches to the
                // service-industry policy.
                this.userControl061001SM.label20.Text = "    我已清楚知晓上述政策，选择停止享受工业母机企业加计抵减政策，转为享受生产、生活性服务业政策。";
            }
            else if (this.helper.CurrentAccount.IsSyXjzzyEconomicRegistered(this.helper.BeginDate, this.helper.EndDate))
            {
                this.userControl061001SM.label20.Visible = true;
                // Same opt-out text for the advanced-manufacturing policy.
                this.userControl061001SM.label20.Text = "    我已清楚知晓上述政策，选择停止享受先进制造业企业加计抵减政策，转为享受生产、生活性服务业政策。";
            }

            // Cancel is hidden on this page, so the only button-driven way out is Back or a submit
            // through OK.
            this.buttonUp.Visible = true;
            this.buttonOK.Visible = true;
            this.buttonNext.Visible = false;
            this.buttonCancel.Visible = false;

            // Swap pages so the panel never holds more than one child.
            this.panelSM.Controls.Clear();

            // Captured before the Add below changes the page's Parent.
            this.returnOldParent = this.userControl061001SM.Parent;
            this.userControlReturnBase = this.userControl061001SM;
            // Runs after the page has received the shared request and its label text.
            this.userControl061001SM.LoadReportData2UI();
            this.userControlReturnBase.BackColor = Color.White;
            // Center horizontally at a fixed top of 16. With panel width 979 and a control 700
            // wide, x = (979 - 700) / 2 = 139. A control wider than the panel gets a negative x.
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, 16);
            // The declaration page becomes the single child that Print later reads.
            this.panelSM.Controls.Add(this.userControl061001SM);
        }

        /// <summary>
        /// “返回”按钮响应方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void buttonUp_Click(object sender, EventArgs e)
        {
            // Restores the entry-step buttons, mirroring the designer defaults.
            this.buttonUp.Visible = false;
            this.buttonOK.Visible = false;
            this.buttonNext.Visible = true;
            this.buttonCancel.Visible = true;

            // The declaration page is removed but keeps its request, so going Next again reassigns
            // the same kind of request.
            this.panelSM.Controls.Clear();

            this.returnOldParent = this.userControl061001TXSM.Parent;
            // The same entry-page instance is reused, so values typed earlier are still shown.
            this.userControlReturnBase = this.userControl061001TXSM;
            this.userControlReturnBase.BackColor = Color.White;
            // Uses the same fixed top of 16 as the declaration page.
            this.userControlReturnBase.Location = new Point((this.panelSM.Width - this.userControlReturnBase.Width) / 2, 16);
            this.panelSM.Controls.Add(this.userControl061001TXSM);
        }

        /// <summary>
        /// “打印”按钮响应方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // A fresh DevExpress printing system is created on each Print press.
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            ContainerPrintLink link = new ContainerPrintLink(ps);
            // The draw area matches panelSM, 979 by 565 from the designer.
            link.DrawAreaSize = new Size(this.panelSM.Width, this.panelSM.Height);
            // Print is only reachable in the read-only view or after a save, when the panel's
            // single child is the UserControlSM page. The cast relies on that, and on
            // panelSM.Controls.Clear() leaving no other child.
            UserControlSM uc = this.panelSM.Controls[0] as UserControlSM;
            // Only the page's head and body panels are printed, not the dialog's buttons.
            link.HeadContainer = uc.panelHead;
            link.DetailContainer = uc.panelBody;
            link.isPdf = true;
            link.PrintPrepare();
            link.PrintByScriptXml(true, 1f, 1f);

            // The print dialog is shown from the prepared printing system, and the form then
            // closes whatever the user chose in it.
            BasicFun.PrintingSystemPrintDlg(ps);
            // Close the dialog once the print dialog returns.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 释放组件
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: container components are released only on an explicit
            // Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls, including whichever page is still in
            // panelSM.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 组件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSM = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonUp = new eTax.Library.UIControls.StateButton();
            this.buttonCancel = new eTax.Library.UIControls.StateButton();
            this.buttonPrint = new eTax.Library.UIControls.StateButton();
            this.buttonOK = new eTax.Library.UIControls.StateButton();
            this.buttonNext = new eTax.Library.UIControls.StateButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSM
            // 
            this.panelSM.AutoScroll = true;
            this.panelSM.BackColor = System.Drawing.Color.White;
            this.panelSM.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSM.Location = new System.Drawing.Point(0, 0);
            this.panelSM.Name = "panelSM";
            this.panelSM.Size = new System.Drawing.Size(979, 565);
            this.panelSM.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonUp);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Controls.Add(this.buttonPrint);
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Controls.Add(this.buttonNext);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 565);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(979, 54);
            this.panel1.TabIndex = 1;
            // 
            // buttonUp
            // 
            this.buttonUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUp.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUp.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonUp.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUp.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonUp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonUp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUp.IsSelected = false;
            this.buttonUp.Location = new System.Drawing.Point(119, 10);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(89, 33);
            this.buttonUp.TabIndex = 267;
            this.buttonUp.Text = "返回修改";
            this.buttonUp.UseVisualStyleBackColor = true;
            this.buttonUp.Visible = false;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.IsSelected = false;
            this.buttonCancel.Location = new System.Drawing.Point(21, 10);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(89, 33);
            this.buttonCancel.TabIndex = 266;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPrint.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonPrint.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPrint.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPrint.IsSelected = false;
            this.buttonPrint.Location = new System.Drawing.Point(766, 10);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(89, 33);
            this.buttonPrint.TabIndex = 265;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Visible = false;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOK.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOK.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonOK.ForeColor = System.Drawing.Color.White;
            this.buttonOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOK.IsSelected = false;
            this.buttonOK.Location = new System.Drawing.Point(868, 10);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(89, 33);
            this.buttonOK.TabIndex = 264;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Visible = false;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonNext.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNext.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonNext.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonNext.ForeColor = System.Drawing.Color.White;
            this.buttonNext.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNext.IsSelected = false;
            this.buttonNext.Location = new System.Drawing.Point(458, 10);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(89, 33);
            this.buttonNext.TabIndex = 263;
            this.buttonNext.Text = "下一步";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // FormForSM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 619);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelSM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormForSM";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "适用加计抵减政策的声明";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
