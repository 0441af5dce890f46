/*
 * Builds the main window: the left column of buttons switches which home control fills
 * panelContent, while pages opened by the shared Controller's events are pushed over it with
 * Controller.Forward and removed with Controller.Backward followed by Dispose. The constructor
 * hands the three panels to the Controller and subscribes to its events before the first home is
 * shown. Reports go through OpenReport, which validates them, wires their back button and lends
 * them labelTitle, and the account name is put back into the title on return. OnShown starts the
 * monitor, the LoginXmpp call and the pipe; OnFormClosed stops the pipe.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.Services;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Form.OnlineCustomer;
using eTax.Form.SoftwareUpdate;
using eTax.Form.SwitchAccount;
using eTax.Library.Log;
using eTax.OnlineCall;
using eTax.TaxForm;
using eTax.UIControl;
using eTax.UIControl.FpHome;
using eTax.UIControl.FxHome;
using eTax.UIControl.Home;
using eTax.UIControl.JkHome;
using eTax.UIControl.Receive;
using eTax.UIControl.SbzfHome;
using eTax.UIControl.TaxAgency;

namespace eTax.Form
{
    /// <summary>
    /// 主窗口：左侧是各首页的导航，右侧显示选中的首页；Controller 的请求打开的页面盖在其上，
    /// 页面的“返回”把它移走
    /// </summary>
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// The shared Controller singleton; every page push and pop goes through it.
        /// </summary>
        private readonly Controller.Controller _controller = Controller.Controller.Instance;
        /// <summary>
        /// The home now visible in panelContent, or null before the first ShowHome; ShowHome uses
        /// it to skip a reshow and to hide the previous home.
        /// </summary>
        private Control _currentHome;

        public FormMain()
        {
            InitializeComponent();
            this.Icon = ProjectInstance.GetProjectIcon;

            // Set before any handler is subscribed or any page is shown.
            _controller.ContainerPanel = panelContainer;
            _controller.LeftPanel = panelLeft;
            _controller.ContentPanel = panelContent;

            SubscribeController();
            // Subscribed before the first ShowHome, so the title follows the account selected on
            // the declaration home from the start.
            UserControlSBBHome.Instance.OnSelectedAccountChanged += new EventHandler(SBBHome_OnSelectedAccountChanged);
            ShowHome(UserControlSBBHome.Instance, buttonSbb);
        }

        #region 首页导航
        /// <summary>
        /// panelContainer always holds panelContent and panelLeft, so any extra child counts as an
        /// open page; index 0 is the front of the z-order, and each pass closes it the same way a
        /// back button does. With two pages open, Count is 4 and the loop runs twice.
        /// </summary>
        private void ShowHome(Control home, Button navButton)
        {
            // 打开的页面盖在首页之上，换首页时先把它们都关掉
            while (panelContainer.Controls.Count > 2)
                Page_OnBackClicked(panelContainer.Controls[0], EventArgs.Empty);
            // Pages are closed even when the active button is clicked again, so that click returns
            // to its home; only the redocking and recolouring are skipped.
            if (_currentHome == home)
                return;
            home.Dock = DockStyle.Fill;
            // Each home is added once and afterwards only shown or hidden, so it keeps its state
            // between visits.
            if (!panelContent.Controls.Contains(home))
                panelContent.Controls.Add(home);
            home.Visible = true;
            home.BringToFront();
            if (_currentHome != null)
                _currentHome.Visible = false;
            _currentHome = home;
            // Every child of panelLeft is a nav button: the clicked one gets the highlight colour
            // and the rest go transparent over the dark panel.
            foreach (Control c in panelLeft.Controls)
                c.BackColor = c == navButton ? System.Drawing.Color.FromArgb(42, 114, 204) : System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// These three homes are created on first click and then reused, while the declaration and
        /// tax matters homes come from their own Instance properties.
        /// </summary>
        private UserControlSsyyHome ssyyHome;
        private UserControlNotificationCenterHome notificationHome;
        private UserControlShswjgwPage shswjgwPage;

        private void buttonSbb_Click(object sender, EventArgs e)
        {
            ShowHome(UserControlSBBHome.Instance, buttonSbb);
        }

        private void buttonSssx_Click(object sender, EventArgs e)
        {
            ShowHome(UserControlSssxHome.Instance, buttonSssx);
        }

        private void buttonSsyy_Click(object sender, EventArgs e)
        {
            if (ssyyHome == null)
                ssyyHome = new UserControlSsyyHome();
            ShowHome(ssyyHome, buttonSsyy);
        }

        private void buttonNotification_Click(object sender, EventArgs e)
        {
            if (notificationHome == null)
                notificationHome = new UserControlNotificationCenterHome();
            ShowHome(notificationHome, buttonNotification);
        }

        private void buttonEtax_Click(object sender, EventArgs e)
        {
            if (shswjgwPage == null)
                shswjgwPage = new UserControlShswjgwPage();
            ShowHome(shswjgwPage, buttonEtax);
        }

        private void buttonFp_Click(object sender, EventArgs e)
        {
            // Invoice query needs an account, so the click is ignored when none is current; unlike
            // the other buttons it pushes a new page each time instead of switching homes.
            if (_controller.CurrentAccount == null)
                return;
            UserControlFp page = new UserControlFp(_controller.CurrentAccount);
            page.OnBackClicked += new EventHandler(Page_OnBackClicked);
            ShowPage(page);
        }
        #endregion

        #region 页面
        /// <summary>
        /// 在主窗口中显示一张报表（Controller.NewReport 通过反射调用）
        /// </summary>
        private void ShowOtherHome(UserControlReportBase report)
        {
            ShowPage(report);
        }

        /// <summary>
        /// 报表的返回按钮（Controller.NewReport 通过反射订阅）
        /// </summary>
        private void UserControl_OnBackClicked(object sender, EventArgs e)
        {
            Page_OnBackClicked(sender, e);
            // 报表把标题换成了表名，回来后恢复
            ShowAccountTitle(_controller.CurrentAccount);
        }

        private void ShowPage(Control page)
        {
            // Every page, titled or not, is docked here, so callers need not set Dock.
            page.Dock = DockStyle.Fill;
            _controller.Forward(page);
        }

        /// <summary>
        /// 没有标题栏的控件放在带标题栏（及返回按钮）的页面中显示
        /// </summary>
        private void ShowTitledPage(Control content, string title)
        {
            // The wrapper panel, not the content, is pushed and popped; disposing it on back also
            // disposes the content and the title it holds.
            Panel page = new Panel();
            // A content control named listViewWjxx gives the name pagelistViewWjxx.
            page.Name = "page" + content.Name;
            UserControlHomeTitle pageTitle = new UserControlHomeTitle();
            pageTitle.Title = title;
            pageTitle.Dock = DockStyle.Top;
            if (_controller.CurrentAccount != null)
                pageTitle.Nsrmc = _controller.CurrentAccount.AccountName;
            pageTitle.OnBackClicked += delegate { Page_OnBackClicked(page, EventArgs.Empty); };
            content.Dock = DockStyle.Fill;
            // Content is added before the title; WinForms docks the last added control first, so
            // the Top title takes the top strip and content fills the rest.
            page.Controls.Add(content);
            page.Controls.Add(pageTitle);
            ShowPage(page);
        }

        private void Page_OnBackClicked(object sender, EventArgs e)
        {
            Control page = sender as Control;
            // Senders that aren't controls are ignored.
            if (page == null)
                return;
            // Backward runs before Dispose, so the page is removed while still usable; once
            // disposed it can't be shown again, which is why every handler builds a fresh page.
            _controller.Backward(page);
            page.Dispose();
        }
        #endregion

        #region Controller 的事件
        private void SubscribeController()
        {
            _controller.OnNewReport += new NewReportDelegate(Controller_OnNewReport);
            _controller.OnNewReportWithHelper += new NewReportWithHelperDelegate(Controller_OnNewReportWithHelper);
            _controller.OnEditReport += new EditReportDelegate(Controller_OnEditReport);
            // Loading a draft shares the edit handler because both events carry a report id and a
            // draft id.
            _controller.OnLoadDraft += new EditReportDelegate(Controller_OnEditReport);
            _controller.OnBrowseReport += new BrowseReportDelegate(Controller_OnBrowseReport);
            // Both account info events open the same page and differ only in the ZhxxHomeShowType
            // passed.
            _controller.OnCheckCurrentAccountInfo += delegate { ShowZhxx(ZhxxHomeShowType.All); };
            _controller.OnCheckCurrentAccountSbxmsz += delegate { ShowZhxx(ZhxxHomeShowType.Sbxm); };
            _controller.OnSendSbbData += new EventHandler(Controller_OnSendSbbData);
            _controller.OnJiaoKuan += new EventHandler(Controller_OnJiaoKuan);
            _controller.OnLookOverJkjl += delegate { UserControlJkjlHome p = new UserControlJkjlHome(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnLookOverJksbjl += delegate { UserControlJksbjlHome p = new UserControlJksbjlHome(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnZuoFeiSbData += delegate { ShowTitledPage(new UserControlSbzf(), "申报作废"); };
            _controller.OnLookOverSbzfjl += delegate { UserControlSbzfjlHome p = new UserControlSbzfjlHome(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnGengZhengSb += delegate { UserControlGzsb p = new UserControlGzsb(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnYuQiBuSb += new EventHandler(Controller_OnYuQiBuSb);
            _controller.OnJiGaiYueSb += delegate { UserControlJgysb p = new UserControlJgysb(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnSearchSBQK += delegate { UserControlSBQKCXHome p = new UserControlSBQKCXHome(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnLookOverZqrl += delegate { UserControlZqrlHome p = new UserControlZqrlHome(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnSetupYhgl += delegate { UserControlYhglHome p = new UserControlYhglHome(); p.OnBackClicked += Page_OnBackClicked; ShowPage(p); };
            _controller.OnLookOverWjxx += delegate { ShowTitledPage(FileInformation(), "文件信息"); };
            _controller.OnQueryBankPayHistory += delegate { ShowTitledPage(new UserControlQueryBankPayHistory(), "银行端缴款记录"); };
            // Settings, like the send dialog, is modal and doesn't touch the page stack.
            _controller.OnSetupWlsz += delegate { new FormAdvanceSetting().ShowDialog(this); };
            _controller.OnUpdateSoftware += delegate { RunUpdate(FormUpdateExcute.UpdateType.Software); };
            _controller.OnUpdateEtaxSh3Lib += delegate { RunUpdate(FormUpdateExcute.UpdateType.Lib); };
            _controller.OnUpdateEtaxSh3ImportTemplate += delegate { RunUpdate(FormUpdateExcute.UpdateType.ImportTemplate); };
            _controller.OnLookOverEtaxAbout += delegate { MessageBox.Show(this, "eTax@SH 3\r\n\r\n版本 " + Application.ProductVersion, "关于", MessageBoxButtons.OK, MessageBoxIcon.Information); };
            // The online customer window is modeless and owned by the main form; the chat history
            // dialog is modal over it and reads CurrentAccount at the time it is asked for.
            _controller.OnAskOnlineCustomer += delegate
            {
                FormOnlineCustomer form = new FormOnlineCustomer(_controller.CurrentAccount);
                form.OnAskChatHistory += delegate { new FormChatHistory(_controller.CurrentAccount.Dzbszhh).ShowDialog(form); };
                form.Show(this);
            };
            _controller.OnSwitchToTheAccount += new EventHandler(Controller_OnSwitchToTheAccount);
            _controller.OnReceive += new ReceiveDelegate(Controller_OnReceive);
            _controller.OnExit += new EventHandler(Controller_OnExit);
        }

        private void ShowZhxx(ZhxxHomeShowType showType)
        {
            UserControlZhxxHome page = new UserControlZhxxHome(showType);
            page.OnBackClicked += new EventHandler(Page_OnBackClicked);
            ShowPage(page);
        }

        private bool Controller_OnNewReport(int id, DateTime beginDate, DateTime endDate)
        {
            // The bool from OpenReport goes back to the controller: false when the factory gives
            // no report or ValidateLoad fails.
            return OpenReport(ReportFactory.GetReportByIdAndSSQ(id, beginDate, endDate));
        }

        private bool Controller_OnNewReportWithHelper(ReportHelper helper)
        {
            return OpenReport(ReportFactory.GetReport(helper.InternalID, helper.DraftId, helper.BeginDate, helper.EndDate));
        }

        private bool Controller_OnEditReport(int reportId, int draftId)
        {
            // The tax period start and end come from the saved draft's Ssqs and Ssqz, so a missing
            // draft row returns false before any report is built.
            DraftModel draft = DraftDao.Instance.GetDraftOneRow(draftId);
            if (draft == null)
                return false;
            return OpenReport(ReportFactory.GetReport(reportId, draftId, draft.Ssqs, draft.Ssqz));
        }

        /// <summary>
        /// 浏览已发送的申报表：以PDF方式显示发送时保存的各表打印脚本
        /// </summary>
        private void Controller_OnBrowseReport(int sentId, int detailId)
        {
            // The detail is looked up among the details of this sent record only; a detailId not
            // found there shows nothing.
            SentDetailModel detail = SentDetailDao.Instance.GetSentDetailBySentIdNoContent(sentId).Find(d => d.Id == detailId);
            if (detail == null)
                return;
            // The report is built from the detail's SbxmId, switched to PDF mode, filled from this
            // detail's saved returns, and only then has its controls built; the result of
            // OpenReport is not used.
            UserControlReportBase report = ReportFactory.CreateReport(detail.SbxmId);
            report.ShowPDF = true;
            report.Helper.LoadPDFReturns(detailId);
            report.LoadUIControls();
            OpenReport(report);
        }

        /// <summary>
        /// 校验通过后在主窗口中显示报表，标题栏交给报表
        /// </summary>
        private bool OpenReport(UserControlReportBase report)
        {
            // A report that fails ValidateLoad is never shown or wired.
            if (report == null || !report.ValidateLoad())
                return false;
            report.OnBackBtnClicked += new EventHandler(UserControl_OnBackClicked);
            ShowOtherHome(report);
            // Given after the report is shown, so it can rename the main title;
            // UserControl_OnBackClicked restores the account name on return.
            report.LabelTitle = labelTitle;
            return true;
        }

        private void Controller_OnSendSbbData(object sender, EventArgs e)
        {
            new FormSendSbbData().ShowDialog(this);
        }

        private void Controller_OnJiaoKuan(object sender, EventArgs e)
        {
            UserControlJkHome page = new UserControlJkHome();
            page.OnBackClicked += new EventHandler(Page_OnBackClicked);
            ShowPage(page);
        }

        /// <summary>
        /// 逾期补申报：补申报完成后回到原来的页面
        /// </summary>
        private void Controller_OnYuQiBuSb(object sender, EventArgs e)
        {
            UserControlYqbsbNewQuery query = new UserControlYqbsbNewQuery();
            // query.Parent is the wrapper panel that ShowTitledPage builds, read when the event
            // fires, so finishing closes it just as the title bar's back button would.
            query.OnModificationFinished += delegate { Page_OnBackClicked(query.Parent, EventArgs.Empty); };
            ShowTitledPage(query, "逾期补申报");
        }

        private void Controller_OnSwitchToTheAccount(object sender, EventArgs e)
        {
            FormSwitchAccount form = new FormSwitchAccount();
            // Cancel, or OK with no account chosen, leaves the current account unchanged.
            if (form.ShowDialog(this) == DialogResult.OK && form.GetSwitchToAccount != null)
                _controller.SwitchToAccount(form.GetSwitchToAccount.Id, 0);
        }

        /// <summary>
        /// 收取的结果：全部成功显示成功页，否则显示失败页
        /// </summary>
        private void Controller_OnReceive(List<InboxModel> list)
        {
            // TrueForAll is true for an empty list, so receiving nothing shows the success page;
            // one item with SbFailCount 1 among ten shows the fail page with the whole list.
            if (list.TrueForAll(i => i.SbFailCount == 0))
            {
                UserControlSuccess page = new UserControlSuccess();
                page.ReceiveList = list;
                page.OnBackClicked += new EventHandler(Page_OnBackClicked);
                ShowPage(page);
            }
            else
            {
                UserControlFail page = new UserControlFail();
                page.ReceiveList = list;
                page.OnBackClicked += new EventHandler(Page_OnBackClicked);
                ShowPage(page);
            }
        }

        /// <summary>
        /// 文件信息：程序目录和 RAC 中的程序文件（更新逐个比较的文件）及其版本、大小、修改时间
        /// </summary>
        private static ListView FileInformation()
        {
            ListView list = new ListView() { Name = "listViewWjxx", View = View.Details, FullRowSelect = true };
            foreach (string column in new string[] { "文件", "版本", "大小", "修改时间" })
                list.Columns.Add(column, 240);
            // Only the top level of the startup folder and its RAC subfolder is listed; if RAC is
            // missing, Directory.GetFiles throws.
            foreach (string folder in new string[] { Application.StartupPath, Path.Combine(Application.StartupPath, "RAC") })
                foreach (string file in Directory.GetFiles(folder))
                {
                    // EndsWith here is case-sensitive, so a file ending in .DLL is left out.
                    if (!file.EndsWith(".dll") && !file.EndsWith(".exe"))
                        continue;
                    FileInfo info = new FileInfo(file);
                    // Names are shown relative to the startup folder: the Substring drops the
                    // folder and its separator, so StartupPath\RAC\a.dll appears as RAC\a.dll.
                    list.Items.Add(new ListViewItem(new string[] { file.Substring(Application.StartupPath.Length + 1),
                        FileVersionInfo.GetVersionInfo(file).FileVersion, info.Length.ToString(), info.LastWriteTime.ToString("yyyy-MM-dd HH:mm:ss") }));
                }
            return list;
        }

        private void RunUpdate(FormUpdateExcute.UpdateType type)
        {
            FormUpdateExcute form = new FormUpdateExcute(type);
            form.ShowDialog(this);
            // Nothing follows the dialog unless it set RestartQyd and the user answers Yes.
            if (form.RestartQyd && MessageBox.Show(this, "更新已下载，重新启动软件后生效。现在重新启动吗？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                _controller.Exit(true);
        }

        /// <summary>
        /// 退出；sender 为 true 时经启动器重新启动（启动器先装上下载好的新版本）
        /// </summary>
        private void Controller_OnExit(object sender, EventArgs e)
        {
            // The flag arrives as a boxed bool in sender; any other sender, null included, only
            // closes the form. The launcher is started before Close.
            if (sender is bool && (bool)sender)
                Process.Start(Path.Combine(Application.StartupPath, "eTax.Shell.exe"));
            this.Close();
        }
        #endregion

        #region 当前账户
        private void SBBHome_OnSelectedAccountChanged(object sender, EventArgs e)
        {
            // sender is the selected Account; null resets the title to the form caption.
            Account account = sender as Account;
            ShowAccountTitle(account);
            if (account != null && account.NeedForeceUpdateRegistrationData)
                new FormQueryRegistrationData(account).ShowDialog(this);
        }

        private void ShowAccountTitle(Account account)
        {
            // With the caption eTax@SH 3 and an account named ABC, the title reads eTax@SH 3 -
            // ABC.
            labelTitle.Text = account == null ? Text : string.Format("{0} - {1}", Text, account.AccountName);
        }
        #endregion

        protected override void OnShown(EventArgs e)
        {
            // This work starts once the window is shown, not in the constructor; LoginXmpp gets a
            // new list copied from the default group's account values.
            base.OnShown(e);
            _controller.NotifyMainFormShown();
            MonitorController.Instance.Start();
            MonitorController.Instance.LoginXmpp(new List<Account>(AccountReader.Instance.DefaultGroup.Accounts.Values));
            Pipe.Instance.Start(this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Stops the pipe started in OnShown before the base raises FormClosed.
            Pipe.Instance.Stop();
            base.OnFormClosed(e);
        }
    }
}
