/*
 * Shows the reports a user can fill for the account's current month or for one or two months back,
 * grouped into tax, information and other tabs. The constructor labels the month tabs from the
 * account's CurrentMonth and loads the current month. Each month click sets currentSelectedMonth
 * and rebuilds the rows: the account's reports are filtered, each gets a status from
 * GetReportStatus (drafts and statuses are cached per load), and becomes a row control stacked in
 * its category panel. A row click opens a new or draft report through the Controller and returns
 * OK on success. The paint handlers draw the tab borders from currentSelectedMonth and from which
 * panel is visible, and the mouse handlers let the window be dragged.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T961015;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.UIControl.Properties;
using Form = System.Windows.Forms.Form;

#endregion

namespace eTax.UIControl.ReportForms
{
    public partial class FormMultiMonthFillInReport : Form
    {

        #region 阴影效果相关

        // 无边框窗体要显示阴影效果，就必须让其边距大于0 
        private Dwm.MARGINS dwmMargins; // typedef struct _MARGINS  
        /// <summary>
        /// _marginOk and dwmMargins are passed by reference to ShadowFormBase.HandleWndProc, which
        /// may update them, and OnActivated re-applies dwmMargins, so both must stay fields rather
        /// than locals.
        /// </summary>
        private bool _marginOk;         // 边框是否可用    

        #endregion

        #region 指针功能

        /// <summary>
        /// Holds the negated press position inside the control that raised MouseDown, so adding it
        /// to the cursor's screen position gives the new window location.
        /// </summary>
        private Point mouseOff;//鼠标移动位置变量  
        /// <summary>
        /// True only between a left-button MouseDown and the next MouseUp; MouseMove moves the
        /// window only while it is set.
        /// </summary>
        private bool leftFlag=false; //标签是否为左键   

        #endregion 指针功能



        /// <summary>
        /// With the DWM API available, ShadowFormBase.HandleWndProc sees every message first and
        /// base.WndProc runs only for messages it reports as not handled; without DWM every message
        /// goes straight to the default handling.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                bool handled = ShadowFormBase.HandleWndProc(this, ref m, WindowState, ref _marginOk, ref dwmMargins);
                if (!handled)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// 重新获取焦点时重建窗口
        /// </summary>
        /// <param name="e"></param>
        protected override void OnActivated(EventArgs e)
        {
            // Re-extends the frame into the client area with the current dwmMargins on each
            // activation, guarded by the same availability check used in WndProc.
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(Handle, ref dwmMargins);
            
            base.OnActivated(e);
        }

        /// <summary>
        /// 失去焦点时保存窗体大小，避免阴影对实际大小的影响
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDeactivate(EventArgs e)
        {
            // Tag is replaced on every deactivation with a boxed Size of the outer window.
            this.Tag = new Size(this.Width, this.Height);  
            base.OnDeactivate(e); 
        }

        /// <summary>
        /// 重置尺寸，保证阴影正确显示
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Size counts the non-client frame, so this sets the outer bounds to 834 x 517, the
            // numbers the designer gives ClientSize; without DWM the form is borderless and keeps
            // the designer size.
            if (Dwm.DwmApiAvailable)
                this.Size = new Size(834, 517); 
            base.OnLoad(e);  
        }

        /// <summary>
        /// 加一个黑色的细边来显示边框效果
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Any exception from drawing the border is swallowed so that base.OnPaint still runs
            // and raises the Paint event.
            try
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            }
            catch
            {
                
            }
            base.OnPaint(e); 
        }

        /// <summary>
        /// 鼠标按下时 获取鼠标左键点下标记、记录鼠标位置
        /// </summary>
        private void FormMultiMonthFillInReport_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Example: pressing at (100, 20) inside the control stores (-100, -20); with the
                // cursor later at screen (600, 400), MouseMove places the window at (500, 380).
                mouseOff = new Point(-e.X, -e.Y); //记录鼠标位置
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        /// <summary>
        /// 鼠标移动时 若按下左键则移动窗体
        /// </summary>
        private void FormMultiMonthFillInReport_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Control.MousePosition is in screen coordinates, the same space as Location of
                // this top-level form.
                Point mousePosition = Control.MousePosition; //设置移动后的位置  
                mousePosition.Offset(mouseOff.X, mouseOff.Y);//根据鼠标按下的位置计算窗体位置  
                Location = mousePosition;
            }
        }

        /// <summary>
        /// 鼠标松开时置标志位为false
        /// </summary>
        private void FormMultiMonthFillInReport_MouseUp(object sender, MouseEventArgs e)
        {
            // Any button release clears the flag, not only the left one.
            if (leftFlag)
            {
                leftFlag = false;
            }
        }

    

        /// <summary>
        /// Captured once in the constructor and used for the month labels, report lists and status
        /// lookups, while some calls below still read Controller.Controller.Instance.CurrentAccount
        /// directly.
        /// </summary>
        private Account _currentAccount = null;

        /// <summary>
        /// Blue and grey fore colours for the selected and unselected category tabs; they match the
        /// colours the designer gives labelTax and the other tab labels.
        /// </summary>
        private Color _selectedTabForecolor = Color.FromArgb(34, 132, 254);
        private Color _defaultTabForecolor = Color.FromArgb(120, 120, 120);

        /// <summary>
        /// Per-load caches filled lazily by GetReportStatus; each loader sets them back to null
        /// first so statuses and drafts are re-read for the month being shown.
        /// </summary>
        private List<StatusModel> _listCurrentMonthStatus = null;
        private List<DraftModel> _listCurrentMonthDraft = null;

        /// <summary>
        /// Builds the designer controls, labels the three month tabs and loads the current month's
        /// reports; the controller's CurrentAccount must already be set, since its properties are
        /// read with no null check.
        /// </summary>
        public FormMultiMonthFillInReport()
        {
            InitializeComponent();
            Icon = ProjectInstance.GetProjectIcon;
            // Without DWM the native border is removed, leaving only the line OnPaint draws, and
            // the window is moved by the drag handlers.
            if (!Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;
            _currentAccount = Controller.Controller.Instance.CurrentAccount;
            labelOtherSpace.Text = _currentAccount.AccountName;
            // Labels count back from CurrentMonth with AddMonths and replace the designer texts,
            // so a CurrentMonth in January gives 1月份, 12月份 and 11月份 for the three tabs.
            labelMonth1.Text = _currentAccount.CurrentMonth.ToString("M月份");
            labelMonth2.Text = _currentAccount.CurrentMonth.AddMonths(-1).ToString("M月份");
            labelMonth3.Text = _currentAccount.CurrentMonth.AddMonths(-2).ToString("M月份");
            // When IsPrePremonthSbqKua2Y is false the third tab is hidden and labelOtherSpace,
            // which is not docked, is widened and moved left by labelMonth3's width to close the
            // gap: from X 316, width 490 to X 237, width 569.
            if(!_currentAccount.IsPrePremonthSbqKua2Y)
            {
                labelMonth3.Visible = false;
                labelOtherSpace.Width += labelMonth3.Width;
                labelOtherSpace.Location=new Point(labelOtherSpace.Location.X-labelMonth3.Width,labelOtherSpace.Location.Y);
            }
            // currentSelectedMonth starts at 1, matching the current-month list loaded here.
            LoadReportItems();
        }
        /// <summary>
        /// Rebuilds the three category panels for the current month: each report in the account's
        /// ReportList passes a chain of filters, gets a status and is turned into a row control
        /// stacked in the panel for its Type.
        /// </summary>
        private void LoadReportItems()
        {
            // Clearing first makes each panel's Controls.Count equal the number of rows already
            // placed, which the Y positions below rely on.
            panelTax.Controls.Clear();
            panelInformation.Controls.Clear();
            panelOther.Controls.Clear();

            _listCurrentMonthStatus = null;
            _listCurrentMonthDraft = null;

            DateTime now = ProjectInstance.Instance.Now.Month == _currentAccount.CurrentMonth.Month ? ProjectInstance.Instance.Now : new DateTime(_currentAccount.CurrentMonth.Year, _currentAccount.CurrentMonth.Month, 1, 0, 0, 1);//防止加救济垫付，个人保险等纳入月申报后跨了月份
            List<ReportHelper> listNotApproved;
            ReportBusinessLogic.Instance.GetToBeDoneReport(Controller.Controller.Instance.CurrentAccount, out listNotApproved);
            for (int i = 0; i < _currentAccount.ReportList.Count; i++)
            {
                ReportHelper report = _currentAccount.ReportList[i];
                if (!report.Approved && report.InternalID != 4001) continue;//如果不是免填写表等系统表（目前就是发票领用管理），去掉未审核项目
                // A report is also skipped when hidden from the new-report list, not fillable by
                // the user, optional and not selected (CX003 is kept even when unselected), or a
                // year-end settlement form outside the period PeriodCalendarManager allows.
                if (report.HideInNewReportList) continue;
                if (!report.IsCanUserFill) continue;
                if (report.IsNoMustReport && report.EtaxID!="CX003" && !_currentAccount.GetTaxItemSelected(false).Contains(report.InternalID)) continue;//剔除没选择的非强制申报报表
                if ((report is T961015008Helper || (report is T061015087Helper && ((T061015087Helper)report).isYear) || report is T061015142Helper) && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb()) continue;//不在可申报时间之内，汇算清缴不能填写
                if (report is T061008Helper && ((T061008Helper)report).isYear() && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb()) continue;
                // These run before the status decision, which reads EditErrorMessage,
                // IsSpecialReport, BeginDate and EndDate from the same report.
                report.CheckNow();
                report.CheckStatus();

                int draftId=0;
                ReportItemStatus status = ReportItemStatus.New;
                // A report with an edit error keeps status New and draftId 0, so no draft is
                // attached; special reports skip the lookup and are forced to FillIn on the next
                // line.
                if (string.IsNullOrEmpty(report.EditErrorMessage) && !report.IsSpecialReport) status = this.GetReportStatus(report, out draftId);
                if (report.IsSpecialReport) status = ReportItemStatus.FillIn;//六税二费的报表，跨月无提示信息，如果按条件不可填写，也能填写

                UserControlNewReportItem control = null;
                UserControlNewZHReportItem summaryControl = null;

                // An EtaxID starting with ZH selects the summary row type; every other report gets
                // a standard row unless it is a child of the selected ZH001 summary.
                if (report.EtaxID.StartsWith("ZH"))
                {
                    summaryControl = new UserControlNewZHReportItem(report, status);
                }
                else
                {
                    // The first ZH report in the list is the one checked, and its children are
                    // hidden only when GetTaxItemSelected(true) contains it.
                    ReportHelper zhReport = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.EtaxID.StartsWith("ZH"));
                    if (zhReport != null && Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true).Contains(zhReport.InternalID))//汇总表中申报明细表报送才算明细表已报
                    {
                        // When the summary has no child list yet, UpdateAccountData is called to
                        // fill it before the child check below.
                        if (zhReport != null && (zhReport.ListChildReportHelper == null || zhReport.ListChildReportHelper.Count == 0))
                            zhReport.UpdateAccountData();//明细表可能已经从外部办税导入
                        if (zhReport != null && zhReport.EtaxID == "ZH001")
                        {
                            // A report listed as a child of ZH001 gets no row of its own, except a
                            // T061015087Helper whose year flag is set.
                            if (zhReport.ListChildReportHelper != null && zhReport.ListChildReportHelper.Exists(r => r.InternalID == report.InternalID) && !(report is T061015087Helper && ((T061015087Helper)report).year))
                            {//不提示已报，两个附表和四十七号文件附表只有在报送了汇总表时提示已报
                                continue;
                            }
                            if (report.EtaxID == "CX003") //文件作废后，取消汇总表中的发票发售专卖等汇总表
                                continue;
                        }
                    }


                    // The third argument is 0 for the current month; LoadOtherMonthReportItems
                    // passes 1 or 2.
                    control = new UserControlNewReportItem(report, status, 0);
                }
                // draftId is above zero only when GetReportStatus found a draft. Exactly one of
                // control and summaryControl is non-null at this point.
                if (draftId > 0)
                {
                    if (control != null) 
                        control.DraftId = draftId;
                    else
                        summaryControl.DraftId = draftId;
                }
                // Rows are stacked top-down: Y is the number of rows already in the target panel
                // times the row height, so the third tax row lands at 2 × Height. Width is
                // panelTax.Width - 18, 786 for the designer's 804-wide panel, and is used for all
                // three panels since they share one size. A report whose Type matches none of the
                // branches gets no row.
                if (control != null)
                {
                    control.OnFillInReportClicked += reportItem_OnFillInReportClicked;
                    control.Width = panelTax.Width - 18;
                    if (report.Type == ReportType.Tax)
                    {
                        control.Location = new Point(0, panelTax.Controls.Count * control.Height);
                        panelTax.Controls.Add(control);
                    }
                    else if (report.Type == ReportType.Information)
                    {
                        control.Location = new Point(0, panelInformation.Controls.Count * control.Height);
                        panelInformation.Controls.Add(control);
                    }
                    else if (report.Type == ReportType.ProgressFundTax || report.Type == ReportType.SocialInsuranceTax)
                    {
                        control.Location = new Point(0, panelOther.Controls.Count * control.Height);
                        panelOther.Controls.Add(control);
                    }
                    // Skips the summary branch; only one of control and summaryControl is set per
                    // report.
                    continue;
                }
                // Summary rows use a fixed 35 pixel step instead of the control's Height, and a ZH
                // report whose Type is not Tax gets no row.
                if (summaryControl != null)
                {
                    summaryControl.OnFillInReportClicked += reportItem_OnFillInReportClicked;
                    summaryControl.Width = panelTax.Width - 18;
                    if (report.Type == ReportType.Tax)
                    {
                        summaryControl.Location = new Point(0, panelTax.Controls.Count * 35);
                        panelTax.Controls.Add(summaryControl);
                    }
                }
            }
        }

        /// <summary>
        /// 前2月份综合申报的报表
        /// </summary>
        private void LoadOtherMonthReportItems()
        {
            // Same pipeline as LoadReportItems, but for the month one or two back from
            // CurrentMonth, chosen by currentSelectedMonth, which the caller must set before
            // calling.
            panelTax.Controls.Clear();
            panelInformation.Controls.Clear();
            panelOther.Controls.Clear();

             _listCurrentMonthStatus = null;
            _listCurrentMonthDraft = null;


            // Takes 00:00:01 on the first day of CurrentMonth and steps back one month, and one
            // more for tab 3; a CurrentMonth in January gives December of the previous year for
            // tab 2 and November for tab 3. Its yyyyMM form keys both the to-be-done call and
            // GetOtherMonthReportList.
            DateTime now = new DateTime(_currentAccount.CurrentMonth.Year, _currentAccount.CurrentMonth.Month, 1, 0, 0, 1).AddMonths(-1);
            if (currentSelectedMonth == 3) now = now.AddMonths(-1);


            List<ReportHelper> listNotApproved;
            ReportBusinessLogic.Instance.GetOtherMonthToBeDoneReport(Controller.Controller.Instance.CurrentAccount, out listNotApproved, now.ToString("yyyyMM"));
            List<ReportHelper> otherMonthReport = _currentAccount.GetOtherMonthReportList(now.ToString("yyyyMM"));
            for (int i = 0; i < otherMonthReport.Count; i++)
            {
                ReportHelper report = otherMonthReport[i];
                if (!report.Approved && report.InternalID != 4001) continue;//如果不是免填写表等系统表（目前就是发票领用管理），去掉未审核项目
                // Unlike the current-month list, report 4001 is always dropped here, even though
                // the line above keeps it when unapproved.
                if (report.InternalID == 4001) continue;//不显示发票领用存管理
                if (report.HideInNewReportList) continue;
                if (!report.IsCanUserFill) continue;
                if (report.IsNoMustReport && report.EtaxID != "CX003" && !_currentAccount.GetTaxItemSelected(false).Contains(report.InternalID)) continue;//剔除没选择的非强制申报报表
                if ((report is T961015008Helper || (report is T061015087Helper && ((T061015087Helper)report).isYear) || report is T061015142Helper) && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb()) continue;//不在可申报时间之内，汇算清缴不能填写
                if (report is T061008Helper && ((T061008Helper)report).isYear() && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb()) continue;
                report.CheckNow();
                report.CheckStatus();

                int draftId = 0;
                ReportItemStatus status = ReportItemStatus.New;
                if (string.IsNullOrEmpty(report.EditErrorMessage) && !report.IsSpecialReport) status = GetReportStatus(report, out draftId);
                if (report.IsSpecialReport) status = ReportItemStatus.FillIn;//六税二费的报表，跨月无提示信息，如果按条件不可填写，也能填写


                UserControlNewReportItem control = null;
                UserControlNewZHReportItem summaryControl = null;

                if (report.EtaxID.StartsWith("ZH"))
                {
                    summaryControl = new UserControlNewZHReportItem(report, status);
                }
                else
                {
                    // The summary is looked up in the selected month's list, not in the account's
                    // current ReportList.
                    ReportHelper zhReport = otherMonthReport.Find(r => r.EtaxID.StartsWith("ZH"));
                    if (zhReport != null && Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true).Contains(zhReport.InternalID))//汇总表中申报明细表报送才算明细表已报
                    {
                        if (zhReport != null && (zhReport.ListChildReportHelper == null || zhReport.ListChildReportHelper.Count == 0))
                            zhReport.UpdateAccountData();//明细表可能已经从外部办税导入
                        if (zhReport != null && zhReport.EtaxID == "ZH001")
                        {
                            if (zhReport.ListChildReportHelper != null && zhReport.ListChildReportHelper.Exists(r => r.InternalID == report.InternalID)
                                && !(report is T061015087Helper && ((T061015087Helper)report).year))
                            {//不提示已报，两个附表和四十七号文件附表只有在报送了汇总表时提示已报
                                continue;
                            }
                            if (report.EtaxID == "CX003") //文件作废后，取消汇总表中的发票发售专卖等汇总表
                                continue;
                        }
                    }


                    // currentSelectedMonth - 1 gives 1 for the previous month and 2 for the one
                    // before.
                    control = new UserControlNewReportItem(report, status, currentSelectedMonth - 1);
                }
                if (draftId > 0)
                {
                    if (control != null)
                        control.DraftId = draftId;
                    else
                        summaryControl.DraftId = draftId;
                }
                if (control != null)
                {
                    control.OnFillInReportClicked += reportItem_OnFillInReportClicked;
                    control.Width = panelTax.Width - 18;
                    if (report.Type == ReportType.Tax)
                    {
                        control.Location = new Point(0, panelTax.Controls.Count * control.Height);
                        panelTax.Controls.Add(control);
                    }
                    else if (report.Type == ReportType.Information)
                    {
                        control.Location = new Point(0, panelInformation.Controls.Count * control.Height);
                        panelInformation.Controls.Add(control);
                    }
                    else if (report.Type == ReportType.ProgressFundTax || report.Type == ReportType.SocialInsuranceTax)
                    {
                        control.Location = new Point(0, panelOther.Controls.Count * control.Height);
                        panelOther.Controls.Add(control);
                    }
                    continue;
                }
                if (summaryControl != null)
                {
                    summaryControl.OnFillInReportClicked += reportItem_OnFillInReportClicked;
                    summaryControl.Width = panelTax.Width - 18;
                    if (report.Type == ReportType.Tax)
                    {
                        summaryControl.Location = new Point(0, panelTax.Controls.Count * 35);
                        panelTax.Controls.Add(summaryControl);
                    }
                }
            }
        }
    
        /// <summary>
        /// 获取现有的月初月末和指定的月初月末报表是否符合的情况
        /// </summary>
        /// <param name="reportHelper"></param>
        /// <param name="draftId"></param>
        /// <returns></returns>
        private ReportItemStatus GetReportStatus(ReportHelper reportHelper, out int draftId)
        {
            // Uses the report's own BeginDate and EndDate as the period.
            return GetReportStatus(reportHelper, reportHelper.BeginDate, reportHelper.EndDate,out draftId);
        }

        /// <summary>
        /// 返回指定报表符合指定月初月末的报表的报表状态
        /// </summary>
        /// <param name="reportHelper"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="draftId"></param>
        /// <returns></returns>
        public ReportItemStatus GetReportStatus(ReportHelper reportHelper,DateTime beginDate,DateTime endDate ,out int draftId)
        {

            // draftId stays 0 unless a matching draft is found below.
            draftId = 0;
            // Both lists are loaded once per load pass and reused for every report; a null from
            // either source is replaced by an empty list so the Find below never runs on null.
            if (_listCurrentMonthStatus == null) 
                _listCurrentMonthStatus = Controller.Controller.Instance.CurrentAccount.GetStatusList();
            if (_listCurrentMonthDraft == null) 
                _listCurrentMonthDraft = ReportBusinessLogic.Instance.GetDraftList();
            if (_listCurrentMonthStatus == null)
                _listCurrentMonthStatus = new List<StatusModel>();//null里面没值时
            if (_listCurrentMonthDraft == null)
                _listCurrentMonthDraft = new List<DraftModel>();

            ReportItemStatus status = ReportItemStatus.New;
            // The status for this account, report and exact period is read through StatusDao on
            // every call, not from the cached status list.
            StatusModel statusModel = StatusDao.Instance.GetStatusBySsq(_currentAccount.Id, reportHelper.InternalID, beginDate, endDate);
            if (statusModel != null)
            {
            // StatusId is parsed by enum member name with Enum.Parse, which throws when the text
            // matches no Status member.
            Status statusEnum = (Status)Enum.Parse(typeof(Status), statusModel.StatusId);
            // An approved report returns Sent at once with draftId 0, without any draft lookup.
            if (statusEnum == Status.审核通过)
                return ReportItemStatus.Sent;
            // 已接收 and 接收中 count as New; Reported, 审核未通过, 正在申报 and 重新编辑 give Success; any other
            // status, and a missing status record, leave New.
            if (statusEnum == Status.已接收 || statusEnum == Status.接收中)
                status = ReportItemStatus.New;
            else if ((reportHelper.Reported || statusEnum == Status.审核未通过 || statusEnum == Status.正在申报) || statusEnum == Status.重新编辑)//报表额外判断已报是因为第二次进来reportHelper里的信息已更新
                    status = ReportItemStatus.Success;
            }
            // Drafts are looked up for New reports and for Success reports that allow multiple
            // submissions; a found draft turns the status into Edit.
            if (status == ReportItemStatus.New || (status == ReportItemStatus.Success && reportHelper.IsCanMultiReport))
            {
                // For 4001 and 39 the draft search uses the report's account and
                // ProjectInstance.Instance.Now through DraftDao instead of the period dates passed
                // in.
                if (reportHelper.InternalID == 4001 || reportHelper.InternalID == 39)//发票领用与非正常户信息报告，不做草稿判断演进
                {
                    draftId = DraftDao.Instance.DraftIsExistOneMonth(reportHelper.CurrentAccount.Id, reportHelper.InternalID, ProjectInstance.Instance.Now);
                    if (draftId > 0)
                    {
                        status = ReportItemStatus.Edit;
                    }

                }
                else
                {
                    // Other reports match a cached draft by report id and by Ssqs and Ssqz equal
                    // to beginDate and endDate at day precision, the yyyyMMdd strings ignoring
                    // time of day; the first match wins.
                    DraftModel draftModel = _listCurrentMonthDraft.Find(d => d.SbxmId == reportHelper.InternalID && d.Ssqs.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd") && d.Ssqz.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));
                    if (draftModel != null)
                    {
                        draftId = draftModel.Id;
                        status = ReportItemStatus.Edit;
                    }
                }
            }		
			//对多月报送中已报表项 不做已报显示
            if (reportHelper.IsCanMultiReport && status == ReportItemStatus.Success)
                status = ReportItemStatus.New;
            // Example: a multi-submission report in 审核未通过 with no draft goes New, then Success,
            // then back to New here, so it is offered for a fresh fill.
            return status;
        }

        /// <summary>
        /// Edit opens the row's draft through EditReport, other statuses start a new report through
        /// NewReport, and a true result sets DialogResult to OK, which closes the form when it was
        /// shown with ShowDialog.
        /// </summary>
        private void reportItem_OnFillInReportClicked(object sender, ReportItemStatus status)
        {
            bool b = false;
            if (sender is UserControlNewReportItem)
            {
                UserControlNewReportItem ri = (UserControlNewReportItem)sender;
                if (status == ReportItemStatus.Edit)
                    b = Controller.Controller.Instance.EditReport(ri.GetSbbDm, ri.DraftId);
                else
                {
                    // Report 39 on tab 2 or 3 gets a pair of DateTime extremes instead of the
                    // row's dates; the two tabs differ only in the end value, MaxValue for tab 2
                    // and MinValue for tab 3.
                    if (currentSelectedMonth != 1 && ri.GetSbbDm == 39)
                    {
                        if (currentSelectedMonth == 2) b = Controller.Controller.Instance.NewReport(ri.GetSbbDm, DateTime.MaxValue, DateTime.MaxValue);
                        else if (currentSelectedMonth == 3) b = Controller.Controller.Instance.NewReport(ri.GetSbbDm, DateTime.MaxValue, DateTime.MinValue);
                    }
                    else
                        b = Controller.Controller.Instance.NewReport(ri.GetSbbDm, ri.BeginDate, ri.EndDate);
                }
            }
            else if (sender is UserControlNewZHReportItem)
            {
                // Summary rows have no special case for report 39.
                UserControlNewZHReportItem ri = (UserControlNewZHReportItem)sender;
                if (status == ReportItemStatus.Edit)
                    b = Controller.Controller.Instance.EditReport(ri.GetSbbDm, ri.DraftId);
                else
                    b = Controller.Controller.Instance.NewReport(ri.GetSbbDm, ri.BeginDate, ri.EndDate);
            }
            // A false result leaves the form open on the same list.
            if (b) this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 1 is the current month, 2 and 3 are one and two months back; read by the loaders, the
        /// row click handler and the month label paint handlers.
        /// </summary>
        private int currentSelectedMonth = 1;

        private void labelMonth1_Click(object sender, EventArgs e)
        {
            // Clicking the tab already selected does nothing, so the list is not rebuilt.
            if (currentSelectedMonth == 1) return;
            currentSelectedMonth = 1;
            LoadReportItems();
            labelMonth2.BackColor = labelMonth3.BackColor = Color.FromArgb(240, 240, 240);
            // Unselected tabs get the grey background and a regular font, the selected one turns
            // transparent and bold; new Font objects are built because a Font's style cannot be
            // changed in place.
            labelMonth2.Font = labelMonth3.Font = new Font(labelMonth2.Font.FontFamily, labelMonth2.Font.Size, FontStyle.Regular, labelMonth2.Font.Unit);
            labelMonth1.BackColor = Color.Transparent;
            labelMonth1.Font = new Font(labelMonth1.Font.FontFamily, labelMonth1.Font.Size, FontStyle.Bold, labelMonth1.Font.Unit);
            // Refresh repaints each label at once so its paint handler redraws the bottom edge
            // from the new currentSelectedMonth, leaving it open under the selected tab.
            labelMonth1.Refresh();
            labelMonth2.Refresh();
            labelMonth3.Refresh();
        }

        private void labelMonth2_Click(object sender, EventArgs e)
        {
            if (currentSelectedMonth == 2) return;
            // The field must be set before LoadOtherMonthReportItems, which reads it to pick the
            // month.
            currentSelectedMonth = 2;
            LoadOtherMonthReportItems();
            labelMonth1.BackColor =  labelMonth3.BackColor = Color.FromArgb(240, 240, 240);
            labelMonth1.Font = labelMonth3.Font = new Font(labelMonth1.Font.FontFamily, labelMonth1.Font.Size, FontStyle.Regular, labelMonth1.Font.Unit);
            labelMonth2.BackColor = Color.Transparent;
            labelMonth2.Font = new Font(labelMonth2.Font.FontFamily, labelMonth2.Font.Size, FontStyle.Bold, labelMonth2.Font.Unit);
            labelMonth1.Refresh();
            labelMonth2.Refresh();
            labelMonth3.Refresh();
        }        

        private void labelMonth3_Click(object sender, EventArgs e)
        {
            if (currentSelectedMonth == 3) return;
            currentSelectedMonth = 3;
            LoadOtherMonthReportItems();
            labelMonth1.BackColor = labelMonth2.BackColor = Color.FromArgb(240, 240, 240);
            labelMonth1.Font = labelMonth2.Font = new Font(labelMonth1.Font.FontFamily, labelMonth1.Font.Size, FontStyle.Regular, labelMonth1.Font.Unit);
            labelMonth3.BackColor = Color.Transparent;
            // The bold font is built from labelMonth2.Font, which was just set to regular with
            // labelMonth1's family and size, so it matches the other tabs.
            labelMonth3.Font = new Font(labelMonth2.Font.FontFamily, labelMonth2.Font.Size, FontStyle.Bold, labelMonth2.Font.Unit);
            labelMonth1.Refresh();
            labelMonth2.Refresh();
            labelMonth3.Refresh();
        }        
        
        /// <summary>
        /// The three category panels share one position and size; showing one hides the other two
        /// and swaps the tab colours, and nothing happens when its panel is already visible.
        /// </summary>
        private void labelTax_Click(object sender, EventArgs e)
        {
            if (!panelTax.Visible)
            {
                panelTax.Visible = true;
                labelTax.BackColor = Color.White;
                labelTax.ForeColor = _selectedTabForecolor;
                panelInformation.Visible = false;
                panelOther.Visible = false;
                labelOther.BackColor = labelInformation.BackColor = Color.Transparent;
                labelOther.ForeColor = labelInformation.ForeColor = _defaultTabForecolor;
            }
        }
        private void labelInformation_Click(object sender, EventArgs e)
        {
            if (!panelInformation.Visible)
            {
                panelInformation.Visible = true;
                labelInformation.BackColor = Color.White;
                labelInformation.ForeColor = _selectedTabForecolor;
                panelTax.Visible = false;
                panelOther.Visible = false;
                labelOther.BackColor = labelTax.BackColor = Color.Transparent;
                labelOther.ForeColor = labelTax.ForeColor = _defaultTabForecolor;
            }
        }
        private void labelOther_Click(object sender, EventArgs e)
        {
            if (!panelOther.Visible)
            {
                panelOther.Visible = true;
                labelOther.BackColor = Color.White;
                labelOther.ForeColor = _selectedTabForecolor;
                panelInformation.Visible = false;
                panelTax.Visible = false;
                labelInformation.BackColor = labelTax.BackColor = Color.Transparent;
                labelInformation.ForeColor = labelTax.ForeColor = _defaultTabForecolor;
            }
        }

        /// <summary>
        /// ControlPaint.DrawBorder takes left, top, right and bottom in that order; the right edge
        /// is 0 here because labelMonth1 next to it draws its own left edge.
        /// </summary>
        private void labelBsyf_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            ControlPaint.DrawBorder(e.Graphics, labelBsyf.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid,
                                    borderColor, 0, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// The bottom edge is drawn only for unselected months, leaving the selected tab open
        /// toward panelMonths below.
        /// </summary>
        private void labelMonth1_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            int bottomBorderSize = currentSelectedMonth == 1 ? 0 : 1;
            ControlPaint.DrawBorder(e.Graphics, labelMonth1.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, bottomBorderSize, ButtonBorderStyle.Solid);
        }

        private void labelMonth2_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            int bottomBorderSize = currentSelectedMonth == 2 ? 0 : 1;
            ControlPaint.DrawBorder(e.Graphics, labelMonth2.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, bottomBorderSize, ButtonBorderStyle.Solid);
        }

        private void labelMonth3_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            int bottomBorderSize = currentSelectedMonth == 3 ? 0 : 1;
            ControlPaint.DrawBorder(e.Graphics, labelMonth3.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, 1, ButtonBorderStyle.Solid,
                borderColor, bottomBorderSize, ButtonBorderStyle.Solid);
        }        
        
        /// <summary>
        /// The left edge is 0 because the month label to its left already draws a right edge.
        /// </summary>
        private void labelOtherSpace_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            ControlPaint.DrawBorder(e.Graphics, labelOtherSpace.ClientRectangle, borderColor, 0, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// The top edge is left out so the selected month tab, which has no bottom edge, opens into
        /// this panel.
        /// </summary>
        private void panelMonths_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
            ControlPaint.DrawBorder(e.Graphics, panelMonths.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid,
                                    borderColor, 0, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid,
                                    borderColor, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Shared by labelTax, labelInformation, labelOther and labelEmpty: no left or top edge, a
        /// right edge except on labelEmpty, and a bottom edge except under the tab whose panel is
        /// visible.
        /// </summary>
        private void labelTax_Paint(object sender, PaintEventArgs e)
        {
            Label label = sender as Label;
            if (label != null)
            {
                int verticalLineSize = 1;
                int bottomLineSize = 1;
                if (ReferenceEquals(label, labelTax))
                {
                    if (panelTax.Visible) bottomLineSize = 0;
                }
                if (ReferenceEquals(label, labelInformation))
                {
                    if (panelInformation.Visible) bottomLineSize = 0;
                }
                if (ReferenceEquals(label, labelOther))
                {
                    if (panelOther.Visible) bottomLineSize = 0;
                }

                if (ReferenceEquals(label, labelEmpty))
                {
                    verticalLineSize = 0;
                }
                Color borderColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
                ControlPaint.DrawBorder(e.Graphics, label.ClientRectangle, borderColor, 0, ButtonBorderStyle.Solid,
                                        borderColor, 0, ButtonBorderStyle.Solid,
                                        borderColor, verticalLineSize, ButtonBorderStyle.Solid,
                                        borderColor, bottomLineSize, ButtonBorderStyle.Solid);
            }
        }

        /// <summary>
        /// Closes without setting DialogResult; only a successful row click sets OK.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close(); 
        }



        /// <summary>
        /// Draws an orange-red ？ at (1, 4) over the label, whose text begins with two spaces that
        /// leave room for it.
        /// </summary>
        private void labelTip_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawString("？", labelTip.Font, new SolidBrush(Color.OrangeRed), new PointF(1, 4));
        }
    }
}
