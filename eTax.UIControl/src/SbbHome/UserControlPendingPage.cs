/*
 * Builds and keeps current the pending-work page for one account: the month label, an animated
 * unpaid-tax bar, a "must report" list, a "may need to report" list and a congratulations panel.
 * LoadPendingInfos is the central refresh: it resets the sections, reads the unpaid amount, drafts
 * and status records, and rebuilds the rows through LoadBYWBItems. It runs once when the control
 * first gets a parent and again whenever the shared DataChangedListener reports draft, status,
 * fillable-item or report-month changes for this account. Clicks on the row controls come back
 * through UserControlPendingItem_OnPendingItemOperation, which starts, edits or deletes reports
 * through the Controller singleton. The previous-month button changes the account's month and then
 * raises the month-changed notification, and that notification triggers the reload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061015;
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.DbAccessDao;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Controller;
using ReportStatusType = eTax.Data.DbDataModel.Status;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlPendingPage : UserControlSbbPageBase
    {
        /// <summary>
        /// The account whose pending items are shown; every listener below compares incoming
        /// account ids against its Id.
        /// </summary>
        private Account _account = null;
        /// <summary>
        /// Drives the slide-in of the unpaid-tax label and button; it is started by ReloadUI and
        /// stops itself in AnimationTimer_Tick.
        /// </summary>
        private Timer animationTimer = null;
        /// <summary>
        /// Pixels the unpaid-tax label and button still have to move right; ReloadUI sets it and
        /// each timer tick reduces it.
        /// </summary>
        private int unPayInfoMoveX = 0;

        /// <summary>
        /// The timeline is created before the account is stored, and the listeners are attached
        /// last. Data loading does not happen here; it waits for
        /// UserControlPendingPage_ParentChanged.
        /// </summary>
        public UserControlPendingPage(Account account)
        {
            InitializeComponent();
            LoadTimeLineCtl();

            _account = account;

            animationTimer = new Timer();
            // With a 1 ms interval the tick rate depends on how fast the message loop delivers
            // WM_TIMER, not on this value.
            animationTimer.Interval = 1;
            animationTimer.Tick += new EventHandler(AnimationTimer_Tick);
            // The fill-in entry is disabled while the project flags that the software must be
            // updated. Unlike the SoftIsNeedUpdate setter, this line applies in every environment.
            statePanelTX.Enabled = !ProjectInstance.Instance.SoftIsNeedUpdate;//全局异常情况

            // These are subscriptions to a process-wide singleton. The handlers may be raised from
            // other threads, which is why each one checks InvokeRequired before touching controls.
            DataChangedListener.Instance.OnDraftDataChanaged += new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
            DataChangedListener.Instance.OnStatusDataChanged += new DataChangedListener.StatusChangedHandler(DataChangedListener_OnStatusDataChanged);
            DataChangedListener.Instance.OnReportCanFillItemChanged += new DataChangedListener.AccountInfoChangedHandler(DataChangedListener_OnReportCanFillItemChanged);
            DataChangedListener.Instance.OnReportMonthChanged += new DataChangedListener.ReportMonthChangedHandler(DataChangedListener_OnReportMonthChanged);
        }

        /// <summary>
        /// Adds the timeline, which is not created by the designer, to panelContent docked on the
        /// right.
        /// </summary>
        private void LoadTimeLineCtl()
        {
            userControlTimeLine1 = new UserControlTimeLine ();
            this.userControlTimeLine1.Dock = System.Windows.Forms.DockStyle.Right;
            this.userControlTimeLine1.Location = new System.Drawing.Point(724, 65);
            this.userControlTimeLine1.Name = "userControlTimeLine1";
            this.userControlTimeLine1.Size = new System.Drawing.Size(150, 760);
            this.userControlTimeLine1.TabIndex = 3;

            this.panelContent.Controls.Add(this.userControlTimeLine1);
            // Removing and re-adding panelTop moves it to the end of the Controls collection.
            // WinForms docks controls in reverse z-order, so panelTop is laid out first and spans
            // the full width, and the right-docked timeline only takes space below it.
            this.panelContent.Controls.Remove(this.panelTop);
            this.panelContent.Controls.Add(this.panelTop);
        }

        /// <summary>
        /// 设置该值标识服务程序端是否需要更新
        /// </summary>
        public bool SoftIsNeedUpdate
        {
            // Write-only. Outside the Production environment any value is ignored, so the fill-in
            // panel keeps whatever state the constructor gave it.
            set
            {
                //非生产环境，不验证服务器端的版本
                if (UserConfigManager.Instance.Environment == EnvironmentType. Production )
                {
                    statePanelTX.Enabled = !value;
                    // The label mirrors the panel's state so the "填写" text greys out together with
                    // it.
                    labelTX.Enabled = statePanelTX.Enabled;
                }
            }
        }

        /// <summary>
        /// Restarts the slide-in of the unpaid-tax row. The timeline pictures are refreshed only
        /// when loadTimeLine is true.
        /// </summary>
        public void ReloadUI(bool loadTimeLine)
        {
            if (loadTimeLine)
            {
                userControlTimeLine1.ReloadPicture(); 
            }
            
            if (this.panelQkxx.Visible)
            {
                // The offset is the button's right edge. With the designer values (Left 159, Width
                // 131) the label and button jump 290 px left, and the timer then brings them back
                // in 5 px steps.
                unPayInfoMoveX = this.buttonLjjk.Left + buttonLjjk.Width;
                this.labelWjsk.Location = new Point(labelWjsk.Location.X - unPayInfoMoveX, labelWjsk.Location.Y);
                this.buttonLjjk.Location = new Point(buttonLjjk.Location.X - unPayInfoMoveX, buttonLjjk.Location.Y);

                animationTimer.Start();
            }
        }

        /// <summary>
        /// Rebuilds the whole page for _account.CurrentMonth. Visibility of the two report lists is
        /// decided again inside LoadBYWBItems.
        /// </summary>
        private void LoadPendingInfos()
        {
            labelMonth.Text = _account.CurrentMonth.ToString("M月");

            // Both lists are hidden first so they stay hidden if LoadBYWBItems finds nothing for
            // them.
            panelBYWB.Visible = false;
            panelBYKNWB.Visible = false;

            // This sets panelQkxx.Visible, and the congratulations logic below reads that flag, so
            // it has to run before that check.
            LoadUnpayMoney(_account.CurrentMonth);

            //查询草稿数据
            List<DraftModel> listDraft = ReportBusinessLogic.Instance.GetDraftList();
            //查询申报状态数据
            List<StatusModel> listStatus = _account.GetStatusListBySbny(_account.CurrentMonth.ToString("yyyyMM"));

            LoadBYWBItems(listDraft, listStatus);

            // A Count of 2 means only the designer's header label and marker label remain, so
            // there are no must-report rows.
            if (panelBYWB.Controls.Count == 2)
            {
                // The congratulations panel is considered only when nothing is owed and at least
                // one status record for the month is AcceptSuccess, Receipt or ProcessSuccess. If
                // no such record exists, panelWQSB keeps its previous visibility.
                if (!panelQkxx.Visible)
                {
                    if (listStatus.FindAll(s => s.StatusId == ((int)ReportStatusType.AcceptSuccess).ToString() || s.StatusId == ((int)ReportStatusType.Receipt).ToString() || s.StatusId == ((int)ReportStatusType.ProcessSuccess).ToString()).Count > 0)
                    {
                        List<StatusModel> smList = listStatus.FindAll(s => s.StatusId == ((int)ReportStatusType.New).ToString());
                        if (smList.Count > 0)
                        {
                            //从中选出的状态还没有进入后面的状态
                            bool needWQSB = true;
                            // Each New status needs a matching record with the same Sbxh, a
                            // different Id, a SendTime at or after its own and one of the three
                            // success states. One New record without such a match hides the panel.
                            foreach (StatusModel status in smList)
                            {
                                StatusModel sm = listStatus.Find(s => s.Sbxh == status.Sbxh && s.SendTime.CompareTo(status.SendTime) >= 0 && s.Id != status.Id && (s.StatusId == ((int)ReportStatusType.AcceptSuccess).ToString() || s.StatusId == ((int)ReportStatusType.Receipt).ToString() || s.StatusId == ((int)ReportStatusType.ProcessSuccess).ToString()));
                                if (sm == null)
                                {
                                    needWQSB = false;
                                    break;
                                }
                            }
                            this.panelWQSB.Visible = needWQSB;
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
                // Any must-report row hides the congratulations panel, whatever the amount owed.
                this.panelWQSB.Visible = false;
            }
        }

        /// <summary>
        /// Visibility depends only on the account-level amount from GetNonPayAmount. Amounts
        /// strictly between -0.1 and 0.1 count as nothing owed, so 0.05 hides the row and 0.1 shows
        /// it.
        /// </summary>
        private void LoadUnpayMoney(DateTime month)
        {
            decimal unpaidAmount = ReportBusinessLogic.Instance.GetNonPayAmount(_account.Id);

            {
                if (unpaidAmount > -0.1m && unpaidAmount < 0.1m)
                    panelQkxx.Visible = false;
                else
                    panelQkxx.Visible = true;
            }
        }

        /// <summary>
        /// Removes only the generated row controls (UserControlPendingItem and
        /// UserControlPendingZHItem) and keeps the designer's header and marker labels.
        /// </summary>
        private void ClearPendingItems(Panel panelParent)
        {
            // The loop walks backwards so removing a control does not shift the indexes still to
            // be visited.
            int i = panelParent.Controls.Count - 1;
            while (i >= 0)
            {
                Control c = panelParent.Controls[i];
                if (c is UserControlPendingItem || c is UserControlPendingZHItem)
                {
                    panelParent.Controls.Remove(c);
                }
                i--;
            }
        }

        /// <summary>
        /// Fills the must-report panel (panelBYWB) and the may-report panel (panelBYKNWB) from the
        /// to-do report list. Each report passes a chain of filters, gets an explanation text, is
        /// matched to a draft, and becomes a row in one of the two panels.
        /// </summary>
        private void LoadBYWBItems(List<DraftModel> listDraft, List<StatusModel> listStatus)
        {
            ClearPendingItems(this.panelBYWB);
            ClearPendingItems(this.panelBYKNWB);

            List<ReportHelper> listReport;
            // listReport is assigned through the out parameter and read straight away; the code
            // does not check it for null.
            ReportBusinessLogic.Instance.GetToBeDoneReport(_account, out listReport);
            if (listReport.Count > 0)
            {
                // Records whether a report with InternalID 29 is in the to-do list. The
                // T861015119Helper filter further down uses this flag.
                bool hasFanXuanPZRZ = listReport.Find(r => r.InternalID == 29) != null;

                //listReport 构建了父报表和子报表的关系
                //listReport 正确区分了必报不必报的报表
                foreach (ReportHelper report in listReport)
                {
                    if (report.Type == ReportType.ParentReport)//跳过父报表
                        continue;

                    //只显示在报告期间的报表

                    if (report.NotInReportPeriod && !report.EtaxID.StartsWith("ZH"))
                    {
                        continue;
                    }

                    
                    // FJ008 is shown only when ProjectGnkg contains an entry with CSBM "E0002"
                    // whose SFKQ flag is true.
                    if (report.EtaxID == "FJ008" && !(ProjectInstance.Instance.ProjectGnkg != null && ProjectInstance.Instance.ProjectGnkg.Find(g => "E0002".Equals(g.CSBM)) != null && ProjectInstance.Instance.ProjectGnkg.Find(g => "E0002".Equals(g.CSBM)).SFKQ))
                    {
                        continue;
                    }

                    if (!report.IsCanUserFill)
                    {
                        continue;
                    }

                    // When the current time does not allow annual-period reporting, the listed
                    // helper types are skipped. T061015087Helper and T061008Helper are skipped
                    // only in their year variant.
                    if (!PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                    {
                        if (report is eTax.Data.Report.Helper.T961015.T961015008Helper)
                        {
                            continue;
                        }

                        if (
                            report is eTax.Data.Report.Helper.T061015.T061015087Helper &&
                            ((eTax.Data.Report.Helper.T061015.T061015087Helper)report).isYear
                         )
                        {
                            continue;
                        }

                        if (report is eTax.Data.Report.Helper.T061015.T061015142Helper)
                        {
                            continue;
                        }

                        

                        if (report is eTax.Data.Report.Helper.T061008.T061008Helper &&
                            ((eTax.Data.Report.Helper.T061008.T061008Helper)report).isYear()
                        )
                        {
                            continue;
                        }
                    }

                    // T861015119Helper is dropped only when the InternalID 29 report is also
                    // present and IsGLYWSelected returns false for the report's account.
                    if (report is eTax.Data.Report.Helper.T861015.T861015119Helper && hasFanXuanPZRZ)
                    {
                        if (!ReportBusinessLogic.IsGLYWSelected(report.CurrentAccount))
                        {
                            continue;
                        }
                    }

                    DraftModel dm = null;
                    string explain = string.Empty;

                    // Non-editable reports get a "cannot fill" explanation. If the deadline is not
                    // missed and the period data is not verified, the explanation is the
                    // no-opening-data text. Otherwise the row carries EditErrorMessage, and the
                    // "已过申报期" message removes the row completely.
                    if (!report.Editable)
                    {
                        if (!report.MissDeadline && !report.PeriodDataVerified)                        
                            explain = "本月应申报，但没有期初无法填写";                        
                        else
                        {
                            if (report.EditErrorMessage == "已过申报期") continue;// 这种类型的申报表不显示
                            explain = "不能填报, " + report.EditErrorMessage;
                        }
                    }
                    else
                    {
                        if (report.MissDeadline)
                            explain = "已过申报期限，如申报并有税款会产生滞纳金";

                        // For InternalID 4001 and 39 a draft matches when its fill date (Tbrq)
                        // falls in the current calendar month. Every other report needs the
                        // draft's Ssqs and Ssqz to equal the report's BeginDate and EndDate to the
                        // day.
                        if (report.InternalID == 4001 || report.InternalID == 39)
                        {
                            dm = listDraft.Find(d => d.SbxmId == report.InternalID && d.Tbrq.ToString("yyyyMM") == ProjectInstance.Instance.Now.ToString("yyyyMM"));
                        }
                        else
                        {
                            dm = listDraft.Find(d => d.SbxmId == report.InternalID && d.Ssqs.ToString("yyyyMMdd") == report.BeginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == report.EndDate.ToString("yyyyMMdd"));
                        }

                        // A found draft's Abstract replaces the missed-deadline text. Without a
                        // draft, multi-instance reports get their period description put in front
                        // of whatever explanation is already there.
                        if (dm != null)
                            explain = dm.Abstract;
                        else
                            if (ReportHelper.MultiInstance(report.InternalID))
                                explain = TaxPeriod.GetPeriodDescription(report.BeginDate, report.EndDate) + " " + explain;
                    }

                    UserControlPendingItem itemCtl = null;
                    UserControlPendingZHItem itemCtl2 = null;
                    if (!report.EtaxID.StartsWith("ZH"))
                    {
                        // Applies only when the current account's report list has a ZH report that
                        // is among its selected tax items, and only outside a fixed window of days
                        // set by the two DateTime constants.
                        ReportHelper zhReport = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.EtaxID.StartsWith("ZH"));
                        if (zhReport != null && Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true).Contains(zhReport.InternalID))
                        {
                            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 13)) < 0 || ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 18)) > 0)
                            {
                                // Child helpers are loaded on demand when the ZH report has none
                                // yet, so the child lookup below has data.
                                if (zhReport != null && (zhReport.ListChildReportHelper == null || zhReport.ListChildReportHelper.Count == 0))
                                    zhReport.UpdateAccountData();
                                if (zhReport != null && zhReport.EtaxID == "ZH001")
                                {
                                    // Under ZH001, a report that is also one of its children is
                                    // shown separately only when it is a T061015087Helper whose
                                    // year flag is true. CX003 is always dropped under ZH001.
                                    if (zhReport.ListChildReportHelper != null && zhReport.ListChildReportHelper.Find(r => r.InternalID == report.InternalID) != null)
                                    {
                                        if (report is eTax.Data.Report.Helper.T061015.T061015087Helper)
                                        {
                                            if (!((eTax.Data.Report.Helper.T061015.T061015087Helper)report).year)
                                            {
                                                continue;
                                            }
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                    if (report.EtaxID == "CX003")
                                    {
                                        continue;
                                    }
                                }
                            }
                        }

                        // Rows dock to the bottom inside an AutoSize panel, so each panel grows to
                        // fit its header plus all rows.
                        itemCtl = new UserControlPendingItem(report.InternalID, report.EtaxID, report.Caption, explain, _account, report.BeginDate, report.EndDate);
                        itemCtl.Editable = report.Editable;
                        itemCtl.IsSpecicalReport = report.IsSpecialReport;
                        itemCtl.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
                        itemCtl.Dock = DockStyle.Bottom;
                        // A matching draft switches the row to its filled state, and the draft Id
                        // is kept for later edit and delete requests.
                        if (dm != null)
                        {
                            itemCtl.HadFillIn = true;
                            itemCtl.CanMultiReport = report.IsCanMultiReport;
                            itemCtl.ErrorType = dm.ErrorType;
                            itemCtl.DraftId = dm.Id;
                        }
                    }
                    else
                    {
                        // A ZH row is created only when at least one child other than CX018 is
                        // neither reported nor processing, and only outside the same fixed window
                        // of days. Otherwise the ZH report gets no row at all.
                        if (report.ListChildReportHelper != null && report.ListChildReportHelper.Count > 0 && report.ListChildReportHelper.Find(r => r.EtaxID != "CX018" && !r.Reported && !r.Processing) != null)
                        {
                            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 13)) < 0 || ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 18)) > 0)
                            {
                                itemCtl2 = new UserControlPendingZHItem(report.InternalID, report.EtaxID, report.Caption, explain, _account, report.BeginDate, report.EndDate, report);
                                itemCtl2.Editable = report.Editable;
                                itemCtl2.IsSpecicalReport = report.IsSpecialReport;
                                itemCtl2.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
                                itemCtl2.Dock = DockStyle.Bottom;
                                if (dm != null)
                                {
                                    itemCtl2.HadFillIn = true;
                                    itemCtl2.CanMultiReport = report.IsCanMultiReport;
                                    itemCtl2.ErrorType = dm.ErrorType;
                                    itemCtl2.DraftId = dm.Id;
                                }
                            }
                        }
                    }

                    // IsReportMustReport decides the panel. If both row references are null,
                    // nothing is added, but the must-report branch below still runs.
                    if (!ReportBusinessLogic.Instance.IsReportMustReport(_account, report))
                    {
                        if (itemCtl != null)
                            this.panelBYKNWB.Controls.Add(itemCtl);
                        else if (itemCtl2 != null)
                            this.panelBYKNWB.Controls.Add(itemCtl2);
                    }
                    else
                    {
                        if (itemCtl != null)
                            this.panelBYWB.Controls.Add(itemCtl);
                        else if (itemCtl2 != null)
                            this.panelBYWB.Controls.Add(itemCtl2);

                        // When the account asks for it, a status record with StatusId "0" and the
                        // report's period is saved as an XML file. This happens for every
                        // must-report report that reaches this point on every reload, whether or
                        // not a row was created for it.
                        if (_account.NeedWriteFileWhenHDGXDone)
                        {
                            #region 写状态文件

                            StatusModel sm = new StatusModel();

                            sm.AccountId = this._account.Id;
                            sm.StatusId = "0";

                            sm.StatusName = "未申报";
                            sm.SendTime = ProjectInstance.Instance.Now;
                            sm.Se = 0;
                            sm.Sbxh = "";
                            sm.Pzxh = "";
                            sm.NonPayment = 0;
                            sm.Ssqs = report.BeginDate;
                            sm.Ssqz = report.EndDate;

                            sm.Xh = 1;
                            sm.KeyValues = "";
                            sm.Month = "";
                            sm.sbfsDm = "";
                            sm.sbDzbszhh = "";
                            sm.uid = "";

                            sm.SbxmId = report.InternalID;

                            StatusDao.SaveXMLFile(sm, null, false);

                            #endregion
                        }
                    }
                }
            }

            // Two remaining controls means only the header and marker labels are left, so the
            // panel is hidden.
            if (this.panelBYWB.Controls.Count == 2)
                this.panelBYWB.Visible = false;
            else
                this.panelBYWB.Visible = true;

            if (this.panelBYKNWB.Controls.Count == 2)
                this.panelBYKNWB.Visible = false;
            else
                this.panelBYKNWB.Visible = true;
        }

        /// <summary>
        /// Builds one row for the whole calendar year before the account's current month. For a
        /// current month in year Y, the period is 1 January to 31 December of Y−1. The row goes to
        /// the may-report panel when IsNoMustReport is set.
        /// </summary>
        private void AddAnualFinancialReportItem(List<DraftModel> listDraft, ReportHelper report)
        {
            DateTime beginDate = new DateTime(this._account.CurrentMonth.Year - 1, 1, 1);
            DateTime endDate = new DateTime(beginDate.Year, 12, 31);
            string explain = string.Format("所属期：{0}年({1}至{2})", beginDate.Year.ToString(), beginDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));

            // The draft lookup uses the same exact-day period match as the general case in
            // LoadBYWBItems.
            DraftModel dm = listDraft.Find(d => d.SbxmId == report.InternalID && d.Ssqs.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));

            UserControlPendingItem itemCtl = new UserControlPendingItem(report.InternalID, report.EtaxID, report.Caption, explain, _account, beginDate, endDate);
            itemCtl.Editable = report.Editable;
            itemCtl.IsSpecicalReport = report.IsSpecialReport;
            itemCtl.OnPendingItemOperation += new UserControlPendingItem.PendingItemOperationHandler(UserControlPendingItem_OnPendingItemOperation);
            itemCtl.Dock = DockStyle.Bottom;
            if (dm != null)
            {
                itemCtl.HadFillIn = true;
                itemCtl.CanMultiReport = report.IsCanMultiReport;
                itemCtl.ErrorType = dm.ErrorType;
                itemCtl.DraftId = dm.Id;
            }

            if (report.IsNoMustReport)
            {
                this.panelBYKNWB.Controls.Add(itemCtl);
            }
            else
            {
                this.panelBYWB.Controls.Add(itemCtl);
            }
        }

        #region 控件事件响应Eevent Response

        /// <summary>
        /// Every side but the bottom has width 0, so the only visible result is a 1 px light-grey
        /// line under the unpaid-tax row.
        /// </summary>
        private void panelQkxx_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, panelQkxx.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Payment needs a main account with at least one bank agreement. Sub-accounts get a
        /// message box, missing agreements get a modal warning, and only then is JiaoKuan called.
        /// </summary>
        private void buttonLjjk_Click(object sender, EventArgs e)
        {
            if (this._account.IsSubAccount==true)
            {
                MessageBox.Show(string.Format("本账号不是主账号不能缴款。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (this._account.BankAgreements == null || this._account.BankAgreements.Count == 0)
                {
                    FormWarningPrompt formWarningPrompt = new FormWarningPrompt("没有三方协议信息，不能缴款。", this.FindForm());
                    formWarningPrompt.ShowDialog();
                    return;
                }
                Controller.Controller.Instance.JiaoKuan();
            }
        }

        /// <summary>
        /// Handles the fill, edit and delete requests raised by the row controls. Senders of any
        /// other type are ignored.
        /// </summary>
        private void UserControlPendingItem_OnPendingItemOperation(object sender, PendingItemOperationType operationType)
        {
            if (!(sender is UserControlPendingItem) && !(sender is UserControlPendingZHItem))
                return;

            if (operationType == PendingItemOperationType.FillIn)
            {
                ReportHelper report = null;
                if (sender is UserControlPendingItem)
                {
                    UserControlPendingItem itemCtl = sender as UserControlPendingItem;
                    // Report 39 is matched by ReportID alone. Other plain rows must also match
                    // BeginDate and EndDate exactly, so a row whose period no longer exists in the
                    // report list finds nothing. ZH rows always match by ReportID only.
                    if (itemCtl.ReportId != 39)
                        report = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.ReportID == itemCtl.ReportId && r.BeginDate.CompareTo(itemCtl.BeginDate) == 0 && r.EndDate.CompareTo(itemCtl.EndDate) == 0);
                    else
                        report = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.ReportID == itemCtl.ReportId);
                }
                else if (sender is UserControlPendingZHItem)
                {
                    UserControlPendingZHItem itemCtl = sender as UserControlPendingZHItem;
                    report = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.ReportID == itemCtl.ReportId);
                }

                // From a fixed cutoff day onward, T061001005Helper and T061001038Helper reports
                // past their deadline cannot be started here; the message points the user to
                // correction or late filing instead.
                if (report != null && report.MissDeadline && (report is T061001005Helper  || report is T061001038Helper ))
                {
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 3, 1)) >= 0)
                    {
                        MessageBox.Show(this, "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                else if (report is T061015003Helper || (report is eTax.Data.Report.Helper.T061015.T061015087Helper && !((eTax.Data.Report.Helper.T061015.T061015087Helper)report).year))
                {
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 3, 1)) >= 0)
                    {
                        // For T061015003Helper and non-year T061015087Helper the same block
                        // applies, except when the page's grandparent is UserControlYqbsbNewQuery.
                        if (report.MissDeadline && !(Parent.Parent is eTax.UIControl.SbzfHome.UserControlYqbsbNewQuery))
                        {
                            MessageBox.Show(this, "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                // Nothing is started when the lookup found no report.
                if (report == null)
                    return;
                // A new report is opened for the period found in the report list, which may differ
                // from the row's own dates for report 39 and for ZH rows.
                Controller.Controller.Instance.NewReport(report.ReportID, report.BeginDate, report.EndDate);
            }
            else if (operationType == PendingItemOperationType.Edit)
            {
                if (sender is UserControlPendingItem)
                {
                    UserControlPendingItem itemCtl = sender as UserControlPendingItem;
                    // Editing reopens the draft whose Id was stored on the row when it was built.
                    Controller.Controller.Instance.EditReport(itemCtl.ReportId, itemCtl.DraftId);
                }
                else if (sender is UserControlPendingZHItem)
                {
                    UserControlPendingZHItem itemCtl = sender as UserControlPendingZHItem;
                    Controller.Controller.Instance.EditReport(itemCtl.ReportId, itemCtl.DraftId);
                }
            }
            else if (operationType == PendingItemOperationType.Delete)
            {
                if (sender is UserControlPendingItem)
                {
                    UserControlPendingItem itemCtl = sender as UserControlPendingItem;
                    // The row is reset to unfilled only if the delete succeeds; a failed delete
                    // leaves the row showing its draft.
                    if (ReportBusinessLogic.Instance.DeleteDraft(itemCtl.DraftId))
                    {
                        itemCtl.HadFillIn = false;
                        itemCtl.DraftId = 0;
                    }
                }
                else if (sender is UserControlPendingZHItem)
                {
                    UserControlPendingZHItem itemCtl = sender as UserControlPendingZHItem;
                    if (ReportBusinessLogic.Instance.DeleteDraft(itemCtl.DraftId))
                    {
                        itemCtl.HadFillIn = false;
                        itemCtl.DraftId = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the refresh on the UI thread by re-entering this handler through BeginInvoke.
        /// Events for other accounts are ignored.
        /// </summary>
        private void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
        {
            if (accountId == this._account.Id)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Threading.ThreadStart(()=> 
                    {
                        DataChangedListener_OnDraftDataChanaged(sender, accountId);
                    }));
                }
                else
                {
                    ReportHelper report = sender as ReportHelper;
                    // For InternalID 1, 3, 25 and 26 the page reloads only when panelBYWB has a
                    // plain row with the same report id and exactly the same period. Any other
                    // sender, including null or a non-ReportHelper, always triggers a full reload.
                    if (report != null && (report.InternalID == 1 || report.InternalID == 3 || report.InternalID == 25 || report.InternalID == 26))
                    {
                        foreach (Control ctl in this.panelBYWB.Controls)
                        {
                            UserControlPendingItem ctlItem = ctl as UserControlPendingItem;
                            if (ctlItem != null && ctlItem.ReportId == report.InternalID)
                            {
                                if (report.BeginDate == ctlItem.BeginDate && report.EndDate == ctlItem.EndDate)
                                {
                                    LoadPendingInfos();
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        LoadPendingInfos();
                    }
                }
            }
        }

        /// <summary>
        /// Any status change for this account reloads the page on the UI thread; sbny is only
        /// passed through.
        /// </summary>
        private void DataChangedListener_OnStatusDataChanged(string sbny, int accountId)
        {
            if (accountId == this._account.Id)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Threading.ThreadStart(()=> 
                    {
                        DataChangedListener_OnStatusDataChanged(sbny, accountId);
                    }));
                }
                else
                    LoadPendingInfos();
            }
        }

        /// <summary>
        /// A change in which reports can be filled reloads the page on the UI thread.
        /// </summary>
        private void DataChangedListener_OnReportCanFillItemChanged(object sender, int accountId)
        {
            if (accountId == this._account.Id)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Threading.ThreadStart(() =>
                    {
                        DataChangedListener_OnReportCanFillItemChanged(sender, accountId);
                    }));
                }
                else
                    LoadPendingInfos();
            }
        }

        #endregion

        /// <summary>
        /// This handler does not filter on accountId. It compares only month numbers, so a current
        /// month in the same month of a different year still selects the current month. The
        /// timeline is updated before the lists are reloaded.
        /// </summary>
        private void DataChangedListener_OnReportMonthChanged(int accountId, DateTime currentMonth)
        {
            DateTime now = ProjectInstance.Instance.Now;
            if (currentMonth.Month == now.Month)
                this.userControlTimeLine1.SelectCurrentMonth();
            else
                this.userControlTimeLine1.SelectNextMonth();

            LoadPendingInfos();
        }
        /// <summary>
        /// The child label and picture box share these handlers, so hovering over them keeps the
        /// whole panel highlighted.
        /// </summary>
        private void statePanelTX_MouseEnter(object sender, EventArgs e)
        {
            this.statePanelTX.TriggerOnMouseEnter(e);
        }

        private void statePanelTX_MouseLeave(object sender, EventArgs e)
        {
            this.statePanelTX.TriggerOnMouseLeave(e);
            // Leaving also clears the selected look that a click set.
            this.statePanelTX.IsSelected = false;
        }

        /// <summary>
        /// Opens the report fill-in dialog as a modal window owned by the hosting form. Accounts
        /// that must first update their registration data get a message box instead.
        /// </summary>
        private void statePanelTX_Click(object sender, EventArgs e)
        {
            if (Controller.Controller.Instance.CurrentAccount.NeedForeceUpdateRegistrationData)
            {
                MessageBox.Show("您尚未更新核定，请到【账户】-【更新核定】后再填写报表！", "eTax@SH 3 - 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.statePanelTX.IsSelected = true;

            eTax.UIControl.ReportForms.FormFillInReport formFillInReport = new eTax.UIControl.ReportForms.FormFillInReport();
            formFillInReport.Owner = this.FindForm();
            formFillInReport.ShowDialog();
        }

        /// <summary>
        /// Ensures the first-load work in ParentChanged runs only once, even if the control is
        /// later moved to another parent.
        /// </summary>
        private bool hasLoadData = false;

        /// <summary>
        /// The first attach to a parent selects the timeline month by comparing the stored yyyyMM
        /// string with the current month, loads the data, and starts the slide-in when money is
        /// owed.
        /// </summary>
        private void UserControlPendingPage_ParentChanged(object sender, EventArgs e)
        {
            if (this.Parent != null && !hasLoadData)
            {
                if (_account.AccountModel.CurrentMonth == ProjectInstance.Instance.Now.ToString("yyyyMM"))
                    userControlTimeLine1.SelectCurrentMonth();
                else
                    userControlTimeLine1.SelectNextMonth();
                LoadPendingInfos();
                // LoadPendingInfos has just set panelQkxx.Visible, so the animation starts only
                // when an unpaid amount was found.
                if (this.panelQkxx.Visible)
                {
                    this.ReloadUI(false);
                }

                hasLoadData = true;
            }
        }

        /// <summary>
        /// Moves the label and button right 5 px per tick. The last step moves only what is left,
        /// so the pair lands exactly on its original position. With an offset of 290 that is 58
        /// moving ticks, and a 59th tick stops the timer and repaints the row.
        /// </summary>
        private void AnimationTimer_Tick(object sender, EventArgs e)
        {
            if (unPayInfoMoveX > 0)
            {
                if (unPayInfoMoveX - 5 > 0)
                {
                    labelWjsk.Location = new Point(labelWjsk.Location.X + 5, labelWjsk.Location.Y);
                    buttonLjjk.Location = new Point(buttonLjjk.Location.X + 5, buttonLjjk.Location.Y);
                    unPayInfoMoveX -= 5;
                }
                else
                {
                    labelWjsk.Location = new Point(labelWjsk.Location.X + unPayInfoMoveX, labelWjsk.Location.Y);
                    buttonLjjk.Location = new Point(buttonLjjk.Location.X + unPayInfoMoveX, buttonLjjk.Location.Y);
                    unPayInfoMoveX = 0;
                }
            }
            else
            {
                ((Timer)sender).Stop();
                // The repaint redraws the row after the controls have finished moving.
                this.panelQkxx.Invalidate();
            }
        }

        private void labelWjsk_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Draws fixed text instead of the label's Text: the caption at x 8, a grey note at x 106
        /// and a colon at x 225, all in the label's font.
        /// </summary>
        private void labelWjsk_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(this.labelWjsk.BackColor);
            string text1 = labelWjsk.Text;
            e.Graphics.DrawString("本月未缴税款", labelWjsk.Font, new SolidBrush(labelWjsk.ForeColor), new Point(8, 0));
            e.Graphics.DrawString("(本软件申报未缴)", labelWjsk.Font, new SolidBrush(Color.FromArgb(180, 180, 180)), new Point(8 + 98, 0));
            e.Graphics.DrawString(":", labelWjsk.Font, new SolidBrush(labelWjsk.ForeColor), new Point(215 + 10, 0));
        }

        /// <summary>
        /// Switches the account to the first day of the previous month and refreshes its
        /// registration data. When that succeeds, it saves the month and announces it, and the
        /// announcement reloads this page through DataChangedListener_OnReportMonthChanged.
        /// </summary>
        private void stateButtonSwitcMonth_Click(object sender, EventArgs e)
        {
            DateTime now = ProjectInstance.Instance.Now.AddMonths(-1);
            // The new month is set before QueryRegistrationData, which receives the account after
            // the change.
            _account.CurrentMonth = new DateTime(now.Year, now.Month, 1, 0, 1, 59);

            _account.TaxPayerID = _account.Dzbszhh;

            List<QueryLastPeriodData> lastPeriodDataList;
            // lastPeriodDataList is assigned through the out parameter; the code only reads its
            // Count.
            ActionBase ab = AccountBusinessLogic.Instance.QueryRegistrationData(this.FindForm (), _account, out lastPeriodDataList);

            QueryServiceProviderAction qspa = new QueryServiceProviderAction(this._account);
            qspa.DoAction();
            string oldFWDWDM = qspa.FWDWDM;
            // The service-provider code is stored and saved whenever the query returns a different
            // non-null value, even if the registration query failed.
            if (oldFWDWDM != null && !oldFWDWDM.Equals(this._account.AccountModel.FWDWDM))
            {
                AccountDao.Instance.UpdateFWDWDM(oldFWDWDM, this._account.Id);
                this._account.AccountModel.FWDWDM = oldFWDWDM;
            }

            // On failure the in-memory CurrentMonth has already changed, but the stored month is
            // not updated and no notification is sent.
            if (ab.IsSuccess)
            {
                int errorSaveCount = 0;
                int newCount = 0;
                AccountBusinessLogic.Instance.UpdateAccountRegistrationData(this._account, out errorSaveCount, out newCount);

                if (lastPeriodDataList.Count > 0)
                {
                }

                //更新申报月份
                string month = this._account.CurrentMonth.ToString("yyyyMM");
                // The database copy and AccountModel.CurrentMonth are both updated, so the yyyyMM
                // string check in ParentChanged matches the new month.
                AccountDao.Instance.UpdateAccountCurrentMonth(month, this._account.Id);
                this._account.AccountModel.CurrentMonth = month;

                Account account = this._account;
                DataChangedListener.Instance.NotifyReportMonthChanged(account.Id, account.CurrentMonth);
            }
        }
    }
}
