/*
 * Lists overdue tax returns that can still be filed late, and opens the one the user picks. On
 * load it first stops if any submission is still waiting for its receipt. Otherwise a
 * BackgroundWorker logs in and refreshes the account's statuses, and the completion handler passes
 * the status list to LoadReportItems on the UI thread. LoadReportItems gathers candidate periods,
 * keeps those that GetReportStatus rates New or Edit, and docks them into panelTax, numbered by
 * XH. Only the item numbered 1 may be opened, and OnModificationFinished tells the host to hide
 * this view.
 */
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Project;
using eTax.Library.UIControls;
using eTax.UIControl.ReportForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.UIControl.Home;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.SbzfHome
{
    public partial class UserControlYqbsbNewQuery : UserControl
    {
        /// <summary>
        /// Runs the login and status refresh off the UI thread; its DoWork and RunWorkerCompleted
        /// handlers are wired once in the constructor.
        /// </summary>
        private BackgroundWorker sendBackGroundWorker;
        /// <summary>
        /// Rebuilt by SetPromptFormConfig before every query and closed in RunWorkerCompleted.
        /// </summary>
        private FormProgressPrompt formPrompt; // 进度条提示窗口
        /// <summary>
        /// Captured once at construction. Later account Id lookups use this reference, not the
        /// controller's current account.
        /// </summary>
        private Account _currentAccount = null;
        /// <summary>
        /// Lazily filled on the first GetReportStatus call and kept for the life of the control, so
        /// later calls reuse it.
        /// </summary>
        private List<StatusModel> _listCurrentMonthStatus = null;
        /// <summary>
        /// Draft cache, filled on first use like the status cache; a draft found here turns an item
        /// into Edit and supplies its DraftId.
        /// </summary>
        private List<DraftModel> _listCurrentMonthDraft = null;
        
        public UserControlYqbsbNewQuery()
        {
            // Replaces the designer's placeholder year-month text with the current project month,
            // formatted as year and month.
            InitializeComponent(); ;
            labelSBNY.Text = ProjectInstance.Instance.Now.ToString("yyyy年M月");

            _currentAccount = Controller.Controller.Instance.CurrentAccount;

            // Created here and not per query, so each UpdateStatus call reuses the same worker and
            // handlers.
            sendBackGroundWorker = new BackgroundWorker();
            sendBackGroundWorker.DoWork += SendBackGroundWorker_DoWork;
            sendBackGroundWorker.RunWorkerCompleted += SendBackGroundWorker_RunWorkerCompleted;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Runs on load, not in the constructor, because SetPromptFormConfig needs FindForm,
            // which only works once the control sits on a form.
            if(FindProcessing())
            {
                // Blocks late filing and skips the query entirely; the host is then asked to hide
                // this view.
                MessageBox.Show("尚有未收取回执的增值税申报记录，请收取回执后再进行逾期补申报填写！", "eTax@SH 3 - 提示" , MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                // 通知隐藏当前用户界面
                if (OnModificationFinished != null)
                {
                    OnModificationFinished(this, EventArgs.Empty);
                }
            }
            else
            {
                UpdateStatus();
            }
        }

        /// <summary>
        /// 是否有购物车中未收取回执的增值税申报记录
        /// </summary>
        private bool FindProcessing()
        {
            // The window runs from a fixed start date to the last second of the current month. For
            // example, for a 30-day current month, sbEnd is day 30 at 23:59:59.
            DateTime sbStart = new DateTime(2020, 1, 1);
            DateTime sbEnd = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, DateTime.DaysInMonth(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month), 23, 59, 59);
            // Checks two project ids over the same window; true if either has a record still in
            // processing.
            if (StatusDao.Instance.GetProcessingStatusBySsq(_currentAccount.Id, 1, sbStart, sbEnd) || StatusDao.Instance.GetProcessingStatusBySsq(_currentAccount.Id, 3, sbStart, sbEnd))
            {
                return true;
            }
            return false;
        }

        private void UpdateStatus()
        {
            // The prompt must exist before the worker starts, since RunWorkerCompleted closes it.
            SetPromptFormConfig();
            sendBackGroundWorker.RunWorkerAsync();
            formPrompt.Show("正在查询需要逾期补申报的项目...");
        }

        private void SendBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closed first on both branches, so the prompt never outlives the query.
            formPrompt.Close();
            // DoWork stores failures as the Result rather than throwing, so the type of e.Result
            // decides the branch here.
            if (e.Result is Exception)
            {

                if (OnModificationFinished != null)
                {
                    // The host is told to hide this view before the error is shown.
                    OnModificationFinished(this, EventArgs.Empty);
                }
                UserControlHomeBase.HanleResultException(e.Result as Exception, "查询逾期补申报信息失败！", this.FindForm());
            }
            else
            {
                List<StatusModel> listStatus = e.Result as List<StatusModel>;

                LoadReportItems(listStatus);
            }
        }

        private void SendBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Runs on the worker thread. A failed login becomes an Exception carrying the
                // action's ReturnMessage, not a throw.
                ActionBase action = AccountSession.Instance.Login(this, _currentAccount, false);

                if (action.IsSuccess)
                {
                    // Refreshes the account's statuses before they are read, so the list handed to
                    // LoadReportItems reflects the refresh.
                    AccountBusinessLogic.Instance.RefreshStatus(_currentAccount);

                    List<StatusModel> listStatus = _currentAccount.GetStatusList();

                    e.Result = listStatus;
                }
                else
                {
                    e.Result = new Exception(action.ReturnMessage);
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// Raised when this view should be hidden: a blocked load, a failed query, or a report
        /// successfully opened.
        /// </summary>
        public event EventHandler OnModificationFinished;

        private void LoadReportItems(List<StatusModel> listStatus)
        {
            // Clears earlier items so a second load does not duplicate them.
            panelTax.Controls.Clear();

            // Every helper turned into an item is recorded here. Both passes check InternalID plus
            // BeginDate and EndDate against it, so one period appears only once.
            List<ReportHelper> listAddedReport = new List<ReportHelper>();
            // A default DateTime is DateTime.MinValue, which the loop condition treats as "not
            // started yet".
            DateTime beginDate = new DateTime();
            DateTime endDate = new DateTime();
            DateTime cureentShowMonth = new DateTime();


            // 所得税月度申报Items
            List<UserControlNewReportItem> listSdsYuduItems = new List<UserControlNewReportItem>();

            // 所得税年度申报 和 清算

            List<UserControlNewReportItem> listSdsItems = new List<UserControlNewReportItem>();

            // The loop walks back one month per pass and stops after the window that begins on the
            // fixed start date. With Now in month M, pass k sets cureentShowMonth to M-k and
            // queries the whole month M-k-1.
            int i = 1;
            while (beginDate == DateTime.MinValue || beginDate.CompareTo(new DateTime(2020, 1, 1)) > 0)
            {
                cureentShowMonth = ProjectInstance.Instance.Now.AddMonths(0 - i);
                beginDate = cureentShowMonth.AddDays(1 - cureentShowMonth.Day).AddMonths(-1);
                endDate = beginDate.AddMonths(1).AddDays(-1);

                // Incremented before any continue, so during pass k the body sees i = k+1 and the
                // walk still advances when the list is null.
                i++;

                List<eTax.Data.Report.Helper.ReportHelper> listHelper = _currentAccount.GetReportList(beginDate, endDate);

                if(listHelper == null)
                    continue;

                foreach (ReportHelper helper in listHelper)
                {
                    // These period types and ids are never offered here.
                    if (helper.PeriodType == "10" || helper.InternalID == 27 || helper.InternalID == 29 || helper.InternalID == 28 || helper.InternalID == (int)Data.Report.ReportType.T061001034 || helper.InternalID == (int)Data.Report.ReportType.T061001035 || helper.InternalID == (int)Data.Report.ReportType.T061001073)
                        continue;

                    // 只有2020年启用的税种可以逾期补申报
                    if (helper.BeginDate.Year >= 2020 && ProjectInstance.Instance.Now.CompareTo(helper.EndDate.AddDays(1)) > 0 && !helper.Reported)
                    {
                        if (helper.InternalID == (int)Data.Report.ReportType.T061001025 || helper.InternalID == (int)Data.Report.ReportType.T061001026)
                        {
                            // Because i is already k+1, passes 12 and later are skipped. These two
                            // ids are therefore only taken from the windows of months M-2 through
                            // M-12.
                            if (i > 12)
                            {
                                continue;
                            }

                            // 企业所得税月(季)度预缴和年度纳税申报表（B类） 同次申报不需要添加
                            // 如果存在月度申报成功的记录则不允许再添加季度记录
                            if (helper.InternalID == (int)Data.Report.ReportType.T061001025)
                            {
                                // The two ids exclude each other: one is dropped when the other
                                // already succeeded for the same BeginDate and EndDate.
                                if (listStatus.Find(d => d.SbxmId == (int)Data.Report.ReportType.T061001026 && d.Ssqs == helper.BeginDate && d.Ssqz == helper.EndDate && (d.Status == Status.Success || d.Status == Status.Successed)) != null)
                                {
                                    continue;
                                }
                            }
                            else if (helper.InternalID == (int)Data.Report.ReportType.T061001026)
                            {
                                if (listStatus.Find(d => d.SbxmId == (int)Data.Report.ReportType.T061001025 && d.Ssqs == helper.BeginDate && d.Ssqz == helper.EndDate && (d.Status == Status.Success || d.Status == Status.Successed)) != null)
                                {
                                    continue;
                                }
                            }
                        }

                        if ((helper.InternalID == (int)Data.Report.ReportType.T061001001 || helper.InternalID == (int)Data.Report.ReportType.T061001003))
                        {
                            // Compares months only. A period ending in month M-k-1 is kept on pass
                            // k, so each monthly period is taken from a single pass.
                            if (helper.EndDate.AddMonths(1).Month != cureentShowMonth.Month)
                            {
                                // 只有截至当前月份才增加
                                continue;
                            }
                        }

                        bool isAdded = listAddedReport.Find(d => d.InternalID == helper.InternalID && d.BeginDate == helper.BeginDate && d.EndDate == helper.EndDate) != null;

                        if (!isAdded)
                        {
                            helper.NotInReportPeriod = false;

                            int draftId = 0;
                            ReportItemStatus reportStatus = ReportItemStatus.New;
                            reportStatus = GetReportStatus(helper, out draftId);

                            // FillIn is neither Edit nor New, so special reports never become
                            // items in this pass.
                            if (helper.IsSpecialReport)
                                reportStatus = ReportItemStatus.FillIn;

                            if (reportStatus == ReportItemStatus.Edit || reportStatus == ReportItemStatus.New)
                            {
                                UserControlNewReportItem item = new UserControlNewReportItem(helper, reportStatus);
                                if (draftId > 0)
                                    item.DraftId = draftId;
                                listAddedReport.Add(helper);
                                item.OnFillInReportClicked += new UserControlNewReportItem.FillInReportClickedHandler(reportItem_OnFillInReportClicked);
                                item.Width = panelTax.Width - 18;
                                // Items of any other type are still recorded in listAddedReport
                                // but join neither display list.
                                if (helper.Type == Data.Report.Helper.ReportType.T022006)
                                {
                                    if (helper.InternalID == (int)Data.Report.ReportType.T061001003 || helper.InternalID == (int)Data.Report.ReportType.T061001001)
                                        listSdsYuduItems.Add(item);
                                    else
                                        listSdsItems.Add(item);
                                }
                            }
                        }
                    }
                }
            }

            // The month walk adds newer periods first; reversing puts the oldest first, before the
            // second pass appends its own items.
            if (listSdsYuduItems.Count > 0)
                listSdsYuduItems.Reverse();

            if (listSdsItems.Count > 0)
                listSdsItems.Reverse();

            // Second pass over the account's whole report list for the prepayment ids. It has no
            // 12-window limit and does not force special reports to FillIn.
            for (int j = 0; j < _currentAccount.ReportList.Count; j++)
            {
                ReportHelper helper = _currentAccount.ReportList[j];
                if (helper.BeginDate.Year >= 2020 && !helper.Reported)
                {
                    if ((helper.InternalID == (int)Data.Report.ReportType.T061001001 || helper.InternalID == (int)Data.Report.ReportType.T061001003 || helper.InternalID == (int)Data.Report.ReportType.T061001025) ||
                        (helper.InternalID == (int)Data.Report.ReportType.T061001026 && helper.PeriodType != "10"))
                    {
                        // 预缴
                        bool isAdded = listAddedReport.Find(d => d.InternalID == helper.InternalID && d.BeginDate == helper.BeginDate && d.EndDate == helper.EndDate) != null;

                        // Both calls run before MissDeadline and NotInReportPeriod are read on the
                        // next line.
                        helper.CheckNow();
                        helper.CheckStatus();
                        // Requires a passed deadline or an out-of-period flag, no earlier item for
                        // the same period, and an end date already past.
                        if ((helper.MissDeadline || helper.NotInReportPeriod) && !isAdded && ProjectInstance.Instance.Now.CompareTo(helper.EndDate) > 0)
                        {
                            // 只添加申报截止日期已经过的申报期间
                            helper.NotInReportPeriod = false;

                            int draftId = 0;
                            ReportItemStatus reportStatus = ReportItemStatus.New;
                            reportStatus = GetReportStatus(helper, out draftId);

                            if (reportStatus == ReportItemStatus.Edit || reportStatus == ReportItemStatus.New)
                            {
                                UserControlNewReportItem item = new UserControlNewReportItem(helper, reportStatus);
                                if (draftId > 0)
                                    item.DraftId = draftId;

                                listAddedReport.Add(helper);
                                item.OnFillInReportClicked += new UserControlNewReportItem.FillInReportClickedHandler(reportItem_OnFillInReportClicked);
                                item.Width = panelTax.Width - 18;

                                if (helper.Type == Data.Report.Helper.ReportType.T022006)
                                {
                                    if (helper.InternalID == (int)Data.Report.ReportType.T061001003 || helper.InternalID == (int)Data.Report.ReportType.T061001001)
                                        listSdsYuduItems.Add(item);
                                    else
                                        listSdsItems.Add(item);
                                }
                            }
                        }
                    }
                }
            }

            #region 小微企业普惠性税费优惠政策

            // Runs in the test environment, or once Now is past the fixed cutoff date in the code.
            // The CX003 report is then added with XH 1, so it can be opened directly.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test || ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 6, 1)) > 0)
            {
                Label line = CreateBottomLine();
                panelTax.Controls.Add(line);

                UserControlNewReportItem item2 = new UserControlNewReportItem(_currentAccount.ReportList.Find(r => r.EtaxID == "CX003"), ReportItemStatus.New);
                item2.OnFillInReportClicked += new UserControlNewReportItem.FillInReportClickedHandler(reportItem_OnFillInReportClicked);
                item2.Width = panelTax.Width - 18;
                item2.XH = 1;
                item2.Location = new Point(0, panelTax.Controls.Count * item2.Height);
                item2.Dock = DockStyle.Top;
                panelTax.Controls.Add(item2);
            }

            #endregion


            // Element Count-1-j gets XH Count-j, so each item's XH is its index plus one. For
            // example, monthly items found for M-2, M-3 and M-4 reverse to M-4, M-3, M-2 and get
            // XH 1, 2 and 3, so the oldest is numbered 1.
            for (int j = 0; j < listSdsItems.Count; j++)
            {
                Label line = CreateBottomLine();
                panelTax.Controls.Add(line);

                UserControlNewReportItem item = listSdsItems[listSdsItems.Count - 1 - j];
                item.XH = listSdsItems.Count - j;
                item.Location = new Point(0, panelTax.Controls.Count * item.Height);
                // With Dock Top, a later-added control is laid out above earlier ones, so the XH 1
                // item of each list, added last, sits at the top of its group.
                item.Dock = DockStyle.Top;
                panelTax.Controls.Add(item);
            }

            // The monthly group is added after the other group and the special item, so it ends up
            // above them, with each item followed by a separator line.
            for (int j = 0; j < listSdsYuduItems.Count; j++)
            {
                UserControlNewReportItem item = listSdsYuduItems[listSdsYuduItems.Count - 1 - j];
                item.XH = listSdsYuduItems.Count - j;
                item.Location = new Point(0, panelTax.Controls.Count * item.Height);
                item.Dock = DockStyle.Top;
                Label line = CreateBottomLine();
                panelTax.Controls.Add(line);
                panelTax.Controls.Add(item);
            }

        }

        private void reportItem_OnFillInReportClicked(object sender, ReportItemStatus status)
        {
            if (sender is UserControlNewReportItem)
            {
                eTax.UIControl.ReportForms.UserControlNewReportItem selectedItem = (UserControlNewReportItem)sender;

                // Only XH 1 may be opened; any higher number shows an error asking the user to
                // file in time order. Each list and the special item have their own XH 1.
                if (selectedItem.XH == 1)
                {
                    bool result = false;
                    if (status == ReportItemStatus.Edit)
                        result = Controller.Controller.Instance.EditReport(selectedItem.GetSbbDm, selectedItem.DraftId);
                    else
                    {

                        // This one report id is opened with an unbounded period instead of the
                        // item's dates.
                        if (selectedItem.GetSbbDm == 39)
                        {
                            result = Controller.Controller.Instance.NewReport(selectedItem.GetSbbDm, DateTime.MinValue, DateTime.MaxValue);
                        }
                        else
                            result = Controller.Controller.Instance.NewReport(selectedItem.GetSbbDm, selectedItem.BeginDate, selectedItem.EndDate);
                    }

                    // The view is hidden only when the controller succeeds and the host
                    // subscribes. Otherwise the helper for that id is looked up and UpdatePeriod
                    // is called on it.
                    if (result && OnModificationFinished != null)
                    {
                        OnModificationFinished(this, EventArgs.Empty);
                    }
                    else
                    {
                        ReportHelper selectedHelper = Controller.Controller.Instance.CurrentAccount.ReportList.Find(h => h.InternalID == selectedItem.GetSbbDm);
                        if (selectedHelper != null)
                        {
                            selectedHelper.UpdatePeriod();
                        }
                    }
                }
                else if (selectedItem.XH >= 2)
                {
                    FormErrorPrompt formErrorPrompt = new FormErrorPrompt("请按时间顺序操作补申报！");
                    formErrorPrompt.ShowDialog();
                }
            }
        }

        private ReportItemStatus GetReportStatus(ReportHelper reportHelper, out int draftId)
        {
            // Uses the helper's own period as the status lookup range.
            return GetReportStatus(reportHelper, reportHelper.BeginDate, reportHelper.EndDate, out draftId);
        }

        private ReportItemStatus GetReportStatus(ReportHelper reportHelper, DateTime beginDate, DateTime endDate, out int draftId)
        {
            // Stays 0 unless a matching draft is found.
            draftId = 0;

            if (_listCurrentMonthStatus == null)
                _listCurrentMonthStatus = Controller.Controller.Instance.CurrentAccount.GetStatusList();

            if (_listCurrentMonthDraft == null)
                _listCurrentMonthDraft = ReportBusinessLogic.Instance.GetDraftList();

            // Null results are replaced with empty lists, so the Find calls below never see null.
            if (_listCurrentMonthStatus == null)
                _listCurrentMonthStatus = new List<StatusModel>();

            if (_listCurrentMonthDraft == null)
                _listCurrentMonthDraft = new List<DraftModel>();

            ReportItemStatus status = ReportItemStatus.New;

            // 查找当前月份的申报记录
            StatusModel statusModel = StatusDao.Instance.GetStatusBySsq(_currentAccount.Id, reportHelper.InternalID, beginDate, endDate);

            if (statusModel != null)
            {
                // StatusId holds a Status member name; a Sent record returns at once and skips the
                // draft lookup.
                Status currentStatus = (Status)Enum.Parse(typeof(Status), statusModel.StatusId);

                if (currentStatus == Status.Sent)
                    return ReportItemStatus.Sent;
                else if (currentStatus == Status.Commit || currentStatus == Status.Collected)
                    status = ReportItemStatus.New;
                else if (reportHelper.Reported || currentStatus == Status.Success || currentStatus == Status.Successed || currentStatus == Status.Exemption)
                    status = ReportItemStatus.Success;
            }
            else
            {
                // 增值税【一般纳税人、小规模纳税人】的所得税和附加状态与增值税是一致的
                if (reportHelper is T061001005Helper)
                {
                    statusModel = StatusDao.Instance.GetStatusBySsq(_currentAccount.Id, (int)Data.Report.ReportType.T061001003, beginDate, endDate);
                }
                else if (reportHelper is T061001038Helper)
                {
                    statusModel = StatusDao.Instance.GetStatusBySsq(_currentAccount.Id, (int)Data.Report.ReportType.T061001001, beginDate, endDate);
                }

                if (statusModel != null)
                {
                    Status currentStatus = (Status)Enum.Parse(typeof(Status), statusModel.StatusId);

                    if (currentStatus == Status.Sent)
                        return ReportItemStatus.Sent;
                    else if (currentStatus == Status.Commit || currentStatus == Status.Collected)
                        status = ReportItemStatus.New;
                    else if (reportHelper.Reported || currentStatus == Status.Success || currentStatus == Status.Successed || currentStatus == Status.Exemption)
                        status = ReportItemStatus.Success;
                }
            }

            // A draft may upgrade New, or Success on a multi-report helper, to Edit. Dates are
            // compared as yyyyMMdd text, so time of day is ignored.
            if (status == ReportItemStatus.New || (status == ReportItemStatus.Success && reportHelper.IsCanMultiReport))
            {
                DraftModel dModel = _listCurrentMonthDraft.Find(d => d.SbxmId == reportHelper.InternalID && d.Ssqs.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));
                if (dModel != null)
                {
                    draftId = dModel.Id;
                    status = ReportItemStatus.Edit;
                }
            }

            // Without a draft, a multi-report helper that already succeeded is offered again as
            // New.
            if (reportHelper.IsCanMultiReport && status == ReportItemStatus.Success)
                status = ReportItemStatus.New;

            return status;
        }

        private Label CreateBottomLine()
        {
            Label line1 = new Label();
            // A one-pixel-high label docked Top acts as a separator line between items.
            line1.Height = 1;
            line1.Dock = DockStyle.Top;
            line1.Paint += new PaintEventHandler(Label_Paint);

            return line1;
        }

        private void Label_Paint(object sender, PaintEventArgs e)
        {
            Control line = sender as Control;
            if (line != null)
            {
                // Draws only the bottom edge, one pixel in light gray; the other three sides have
                // width 0.
                ControlPaint.DrawBorder(e.Graphics, line.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, System.Drawing.Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }

        private void SetPromptFormConfig()
        {
            Form currentForm = this.FindForm();
            Size size = new Size(260, 60);
            // Centres a 260×60 prompt over the parent form. For a 1000×700 form at (100, 50): left
            // = (1000-260)/2 + 100 = 470, and top = (700-60)/2 + 50 = 370.
            int left = (currentForm.Width - size.Width) / 2 + currentForm.Left;
            int top = (currentForm.Height - size.Height) / 2 + currentForm.Top;
            formPrompt = new FormProgressPrompt(size, new Point(left, top), 2000);
        }

        private void panelSearch_Paint(object sender, PaintEventArgs e)
        {
            // Gives the notice panel the same bottom-only border as the separator lines.
            ControlPaint.DrawBorder(e.Graphics, panelSearch.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(234, 234, 234), 1, ButtonBorderStyle.Solid);
        }
    }
}
