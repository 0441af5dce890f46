/*
 * Shows the pending declaration items for one account across up to three months, chosen by the
 * month tab buttons at the top. For the current month, LoadPendingInfos runs; for the previous
 * month or the one before, LoadPreMonthPendingInfos runs. Either one rebuilds the pending item
 * controls and decides which section panels and notices are visible. currentSelectedMonth is the
 * shared state that every reload, tab paint handler and fill-in handler reads to pick the month.
 * Data is loaded once when the control first gets a parent. After that, listener events from
 * DataChangedListener rebuild the view for whichever month is selected, and the unpaid-tax box
 * slides in on a timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T961015;
using eTax.Library.UIControls;
using eTax.UIControl.ReportForms;
using eTax.UIControl.SbzfHome;
using Timer = System.Windows.Forms.Timer;
using eTax.Data.Report.Helper.T861015;
using StatusTypes = eTax.Data.DbDataModel.Status;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 待办界面,运营版-多月界面
    /// </summary>
    public partial class UserControlPendingMultiPage : UserControl
    {
        /// <summary>
        /// Created in LoadTimeLineCtl and docked right inside panelContent. Tab clicks, ReloadUI
        /// and month-change events tell it which picture or month to show, using
        /// currentSelectedMonth - 1 (0 to 2) as the index.
        /// </summary>
        private UserControlTimeLine userControlTimeLine1 = null;
        Account _account = null;
        /// <summary>
        /// Drives the slide-in of labelWjsk and buttonLjjk. ReloadUI starts it, and
        /// AnimationTimer_Tick stops it when no distance is left.
        /// </summary>
        private Timer animationTimer = null;
        /// <summary>
        /// Pixels the unpaid-tax label and button still have to move right. ReloadUI sets it, and
        /// each tick reduces it by at most 5 until it reaches 0.
        /// </summary>
        private int unPayInfoMoveX = 0;
        /// <summary>
        /// 1:本月 2:上月 3:上上月
        /// </summary>
        private int currentSelectedMonth = 1;//当前选中月份
        /// <summary>
        /// 已经加载过数据标记
        /// </summary>
        bool hasLoadData = false;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="account"></param>
        public UserControlPendingMultiPage(Account account)
        {
            // Designer controls must exist before LoadTimeLineCtl, which adds the timeline to
            // panelContent and re-adds panelTop.
            InitializeComponent();

            LoadTimeLineCtl();
           
            // _account is only assigned after the timeline is built, so LoadTimeLineCtl must not
            // read it.
            this._account = account;

            // Interval 1 asks for the fastest tick the Windows Forms timer allows. Each tick moves
            // the unpaid-tax controls 5 pixels.
            animationTimer = new Timer();
            animationTimer.Interval = 1;//动画频率
            animationTimer.Tick += new EventHandler(AnimationTimer_Tick);

            // This is the initial enabled state of the fill-in panel. The SoftIsNeedUpdate setter
            // can change it later, but only in the production environment.
            statePanelTX.Enabled = !ProjectInstance.Instance.SoftIsNeedUpdate;

            // These subscriptions are on a singleton and are not removed in this class. Each
            // handler ignores events whose accountId differs from _account.Id, except the
            // report-month handler.
            DataChangedListener.Instance.OnDraftDataChanaged += new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
            DataChangedListener.Instance.OnStatusDataChanged += new DataChangedListener.StatusChangedHandler(DataChangedListener_OnStatusDataChanged);
            DataChangedListener.Instance.OnReportCanFillItemChanged += new DataChangedListener.AccountInfoChangedHandler(DataChangedListener_OnReportCanFillItemChanged);
            DataChangedListener.Instance.OnReportMonthChanged += new DataChangedListener.ReportMonthChangedHandler(DataChangedListener_OnReportMonthChanged);

            // When the tab for two months back is not needed, its 150-pixel slot is given to
            // panelTopRight. It moves left from X 449 to 299 and widens from 595 to 745, so the
            // right-hand area starts right after the second tab.
            if (!_account.IsPrePremonthSbqKua2Y)
            {
                stateButtonMonth3.Visible = false;
                panelTopRight.Width += stateButtonMonth3.Width;
                panelTopRight.Location = new Point(panelTopRight.Location.X - stateButtonMonth3.Width, panelTopRight.Location.Y);
            }
        }

        /// <summary>
        /// 加载时间轴控件
        /// </summary>
        void LoadTimeLineCtl()
        {         
            // The timeline is built in code rather than in the designer. Dock Right with a
            // 150-pixel width reserves a column at the right edge of panelContent.
            userControlTimeLine1 = new UserControlTimeLine
            {             
                Dock = DockStyle.Right,
                Location = new Point(860, 0),
                Name = "userControlTimeLine1",
                Size = new Size(150, 700),
                TabIndex = 3,
            };

            // Adding the timeline last puts it after panelTop in the Controls collection, which
            // changes how the two are docked and stacked.
            this.panelContent.Controls.Add(userControlTimeLine1);

            //重新加载panelTop控件层次，令非时间轴区域正常显示，兼容textEdit失去焦点事件
            this.panelContent.Controls.Remove(this.panelTop);
            // Removing and re-adding moves panelTop back to the end of panelContent.Controls,
            // after the timeline. This changes its docking order and z-order relative to the
            // timeline.
            this.panelContent.Controls.Add(this.panelTop);
                                    
        }
        /// <summary>
        /// 设置软件是否需要更新
        /// </summary>
        public bool SoftIsNeedUpdate
        {
            // Write-only. Outside the production environment the call is ignored, so the fill-in
            // panel keeps whatever enabled state it had. labelTX is kept in step with the panel.
            set
            {
                if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
                {
                    statePanelTX.Enabled = !value;
                    labelTX.Enabled = statePanelTX.Enabled;
                }
            }
        }

        /// <summary>
        /// 重新加载界面
        /// </summary>
        public void ReloadUI(bool loadTimeLine)
        {
            // The timeline index is the selected month minus one: 1 becomes 0 for the current
            // month, 3 becomes 2 for two months back.
            if (loadTimeLine)
            {
                userControlTimeLine1.ReloadPicture(currentSelectedMonth - 1);
            }
            //重新加载未缴款信息
            if (panelQkxx.Visible)
            {
                // The offset is the button's right edge, 154 + 131 = 285 with the designer layout.
                // Both controls jump left by that amount (label X 4 to -281, button X 154 to
                // -131), so they start hidden past the left edge of panelQkxx. The timer then
                // moves them back to where they were.
                unPayInfoMoveX = buttonLjjk.Left + buttonLjjk.Width;
                labelWjsk.Location = new Point(labelWjsk.Location.X - unPayInfoMoveX, labelWjsk.Location.Y);
                buttonLjjk.Location = new Point(buttonLjjk.Location.X - unPayInfoMoveX, buttonLjjk.Location.Y);

                // Called only while the unpaid box is visible. Each tick restores 5 pixels, so 285
                // pixels take 57 ticks plus one more tick that stops the timer.
                animationTimer.Start();//启动动画线程
            }
        }

        /// <summary>
        /// Rebuilds the view for the current month and forces the selection back to tab 1. Callers
        /// that need another month must call LoadPreMonthPendingInfos instead.
        /// </summary>
        void LoadPendingInfos()
        {
            // Setting 1 here keeps the tab paint handlers and the fill-in lookup in agreement with
            // the data just loaded, even when this method is reached from an event.
            this.currentSelectedMonth = 1;
            this.stateButtonMonth1.Text = _account.CurrentMonth.ToString("M月");
            this.stateButtonMonth2.Text = _account.CurrentMonth.AddMonths(-1).ToString("M月");
            this.stateButtonMonth3.Text = _account.CurrentMonth.AddMonths(-2).ToString("M月");
            // The section headings carry the month number, for example " 5月未报" when CurrentMonth
            // is in May. Both panels are hidden until LoadBYWBItems decides from the items it
            // adds.
            labelBYWB.Text = string.Format(" {0}月未报", this._account.CurrentMonth.Month);
            labelBYKNWB.Text = string.Format(" {0}月可能未报", this._account.CurrentMonth.Month);
            panelBYWB.Visible = false;
            panelBYKNWB.Visible = false;

            // This must run before the checks below, because panelQkxx.Visible decides whether the
            // all-done notice may show.
            this.LoadUnpayMoney();

            // The draft list serves all reports, and LoadBYWBItems matches drafts to reports
            // itself. The status list is only for the current month, keyed "yyyyMM".
            List<DraftModel> listDraft = ReportBusinessLogic.Instance.GetDraftList();
            List<StatusModel> stList = _account.GetStatusListBySbny(_account.CurrentMonth.ToString("yyyyMM"));
            this.LoadBYWBItems(listDraft, stList);

            // A count of 2 means panelBYWB holds only its two designer labels, so no must-report
            // item was added. Only then can the all-done notice panelWQSB appear.
            if (this.panelBYWB.Controls.Count == 2)
            {
                if (!this.panelQkxx.Visible)
                {
                    // Collects statuses whose StatusId is the string form of SBSB, SBZT or SBYC.
                    // StatusId is compared as text, so the enum value is converted with ToString.
                    List<StatusModel> yWBList = stList.FindAll(s => s.StatusId == ((int)StatusTypes.SBSB).ToString() || s.StatusId == ((int)StatusTypes.SBZT).ToString() || s.StatusId == ((int)StatusTypes.SBYC).ToString());
                    if (yWBList.Count > 0)
                    {
                        List<StatusModel> listNwb = stList.FindAll(s => s.StatusId == ((int)StatusTypes.WSB).ToString());
                        if (listNwb.Count > 0)//未申报下还需要判断是否还有其它申报状态不可再申报
                        {
                            // hasAll stays true only if every WSB status is covered by another
                            // status with the same Sbxh, a different Id, a SendTime equal or
                            // later, and one of the three statuses above.
                            bool hasAll = true;
                            foreach (StatusModel status in listNwb)
                            {
                                // Example: a WSB row with Sbxh "A" sent at t1 and an SBZT row with
                                // Sbxh "A" sent at t2 >= t1 give a match. A WSB row with Sbxh "B"
                                // and no such partner gives null.
                                StatusModel neq = stList.Find(s => s.Sbxh == status.Sbxh &&
                                    s.SendTime.CompareTo(status.SendTime) >= 0 &&
                                    s.Id != status.Id &&
                                    (s.StatusId == ((int)StatusTypes.SBSB).ToString()||
                                    s.StatusId == ((int)StatusTypes.SBZT).ToString()||
                                    s.StatusId == ((int)StatusTypes.SBYC).ToString()));
                                // A single uncovered WSB status is enough to hide the notice. The
                                // loop keeps going, but the result cannot turn true again.
                                if (neq == null)
                                {
                                    hasAll = false;
                                }
                            }
                            // If the unpaid box is visible or no SBSB/SBZT/SBYC status exists,
                            // panelWQSB is not touched on these paths and keeps its previous
                            // visibility.
                            this.panelWQSB.Visible = hasAll;
                        }
                        else
                        {
                            this.panelWQSB.Visible = true;
                        }
                    }
                }
            }
            else
            {
                // Any must-report item hides the all-done notice, whatever the statuses say.
                panelWQSB.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the view for the previous month or the one before, based on
        /// currentSelectedMonth. It does not reset the selection, so the caller must set
        /// currentSelectedMonth first.
        /// </summary>
        void LoadPreMonthPendingInfos()
        {
            this.stateButtonMonth1.Text = _account.CurrentMonth.ToString("M月");
            this.stateButtonMonth2.Text = _account.CurrentMonth.AddMonths(-1).ToString("M月");
            this.stateButtonMonth3.Text = _account.CurrentMonth.AddMonths(-2).ToString("M月");
            // The offset is -(currentSelectedMonth - 1): selection 2 gives -1 and selection 3
            // gives -2. With CurrentMonth in May and selection 3, the headings read " 3月未报" and "
            // 3月可能未报".
            labelBYWB.Text = string.Format(" {0}月未报", this._account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).Month);
            labelBYKNWB.Text = string.Format(" {0}月可能未报", this._account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).Month);
            panelBYWB.Visible = false;
            panelBYKNWB.Visible = false;
            this.LoadUnpayMoney();

            //草稿箱数据
            List<DraftModel> listDraft = ReportBusinessLogic.Instance.GetDraftList();
            // Statuses are fetched for the selected month's "yyyyMM", not the current month.
            List<StatusModel> stList = _account.GetStatusListBySbny(_account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).ToString("yyyyMM"));
            this.LoadPreMonthBYWBItems(listDraft, stList);

            if (this.panelBYWB.Controls.Count == 2)
            {
                if (!this.panelQkxx.Visible)
                {
                    // This is a simpler rule than the current-month view: the notice shows when at
                    // least one SBSB, SBZT or SBYC status exists and there are no WSB statuses at
                    // all. There is no per-Sbxh matching here.
                    if (stList.FindAll(s => s.StatusId == ((int)StatusTypes.SBSB).ToString() || s.StatusId == ((int)StatusTypes.SBZT).ToString() || s.StatusId ==((int)StatusTypes.SBYC).ToString())
                        .Count > 0 &&
                        stList.FindAll(s => s.StatusId == ((int)StatusTypes.WSB).ToString()).Count == 0)
                    {
                        this.panelWQSB.Visible = true;
                    }
                }
            }
            else
            {
                panelWQSB.Visible = false;
            }
        }

        /// <summary>
        /// 加载未缴款信息
        /// </summary>
        void LoadUnpayMoney()
        {
            // The amount is read for _account.Id only, so unpaid tax is shown for this account and
            // not added up from related accounts.
            decimal noneedPayAmount = ReportBusinessLogic.Instance.GetNonPayAmount(_account.Id);//取实体账户未缴款，使得多月账户下不重复在多月账户下提示
            // The box shows only when the amount is at least 0.1 away from zero in either
            // direction. For example, 0.05 hides it, while 0.1 or -0.2 shows it.
            if (noneedPayAmount <= -0.1M || noneedPayAmount >= 0.1M)
                panelQkxx.Visible = true;
            else
                panelQkxx.Visible = false;
        }

        /// <summary>
        /// 动画计时器，累计未缴款信息缩进
        /// </summary>
        private void AnimationTimer_Tick(object sender, EventArgs e)
        {
            // The remaining distance decides the step. Full 5-pixel steps are used while more than
            // 5 pixels remain, and the last step uses whatever is left, so the total move equals
            // the offset set in ReloadUI.
            if (unPayInfoMoveX > 0)
            {
                // Example: with 7 pixels left, this tick moves 5 and leaves 2. The next tick takes
                // the else branch, moves 2, and sets the distance to 0.
                if (unPayInfoMoveX - 5 > 0)
                {
                    labelWjsk.Location = new Point(labelWjsk.Location.X + 5, labelWjsk.Location.Y);
                    buttonLjjk.Location = new Point(buttonLjjk.Location.X + 5, buttonLjjk.Location.Y);

                    unPayInfoMoveX -= 5;
                }
                else
                {
                    // The final partial step puts both controls back at their starting X.
                    labelWjsk.Location = new Point(labelWjsk.Location.X + unPayInfoMoveX, labelWjsk.Location.Y);
                    buttonLjjk.Location = new Point(buttonLjjk.Location.X + unPayInfoMoveX, buttonLjjk.Location.Y);

                    unPayInfoMoveX = 0;
                }
            }
            else
            {
                (sender as Timer).Stop();
                // The timer stops one tick after the distance reaches 0. The repaint clears trails
                // left by the moving controls.
                panelQkxx.Invalidate();
            }
        }

        /// <summary>
        /// 清空待办项目
        /// </summary>
        /// <param name="panelParent"></param>
        private void ClearPendingItems(Panel panelParent)
        {
            // The loop runs backwards because removing a control shifts the indexes of the ones
            // after it. Only pending item controls are removed, so the two designer labels in each
            // panel stay, and the "Count == 2" checks rely on that.
            for (int i = panelParent.Controls.Count - 1; i >= 0; i--)
            {
                Control ctl = panelParent.Controls[i];
                if (ctl is UserControlPendingItem || ctl is UserControlPendingZHItem)
                {
                    panelParent.Controls.Remove(ctl);
                }
            }
        }

        /// <summary>
        /// 加载本月未报数据
        /// </summary>
        /// <param name="listDraft"></param>
        /// <param name="listStatus"></param> 
        void LoadBYWBItems(List<DraftModel> listDraft,List<StatusModel> listStatus)
        {
            // Both sections are emptied before refilling, so every call gives a full rebuild
            // rather than an append.
            ClearPendingItems(this.panelBYWB);
            ClearPendingItems(this.panelBYKNWB);
            //获取所有未申报报表集合
            List<ReportHelper> todoList;
            ReportBusinessLogic.Instance.GetToBeDoneReport(_account, out todoList);
            //eTax需求变更，新增企业基础信息表时优先级在高于CX001
            if (todoList.Count > 0)
            {
                // When any report with InternalID 29 is in the list, T861015119Helper reports are
                // kept only if IsGLYWSelected holds for their account.
                bool isnewAccountInfo = todoList.Find(r => r.InternalID == 29) != null;
                foreach (ReportHelper report in todoList)
                {//判断是否申报所得税系列报表
                    #region 该段代码用于排除不被加到界面的ReportHelper,子报表除外                
                    // Each continue below drops a report from both sections, and no control is
                    // built for it.
                    if (report.Type == ReportType.UnShowedReport)
                    {
                        continue;
                    }
                    // Reports outside their period are dropped, except those whose EtaxID starts
                    // with "ZH", which are always kept at this step.
                    if (report.NotInReportPeriod && !report.EtaxID.StartsWith("ZH"))//不为子表且不在申报月返回
                    {
                        continue;
                    }
                    // FJ008 is shown only when ProjectGnkg holds an entry with CSBM "E0002" whose
                    // SFKQ is true. A null list or a missing entry drops it.
                    if (report.EtaxID == "FJ008" && (ProjectInstance.Instance.ProjectGnkg == null || ProjectInstance.Instance.ProjectGnkg.Find(g => "E0002".Equals(g.CSBM)) == null || !ProjectInstance.Instance.ProjectGnkg.Find(g => "E0002".Equals(g.CSBM)).SFKQ))
                    {
                        continue;
                    }
                    if (!report.IsCanUserFill) continue;
                    // While isCurrentTimeAllowHsqjNdSb is false, the listed helper types are
                    // dropped. For T061015087Helper and T061008Helper this only applies to their
                    // yearly form.
                    if (!PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                    {
                        if (report is T961015008Helper) continue;
                        if (report is T061015087Helper && (report as T061015087Helper).isYear) continue;
                        if (report is T061015142Helper) continue;
                        if (report is T061008Helper && (report as T061008Helper).isYear()) continue;
                    }
                    if (report is T861015119Helper && isnewAccountInfo)
                    {
                        if (!ReportBusinessLogic.IsGLYWSelected(report.CurrentAccount)) continue;
                    }
                    #endregion
                    DraftModel draft = null;
                    string desc = string.Empty;
                    // desc is the second line shown on the item. A non-editable report either
                    // explains why it cannot be filled or, when its EditErrorMessage is exactly
                    // "已过申报期", is not listed at all.
                    if (!report.Editable)
                    {
                        // This message is used only when the deadline is not missed and the period
                        // data is unverified. Any other non-editable case falls through to the
                        // error-message branch.
                        if (!report.MissDeadline && !report.PeriodDataVerified) 
                            desc = "本月应申报，但没有期初无法填写";
                        else
                        {
                            // The comparison is exact text equality, so any other wording of the
                            // message keeps the report in the list.
                            if (report.EditErrorMessage == "已过申报期")
                            {
                                continue;
                            }
                            desc = "不能填报, " + report.EditErrorMessage;
                        }
                    }
                    else
                    {
                        // A missed deadline only sets a warning here. The report stays fillable,
                        // and a draft abstract found below replaces the warning.
                        if (report.MissDeadline) desc = "已过申报期限，如申报并有税款会产生滞纳金";

                        // For InternalID 4001 and 39, a draft is matched by its fill date falling
                        // in the same year and month as ProjectInstance.Now. For all other
                        // reports, its Ssqs and Ssqz must equal the report's BeginDate and EndDate
                        // to the day.
                        if (report.InternalID == 4001 || report.InternalID == 39)
                        {
                            draft = listDraft.Find(d => d.SbxmId == report.InternalID && d.Tbrq.ToString("yyyyMM") == ProjectInstance.Instance.Now.ToString("yyyyMM"));
                        }
                        else
                        {
                            draft = listDraft.Find(d => d.SbxmId == report.InternalID && d.Ssqs.ToString("yyyyMMdd") == report.BeginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == report.EndDate.ToString("yyyyMMdd"));
                        }

                        // A matching draft's abstract replaces desc. Without a draft, reports
                        // allowed to have several instances get their period description in front
                        // of desc, so items for the same report can be told apart.
                        if (draft != null)
                        {
                            desc = draft.Abstract;
                        }
                        else if (ReportHelper.MultiInstance(report.InternalID))
                            desc = TaxPeriod.GetPeriodDescription(report.BeginDate, report.EndDate) + " " + desc;
                    }
                    UserControlPendingItem ctl = null;
                    UserControlPendingZHItem ctlZH = null;


                    // Ordinary reports become UserControlPendingItem. Reports whose EtaxID starts
                    // with "ZH" become UserControlPendingZHItem, and only when they have
                    // unreported children.
                    if (!report.EtaxID.StartsWith("ZH"))//非组合报表主表
                    {
                        // The combined header is looked up in the controller's current account
                        // report list. The month view below uses that month's list instead.
                        ReportHelper headerReport = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.EtaxID.StartsWith("ZH"));
                        if (headerReport != null && Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true).Contains(headerReport.InternalID))//如果有组合报表主表
                        {
                            // An empty or null child list triggers UpdateAccountData before the
                            // children are tested. Otherwise the ZH001 child check below would
                            // find nothing.
                            if (headerReport != null && (headerReport.ListChildReportHelper == null || headerReport.ListChildReportHelper.Count == 0))
                                headerReport.UpdateAccountData();
                            //要执行判断组合报表是否有本章子报表，如果有，就不显示优惠及附报事项情况说明表
                            if (headerReport != null && headerReport.EtaxID == "ZH001")
                            {
                                // Under a selected ZH001 header, a report listed among its
                                // children is dropped, so it is shown only through the combined
                                // item. The exception is a T061015087Helper whose year flag is
                                // true.
                                if (headerReport.ListChildReportHelper != null && headerReport.ListChildReportHelper.Find(r => r.InternalID == report.InternalID)!=null)
                                {
                                    if (report is T061015087Helper)
                                    {
                                        if (!((T061015087Helper)report).year)
                                            continue;
                                    }
                                    else
                                        continue;
                                }

                                // CX003 is dropped whenever a selected ZH001 header exists,
                                // whether or not it is among the children.
                                if (report.EtaxID == "CX003")
                                {
                                    continue;
                                }
                            }
                        }

                        // The item keeps the report's id and period. The fill-in handler uses them
                        // to find the same ReportHelper again.
                        ctl = new UserControlPendingItem(report.InternalID,
                            report.EtaxID,
                            report.Caption,
                            desc,
                            _account,
                            report.BeginDate, report.EndDate);

                        ctl.Editable = report.Editable;
                        ctl.IsSpecicalReport = report.IsSpecialReport;
                        ctl.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
                        // Dock Bottom stacks each item inside the auto-sized section panel, below
                        // the heading label, which is docked Top.
                        ctl.Dock = DockStyle.Bottom;
                        if (draft != null)
                        {
                            ctl.HadFillIn = true;
                            ctl.CanMultiReport = report.IsCanMultiReport;
                            ctl.ErrorType = draft.ErrorType;
                            ctl.DraftId = draft.Id;
                        }
                    }
                    else//组合报表模拟显示
                    {
                        // The combined item appears only if at least one child other than CX018 is
                        // neither Reported nor Processing. Otherwise no control is built, and
                        // nothing is added to either panel.
                        if (report.ListChildReportHelper != null && report.ListChildReportHelper.Count > 0 &&
                            report.ListChildReportHelper.Find(r => r.EtaxID != "CX018" && !r.Reported && !r.Processing) != null)
                        {
                            ctlZH = new UserControlPendingZHItem(report.InternalID,
                            report.EtaxID,
                            report.Caption,
                            desc,
                            _account,
                            report.BeginDate, report.EndDate,report);

                            ctlZH.Editable = report.Editable;
                            ctlZH.IsSpecicalReport = report.IsSpecialReport;
                            ctlZH.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
                            ctlZH.Dock = DockStyle.Bottom;
                            if (draft != null)
                            {
                                ctlZH.HadFillIn = true;
                                ctlZH.CanMultiReport = report.IsCanMultiReport;
                                ctlZH.ErrorType = draft.ErrorType;
                                ctlZH.DraftId = draft.Id;
                            }
                        }
                    }

                    // IsReportMustReport decides the section. When both ctl and ctlZH are null,
                    // nothing is added.
                    if (!ReportBusinessLogic.Instance.IsReportMustReport(_account, report))
                    {
                        if (ctl != null) this.panelBYKNWB.Controls.Add(ctl);
                        else if (ctlZH != null) this.panelBYKNWB.Controls.Add(ctlZH);
                    }
                    else
                    {
                        if (ctl != null) this.panelBYWB.Controls.Add(ctl); 
                        else if (ctlZH != null) this.panelBYWB.Controls.Add(ctlZH);

                        //本市需求：合法交通方式时，需要企标申报完毕后生成xml，否则上报的xml是不完整的文件
                        if (_account.NeedWriteFileWhenHDGXDone)
                        {
                            // When NeedWriteFileWhenHDGXDone is set, a status with StatusId "0"
                            // and the report's period is written through StatusDao.SaveXMLFile.
                            // This happens for every must-report entry reaching this point, even
                            // when no control was built for it, and on every rebuild.
                            StatusModel status = new StatusModel()
                            {
                                AccountId = _account.Id,
                                StatusId = "0",
                                StatusName = "未申报",
                                SendTime = ProjectInstance.Instance.Now,
                                Se = 0,
                                Sbxh = "",
                                Pzxh = "",
                                NonPayment = 0,
                                Ssqs = report.BeginDate,
                                Ssqz = report.EndDate,
                                Xh = 1,
                                KeyValues = "",
                                Month = "",
                                sbfsDm = "",
                                sbDzbszhh = "",
                                uid = "",
                                SbxmId = report.InternalID
                            };
                            StatusDao.SaveXMLFile(status);
                        }
                    }
                }
            }

            // Each section is shown only if it holds more than its two designer labels.
            if (this.panelBYWB.Controls.Count == 2)
            {
                this.panelBYWB.Visible = false;
            }
            else
            {
                this.panelBYWB.Visible = true;
            }

            if (this.panelBYKNWB.Controls.Count == 2)
            {
                this.panelBYKNWB.Visible = false;
            }
            else
            {
                this.panelBYKNWB.Visible = true;
            }
        }

        /// <summary>
        /// 加载上月或上上月未报数据
        /// </summary>
        /// <param name="listDraft"></param>
        /// <param name="listStatus"></param>
        void LoadPreMonthBYWBItems(List<DraftModel> listDraft, List<StatusModel> listStatus)
        {
            // This mirrors LoadBYWBItems for an earlier month. There is no status-file write, and
            // the combined header is looked up in that month's report list.
            ClearPendingItems(this.panelBYWB);
            ClearPendingItems(this.panelBYKNWB);
            //注意此方法只更新当月有申报期的报表数据及应报报表数据，查询状态不准确
            //获取所有未申报报表集合
            List<ReportHelper> todoList;
            ReportBusinessLogic.Instance.GetOtherMonthToBeDoneReport(_account, out todoList, _account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).ToString("yyyyMM"));
            // This list replaces the controller's current-account list in the combined-header
            // lookup below, so the ZH001 child check applies to the selected month.
            List<ReportHelper> accountReportList = _account.GetOtherMonthReportList(
                _account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).ToString("yyyyMM"));
            //eTax需求变更，新增企业基础信息表时优先级在高于CX001
            if (todoList.Count > 0)
            {
                bool isnewAccountInfo = todoList.Find(r => r.InternalID == 29) != null;
                foreach (ReportHelper report in todoList)
                {//判断是否申报所得税系列报表
                    #region 该段代码用于排除不被加到界面的ReportHelper,子报表除外                
                    if (report.Type == ReportType.UnShowedReport)
                    {
                        continue;
                    }
                    if (report.NotInReportPeriod && !report.EtaxID.StartsWith("ZH"))//不为子表且不在申报月返回
                    {
                        continue;
                    }
                    if (report.EtaxID == "FJ008" && (ProjectInstance.Instance.ProjectGnkg == null || ProjectInstance.Instance.ProjectGnkg.Find(g => "E0002".Equals(g.CSBM)) == null || !ProjectInstance.Instance.ProjectGnkg.Find(g => "E0002".Equals(g.CSBM)).SFKQ))
                    {
                        continue;
                    }
                    if (!report.IsCanUserFill) continue;
                    if (!PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                    {
                        if (report is T961015008Helper) continue;
                        if (report is T061015087Helper && (report as T061015087Helper).isYear) continue;
                        if (report is T061015142Helper) continue;
                        if (report is T061008Helper && (report as T061008Helper).isYear()) continue;
                    }
                    if (report is T861015119Helper && isnewAccountInfo)
                    {
                        if (!ReportBusinessLogic.IsGLYWSelected(report.CurrentAccount)) continue;
                    }
                    #endregion
                    DraftModel draft = null;
                    string desc = string.Empty;
                    if (!report.Editable)
                    {
                        if (!report.MissDeadline && !report.PeriodDataVerified)
                            desc = "本月应申报，但没有期初无法填写";
                        else
                        {
                            if (report.EditErrorMessage == "已过申报期")
                            {
                                continue;
                            }
                            desc = "不能填报, " + report.EditErrorMessage;
                        }
                    }
                    else
                    {
                        if (report.MissDeadline) desc = "已过申报期限，如申报并有税款会产生滞纳金";

                        if (report.InternalID == 4001 || report.InternalID == 39)
                        {
                            draft = listDraft.Find(d => d.SbxmId == report.InternalID && d.Tbrq.ToString("yyyyMM") == ProjectInstance.Instance.Now.ToString("yyyyMM"));
                        }
                        else
                        {
                            draft = listDraft.Find(d => d.SbxmId == report.InternalID && d.Ssqs.ToString("yyyyMMdd") == report.BeginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == report.EndDate.ToString("yyyyMMdd"));
                        }

                        if (draft != null)
                        {
                            desc = draft.Abstract;
                        }
                        else if (ReportHelper.MultiInstance(report.InternalID))
                            desc = TaxPeriod.GetPeriodDescription(report.BeginDate, report.EndDate) + " " + desc;
                    }
                    UserControlPendingItem ctl = null;
                    UserControlPendingZHItem ctlZH = null;

                    if (!report.EtaxID.StartsWith("ZH"))//非组合报表主表
                    {
                        //要执行判断组合报表是否有本章子报表，如果有，就不显示优惠及附报事项情况说明表
                        ReportHelper headerReport = accountReportList.Find(r => r.EtaxID.StartsWith("ZH"));
                        if (headerReport != null && Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true).Contains(headerReport.InternalID))
                        {
                            if (headerReport != null && (headerReport.ListChildReportHelper == null || headerReport.ListChildReportHelper.Count == 0))
                                headerReport.UpdateAccountData();
                            if (headerReport != null && headerReport.EtaxID == "ZH001")
                            {
                                if (headerReport.ListChildReportHelper != null && headerReport.ListChildReportHelper.Find(r => r.InternalID == report.InternalID) != null)
                                {
                                    if (report is T061015087Helper)
                                    {
                                        if (!((T061015087Helper)report).year)
                                            continue;
                                    }
                                    else
                                        continue;
                                }

                                if (report.EtaxID == "CX003")
                                {
                                    continue;
                                }
                            }
                        }

                        ctl = new UserControlPendingItem(report.InternalID,
                            report.EtaxID,
                            report.Caption,
                            desc,
                            _account,
                            report.BeginDate, report.EndDate);

                        ctl.Editable = report.Editable;
                        ctl.IsSpecicalReport = report.IsSpecialReport;
                        ctl.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
                        ctl.Dock = DockStyle.Bottom;
                        if (draft != null)
                        {
                            ctl.HadFillIn = true;
                            ctl.CanMultiReport = report.IsCanMultiReport;
                            ctl.ErrorType = draft.ErrorType;
                            ctl.DraftId = draft.Id;
                        }
                    }
                    else//组合报表模拟显示
                    {
                        if (report.ListChildReportHelper != null && report.ListChildReportHelper.Count > 0 &&
                        report.ListChildReportHelper.Find(r => r.EtaxID != "CX018" && !r.Reported && !r.Processing) != null)
                        {
                            ctlZH = new UserControlPendingZHItem(report.InternalID,
                            report.EtaxID,
                            report.Caption,
                            desc,
                            _account,
                            report.BeginDate, report.EndDate,report);

                            ctlZH.Editable = report.Editable;
                            ctlZH.IsSpecicalReport = report.IsSpecialReport;
                            ctlZH.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
                            ctlZH.Dock = DockStyle.Bottom;
                            if (draft != null)
                            {
                                ctlZH.HadFillIn = true;
                                ctlZH.CanMultiReport = report.IsCanMultiReport;
                                ctlZH.ErrorType = draft.ErrorType;
                                ctlZH.DraftId = draft.Id;
                            }
                        }
                    }

                    // The split is the same as in the current-month view, but must-report items
                    // here do not write a status file.
                    if (!ReportBusinessLogic.Instance.IsReportMustReport(_account, report))//不是必须申报，放未报可能项
                    {
                        if (ctl != null) this.panelBYKNWB.Controls.Add(ctl);
                        else if (ctlZH != null) this.panelBYKNWB.Controls.Add(ctlZH);
                    }
                    else
                    {
                        if (ctl != null) this.panelBYWB.Controls.Add(ctl);
                        else if (ctlZH != null) this.panelBYWB.Controls.Add(ctlZH);
                    }
                }
            }

            // A count of 2 again means only the heading label and the marker label remain, so the
            // section is hidden.
            if (this.panelBYWB.Controls.Count == 2)
            {
                this.panelBYWB.Visible = false;
            }
            else
            {
                this.panelBYWB.Visible = true;
            }

            if (this.panelBYKNWB.Controls.Count == 2)
            {
                this.panelBYKNWB.Visible = false;
            }
            else
            {
                this.panelBYKNWB.Visible = true;
            }
        }

        /// <summary>
        /// 立即缴款按钮单击
        /// </summary>
        private void buttonLjjk_Click(object sender, EventArgs e)
        {
            // Payment is refused for sub-accounts, and when the account has no bank agreements.
            // Only after both checks does the controller's JiaoKuan run.
            if (_account.IsSubAccount)
            {
                MessageBox.Show("本账号不是主账号不能缴款。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A null list and an empty list are handled the same way: a warning dialog owned by
            // the containing form is shown, and the method returns.
            if (_account.BankAgreements == null || _account.BankAgreements.Count == 0)
            {
                Library.UIControls.FormWarningPrompt fm = new Library.UIControls.FormWarningPrompt("没有三方协议信息，不能缴款。", FindForm());
                fm.ShowDialog();
                return;
            }

            Controller.Controller.Instance.JiaoKuan();
        }

        /// <summary>
        /// 点新建、编辑、删除项的UserControlPendingItem事件
        /// </summary>
        void UserControlPendingItem_OnPendingItemOperation(object sender, PendingItemOperationType operationType)
        {
            // Only the two pending item types raise this event. Anything else is ignored before
            // the operation type is read.
            if (!(sender is UserControlPendingItem) && !(sender is UserControlPendingZHItem)) return;
            if (operationType == PendingItemOperationType.FillIn)
            {
                ReportHelper instance = null;
                if (sender is UserControlPendingItem)
                {
                    UserControlPendingItem ucPendingItem = sender as UserControlPendingItem;
                    // Report 39 is matched by ReportID alone. Every other report must also match
                    // the item's BeginDate and EndDate exactly, so reports with several periods
                    // resolve to the right instance.
                    if (ucPendingItem.ReportId != 39)
                    {
                        // The current month searches the controller's current account. Months 2
                        // and 3 search the list returned by GetOtherMonthReportList for that
                        // month's "yyyyMM".
                        if (this.currentSelectedMonth == 1)
                            instance = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.ReportID == ucPendingItem.ReportId
                            && r.BeginDate.CompareTo(ucPendingItem.BeginDate) == 0
                            && r.EndDate.CompareTo(ucPendingItem.EndDate) == 0);
                        else
                            instance = _account.GetOtherMonthReportList(_account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).ToString("yyyyMM"))
                                .Find(r => r.ReportID == ucPendingItem.ReportId
                            && r.BeginDate.CompareTo(ucPendingItem.BeginDate) == 0
                            && r.EndDate.CompareTo(ucPendingItem.EndDate) == 0);
                    }
                    else
                    {
                        if (this.currentSelectedMonth == 1)
                            instance = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.ReportID == ucPendingItem.ReportId);
                        else
                            instance = _account.GetOtherMonthReportList(_account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).ToString("yyyyMM"))
                                .Find(r => r.ReportID == ucPendingItem.ReportId);
                    }
                }
                else if (sender is UserControlPendingZHItem)
                {
                    UserControlPendingZHItem ucPendingItem = sender as UserControlPendingZHItem;
                    if (this.currentSelectedMonth == 1)
                        instance = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.ReportID == ucPendingItem.ReportId);
                    else
                        instance = _account.GetOtherMonthReportList(_account.CurrentMonth.AddMonths(0 - (this.currentSelectedMonth - 1)).ToString("yyyyMM"))
                            .Find(r => r.ReportID == ucPendingItem.ReportId);
                }

                // The type tests are false for a null instance, so a lookup miss skips both
                // deadline checks and reaches the null return below.
                if (instance != null && instance.MissDeadline && (instance is T061001005Helper || instance is T061001038Helper))
                {
                    // Before a fixed cut-off date nothing happens, and the fill-in goes ahead.
                    // From the cut-off on, a missed deadline shows the menu hint and stops.
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 3, 1)) < 0)
                    {
                        //未完成文件征求，不启用提示
                    }
                    else
                    {
                        MessageBox.Show(this, "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else if (instance is T061015003Helper || (instance is T061015087Helper && !(instance as T061015087Helper).year))
                {
                    // For T061015003Helper and the non-yearly T061015087Helper, the block applies
                    // only from the cut-off date, with a missed deadline, and when the control's
                    // grandparent is not a UserControlYqbsbNewQuery.
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 3, 1)) >= 0
                        && instance.MissDeadline
                        && !(Parent.Parent is UserControlYqbsbNewQuery))
                    {
                        MessageBox.Show(this, "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // The null check comes after the deadline checks, which cannot match null. A
                // report that was not found opens nothing.
                if (instance == null) return;

                // For report 39 in an earlier month, NewReport gets a DateTime.MaxValue/MaxValue
                // pair for month 2 and a MaxValue/MinValue pair for month 3 instead of real dates.
                // Any other report passes its own period.
                if (this.currentSelectedMonth != 1 && instance.ReportID == 39)
                {
                    if (this.currentSelectedMonth == 2)
                        Controller.Controller.Instance.NewReport(instance.ReportID, DateTime.MaxValue, DateTime.MaxValue);
                    if (this.currentSelectedMonth == 3)
                        Controller.Controller.Instance.NewReport(instance.ReportID, DateTime.MaxValue, DateTime.MinValue);
                }
                else
                   Controller.Controller.Instance.NewReport(instance.ReportID, instance.BeginDate, instance.EndDate);

            }
            else if (operationType == PendingItemOperationType.Edit)
            {
                if (sender is UserControlPendingItem)
                {
                    UserControlPendingItem ucPendingItem = sender as UserControlPendingItem;
                    // Editing reopens the draft by its report id and DraftId. Nothing is reloaded
                    // here.
                    Controller.Controller.Instance.EditReport(ucPendingItem.ReportId, ucPendingItem.DraftId);
                }
                else if (sender is UserControlPendingZHItem)
                {
                    UserControlPendingZHItem ucPendingItem = sender as UserControlPendingZHItem;
                    Controller.Controller.Instance.EditReport(ucPendingItem.ReportId, ucPendingItem.DraftId);
                }                
            }
            else if (operationType == PendingItemOperationType.Delete)
            {
                if (sender is UserControlPendingItem)
                {
                    UserControlPendingItem ucPendingItem = sender as UserControlPendingItem;
                    // On successful deletion, the item stays in the list but is reset to the
                    // unfilled state, with DraftId 0.
                    if (ReportBusinessLogic.Instance.DeleteDraft(ucPendingItem.DraftId))
                    {
                        ucPendingItem.HadFillIn = false;
                        ucPendingItem.DraftId = 0;
                    }
                }
                else if (sender is UserControlPendingZHItem)
                {
                    UserControlPendingZHItem ucPendingItem = sender as UserControlPendingZHItem;
                    if (ReportBusinessLogic.Instance.DeleteDraft(ucPendingItem.DraftId))
                    {
                        ucPendingItem.HadFillIn = false;
                        ucPendingItem.DraftId = 0;
                    }
                }
            }
        }

        /// <summary>
        /// 草稿数据变化响应函数
        /// </summary>
        void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
        {
            // Events for other accounts are ignored.
            if (accountId == _account.Id)
            {
                // Events may come from a worker thread. The handler re-posts itself onto the UI
                // thread and returns, so the reload runs once, on the thread that owns the
                // controls.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new ThreadStart(() =>
                        {
                            this.DataChangedListener_OnDraftDataChanaged(sender, accountId);
                        }));
                    return;
                }
                ReportHelper report = sender as ReportHelper;
                // Both branches reload the view for the selected month, whatever InternalID the
                // report has.
                if (report is ReportHelper && (report.InternalID == 1 || report.InternalID == 3 || report.InternalID == 25 || report.InternalID == 26))
                {
                    if (currentSelectedMonth == 1)
                        LoadPendingInfos();
                    else
                        LoadPreMonthPendingInfos();
                }
                else
                {
                    if (currentSelectedMonth==1)
                        LoadPendingInfos();
                    else
                        LoadPreMonthPendingInfos();
                }
            }
        }

        /// <summary>
        /// 状态表数据变化响应 前提申报月
        /// </summary>
        void DataChangedListener_OnStatusDataChanged(string sbny, int accountId)
        {
            // The same marshal-then-reload pattern as the draft handler. sbny is only passed
            // through to the re-posted call.
            if (accountId == _account.Id)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new ThreadStart(() =>
                    {
                        this.DataChangedListener_OnStatusDataChanged(sbny, accountId);
                    }));
                    return;
                }
                if (currentSelectedMonth == 1)
                    LoadPendingInfos();
                else
                    LoadPreMonthPendingInfos();
            }
        }
        /// <summary>
        /// 可填报项变化响应函数
        /// </summary>
        void DataChangedListener_OnReportCanFillItemChanged(object sender, int accountId)
        {
            if (accountId == _account.Id)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new ThreadStart(() =>
                    {
                        this.DataChangedListener_OnReportCanFillItemChanged(sender, accountId);
                    }));
                    return;
                }

                if (currentSelectedMonth == 1)
                    LoadPendingInfos();
                else
                    LoadPreMonthPendingInfos();
            }
        }

        /// <summary>
        /// Unlike the other listeners, this handler does not filter by accountId and does not check
        /// InvokeRequired before touching controls.
        /// </summary>
        private void DataChangedListener_OnReportMonthChanged(int accountId, DateTime currentMonth)
        {
            DateTime now = ProjectInstance.Instance.Now;
            // Only the month number is compared with ProjectInstance.Now, not the year. A match
            // selects the timeline's current month, and anything else selects its next month.
            if (currentMonth.Month == now.Month)
                userControlTimeLine1.SelectCurrentMonth();
            else
                userControlTimeLine1.SelectNextMonth();

            // The reload follows the tab selection as it stands, so an earlier-month tab stays
            // selected.
            if (currentSelectedMonth == 1)
                LoadPendingInfos();
            else
                LoadPreMonthPendingInfos();
        }
                
        /// <summary>
        /// 填写按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void statePanelTX_MouseEnter(object sender, EventArgs e)
        {
            this.statePanelTX.TriggerOnMouseEnter(e);
        }

        private void statePanelTX_MouseLeave(object sender, EventArgs e)
        {
            this.statePanelTX.TriggerOnMouseLeave(e);
            // Leaving clears the selected look that the click handler set.
            this.statePanelTX.IsSelected = false;
        }

        /// <summary>
        /// labelTX and pictureBox2 are wired to this same handler, so a click anywhere on the panel
        /// behaves the same.
        /// </summary>
        private void statePanelTX_Click(object sender, EventArgs e)
        {
            // Fill-in is blocked while the current account still needs its registration data
            // updated. A message tells the user to update first.
            if (Controller.Controller.Instance.CurrentAccount.NeedForeceUpdateRegistrationData)
            {
                MessageBox.Show("您尚未更新核定，请到【账户】-【更新核定】后再填写报表！", "eTax@SH 3 - 提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The selected look is set before the modal dialog opens and stays until the mouse
            // leaves.
            this.statePanelTX.IsSelected = true;
            FormMultiMonthFillInReport fmFill = new FormMultiMonthFillInReport();
            fmFill.Owner = FindForm();

            fmFill.ShowDialog();
        }

        /// <summary>
        /// 首次加入父容器时加载数据
        /// </summary>
        private void UserControlPendingMultiPage_ParentChanged(object sender, EventArgs e)
        {
            // ParentChanged also fires when the control is removed (Parent null) or moved.
            // hasLoadData limits loading to the first time a parent appears.
            if (Parent != null && !hasLoadData)
            {
                // The account's CurrentMonth string is compared with Now formatted as "yyyyMM". A
                // match selects the timeline's current month, and anything else selects its next
                // month.
                if (this._account.AccountModel.CurrentMonth == ProjectInstance.Instance.Now.ToString("yyyyMM"))
                    userControlTimeLine1.SelectCurrentMonth();
                else
                    userControlTimeLine1.SelectNextMonth();

                LoadPendingInfos();
                // ReloadUI(false) only plays the unpaid-box slide-in. The timeline was already set
                // just above.
                if (panelQkxx.Visible)
                {
                    this.ReloadUI(false);
                }

                // The flag is set only after loading, so a failure above leaves it false, and the
                // next parent change tries again.
                hasLoadData = true;
            }
        }

        /// <summary>
        /// Each tab draws a 1-pixel border in #e8e8e8 on its left, top and right sides. The bottom
        /// width is 0 for the selected tab and 1 for the others, so the selected tab opens into the
        /// content below.
        /// </summary>
        private void stateButtonMonth1_Paint(object sender, PaintEventArgs e)
        {
                Color penColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
                // Example: with currentSelectedMonth 2, this tab gets a bottom line, while the
                // month-2 tab draws none.
                int btmLeft = currentSelectedMonth == 1 ? 0 : 1;
                ControlPaint.DrawBorder(e.Graphics, this.stateButtonMonth1.ClientRectangle,
                penColor, 1, ButtonBorderStyle.Solid,
                penColor, 1, ButtonBorderStyle.Solid,
                penColor, 1, ButtonBorderStyle.Solid,
                penColor, btmLeft, ButtonBorderStyle.Solid);
        }

        private void stateButtonMonth2_Paint(object sender, PaintEventArgs e)
        {
            Color penColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            int btmLeft = currentSelectedMonth == 2 ? 0 : 1;
            ControlPaint.DrawBorder(e.Graphics, this.stateButtonMonth2.ClientRectangle,
           penColor, 1, ButtonBorderStyle.Solid,
           penColor, 1, ButtonBorderStyle.Solid,
           penColor, 1, ButtonBorderStyle.Solid,
           penColor, btmLeft, ButtonBorderStyle.Solid);
        }

        private void stateButtonMonth3_Paint(object sender, PaintEventArgs e)
        {
            Color penColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            int btmLeft = currentSelectedMonth == 3 ? 0 : 1;
            ControlPaint.DrawBorder(e.Graphics, this.stateButtonMonth3.ClientRectangle,
                penColor, 1, ButtonBorderStyle.Solid,
                penColor, 1, ButtonBorderStyle.Solid,
                penColor, 1, ButtonBorderStyle.Solid,
                penColor, btmLeft, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Only the bottom edge is drawn, 1 pixel wide. It continues the line under the unselected
        /// tabs across the right-hand area.
        /// </summary>
        private void panelTopRight_Paint(object sender, PaintEventArgs e)
        {
            Color penColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            ControlPaint.DrawBorder(e.Graphics, this.panelTopRight.ClientRectangle,
                penColor, 0, ButtonBorderStyle.Solid,
                penColor, 0, ButtonBorderStyle.Solid,
                penColor, 0, ButtonBorderStyle.Solid,
                penColor, 1, ButtonBorderStyle.Solid);
        }


        /// <summary>
        /// A click on the tab that is already selected does nothing, so the view is not rebuilt.
        /// </summary>
        private void stateButtonMonth1_Click(object sender, EventArgs e)
        {
            if (currentSelectedMonth == 1) return;
            // currentSelectedMonth must change before any repaint, because the Paint handlers read
            // it to decide the bottom border.
            currentSelectedMonth = 1;
            LoadPendingInfos();
           
                        
            // Unselected tabs get the #f9f9f9 background and a regular font. The selected tab gets
            // a transparent background and a bold font built from its own family, size and unit.
            stateButtonMonth2.BackColor = Color.FromArgb(0xf9,0xf9,0xf9);
            stateButtonMonth3.BackColor = stateButtonMonth2.BackColor;

            stateButtonMonth2.Font = new Font(stateButtonMonth2.Font.FontFamily, stateButtonMonth2.Font.Size, FontStyle.Regular, stateButtonMonth2.Font.Unit);
            stateButtonMonth3.Font = stateButtonMonth2.Font;

            stateButtonMonth1.BackColor = Color.Transparent;
            stateButtonMonth1.Font = new Font(stateButtonMonth1.Font.FontFamily, stateButtonMonth1.Font.Size, FontStyle.Bold, stateButtonMonth1.Font.Unit);
         
            // Refresh repaints all three tabs right away, so the bottom borders match the new
            // selection without waiting for the next paint.
            stateButtonMonth1.Refresh();
            stateButtonMonth2.Refresh();
            stateButtonMonth3.Refresh();

            // The timeline index follows the tab: tab 1 maps to 0.
            userControlTimeLine1.ReloadPicture(this.currentSelectedMonth - 1);
        }

        private void stateButtonMonth2_Click(object sender, EventArgs e)
        {
            // The selection must be 2 before LoadPreMonthPendingInfos runs, since that method
            // derives the month offset -1 from it.
            if (currentSelectedMonth == 2) return;
            currentSelectedMonth = 2;
            LoadPreMonthPendingInfos();

            stateButtonMonth1.BackColor = Color.FromArgb(0xf9, 0xf9, 0xf9); //设置 按钮1未属于选中状态
            stateButtonMonth3.BackColor = stateButtonMonth1.BackColor;

            stateButtonMonth1.Font = new Font(stateButtonMonth1.Font.FontFamily, stateButtonMonth1.Font.Size, FontStyle.Regular, stateButtonMonth1.Font.Unit);
            stateButtonMonth3.Font = stateButtonMonth1.Font;
           

            stateButtonMonth2.BackColor = Color.Transparent;
            stateButtonMonth2.Font = new Font(stateButtonMonth2.Font.FontFamily, stateButtonMonth2.Font.Size, FontStyle.Bold, stateButtonMonth2.Font.Unit);
            
            stateButtonMonth1.Refresh();
            stateButtonMonth2.Refresh();
            stateButtonMonth3.Refresh();
            
            userControlTimeLine1.ReloadPicture(this.currentSelectedMonth - 1);
        }

        /// <summary>
        /// The selection must be 3 before LoadPreMonthPendingInfos runs, which gives a month offset
        /// of -2. This tab is hidden when the account does not need it.
        /// </summary>
        private void stateButtonMonth3_Click(object sender, EventArgs e)
        {
            if (currentSelectedMonth == 3) return;
            currentSelectedMonth = 3;
            LoadPreMonthPendingInfos();

            stateButtonMonth1.BackColor = Color.FromArgb(0xf9, 0xf9, 0xf9);
            stateButtonMonth2.BackColor = stateButtonMonth1.BackColor;

            stateButtonMonth1.Font = new Font(stateButtonMonth1.Font.FontFamily, stateButtonMonth1.Font.Size, FontStyle.Regular, stateButtonMonth1.Font.Unit);
            stateButtonMonth2.Font = stateButtonMonth1.Font;
           

            stateButtonMonth3.BackColor = Color.Transparent;
            // The bold font takes its family and size from stateButtonMonth2, which was just given
            // the same values as stateButtonMonth1.
            stateButtonMonth3.Font = new Font(stateButtonMonth2.Font.FontFamily, stateButtonMonth2.Font.Size, FontStyle.Bold, stateButtonMonth2.Font.Unit);

            stateButtonMonth1.Refresh();
            stateButtonMonth2.Refresh();
            stateButtonMonth3.Refresh();
            
            userControlTimeLine1.ReloadPicture(this.currentSelectedMonth - 1);
        }

        /// <summary>
        /// A "？" is drawn in orange-red at (1, 1) over the tip label. The two leading spaces in the
        /// label text leave room for it.
        /// </summary>
        private void labelTip_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawString("？", this.labelTip.Font, new SolidBrush(Color.OrangeRed), new PointF(1, 1));
        }
        
    }
}
