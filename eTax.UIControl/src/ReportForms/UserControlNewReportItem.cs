/*
 * Renders one clickable report row showing a code and caption, a declaration period, and either an
 * action button or a status text. The constructor fixes the row's period and status from a
 * ReportHelper; for T061008Helper with a period that does not run from month 1 to month 12, it
 * fills a period combo instead of a fixed label. Picking a period re-derives the status from
 * stored status records and drafts and redraws the button. Clicks on the row or its buttons go
 * through TriggerOptionClicked, which may write the chosen period back to the helper or stop on a
 * missed deadline before calling OnFillInReportClicked. Child mouse enter and leave events are
 * forwarded to panelContent so the row highlight follows the pointer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.UIControl.ReportForms
{
    public partial class UserControlNewReportItem : UserControl
    {
        /// <summary>
        /// Text color of stateButtonOption while the pointer is over it.
        /// </summary>
        readonly System.Drawing.Color _stateButtonOption_Enter_Color = System.Drawing.Color.FromArgb(100, 151, 223);
        /// <summary>
        /// Resting text color of stateButtonOption; it matches the ForeColor the designer gives the
        /// button, so leaving restores the initial look.
        /// </summary>
        readonly System.Drawing.Color _stateButtonOption_Default_Color = System.Drawing.Color.FromArgb(62, 148, 254);
        /// <summary>
        /// Signature of the callback raised when the row's action is taken; reportStatus is the
        /// action asked for, not always the current status field.
        /// </summary>
        internal delegate void FillInReportClickedHandler(object sender, ReportItemStatus reportStatus);
        private eTax.Data.Report.Helper.ReportHelper reportHelper = null;
        /// <summary>
        /// Overwritten through ReportStatus in the constructor before ShowOptionTypeByStatus reads
        /// it.
        /// </summary>
        ReportItemStatus status = ReportItemStatus.New;
        private int draftId=0;
        /// <summary>
        /// A plain delegate field rather than an event, so assigning it replaces any earlier
        /// handler; when it is null, TriggerOptionClicked does nothing.
        /// </summary>
        internal FillInReportClickedHandler OnFillInReportClicked = null;
        private int xh = 0;
        private int sbbDm = 0;
        /// <summary>
        /// Filled by the constructor and, for T061008Helper with a visible period combo,
        /// overwritten with the chosen period when the action is triggered.
        /// </summary>
        public DateTime BeginDate=new DateTime();
        public DateTime EndDate=new DateTime();
        /// <summary>
        /// Takes the period from helper.GetSSQ, using index 0 as the begin date and index 1 as the
        /// end date.
        /// </summary>
        internal UserControlNewReportItem(eTax.Data.Report.Helper.ReportHelper helper, ReportItemStatus reportStatus, int preMonthsItem = 0)
            : this(helper, helper.GetSSQ[0], helper.GetSSQ[1], reportStatus, preMonthsItem)
        {
        }
        /// <summary>
        /// InitializeComponent must run first because every later step touches designer controls.
        /// ReportStatus and PreMonthsItem are set before ShowOptionTypeByStatus and
        /// LoadInformationOtherSSQ, which read them.
        /// </summary>
        internal UserControlNewReportItem(eTax.Data.Report.Helper.ReportHelper helper, DateTime beginDate, DateTime endDate, ReportItemStatus reportStatus, int preMonthsItem = 0)
        {
            InitializeComponent();
            // Keeps the right-docked button panel above the other children of panelContent.
            panelOption.BringToFront();
            reportHelper = helper;
            ReportStatus = reportStatus;
            BeginDate = beginDate;
            EndDate = endDate;
            PreMonthsItem = preMonthsItem;
            // The leading spaces indent the code and caption from the row's left edge.
            labelSbbDMAndMC.Text = string.Format("   {0}  {1}",helper.EtaxID,helper.Caption);
            sbbDm = helper.InternalID;
            if (helper.Editable)
			{//表单可编辑
                ShowOptionTypeByStatus();
                // Only T061008Helper rows whose period does not run from month 1 to month 12 get a
                // selectable period; all other editable rows show a fixed period label.
                if (helper is eTax.Data.Report.Helper.T061008.T061008Helper && !(beginDate.Month == 1 && endDate.Month == 12))
                {
                    comboBoxEditSSQ.Visible = true;
                    // Provisional text; LoadInformationOtherSSQ replaces the selection with the
                    // newest generated period when it sets SelectedIndex to 0.
                    comboBoxEditSSQ.EditValue = string.Format("{0}至{1}", beginDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));
                    LoadInformationOtherSSQ();
                }
                else {
                    labelSSQ.Visible = true;
                    labelSSQ.Text = string.Format("{0}至{1}", beginDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));
                }
			}else
			{//表单不可编辑
                // A non-editable row shows helper.EditErrorMessage in labelOption; with that label
                // visible, panelContent_Click ignores clicks.
                panelContent.Cursor = Cursors.Default;
                panelOption.Visible = false;
                labelOption.Visible = true;
                labelSSQ.Visible = true;
                labelSSQ.Text = string.Format("{0}至{1}",BeginDate.ToString("yyyy-MM-dd"),EndDate.ToString("yyyy-MM-dd"));
                labelOption.Text = helper.EditErrorMessage;
			}
            // Runs after both branches so that helpers without a period hide the period controls
            // whatever was shown above.
            if (reportHelper.IsNoBeginAndEndDate)
            {
                comboBoxEditSSQ.Visible = false;
                labelSSQ.Visible = false;
            }

        }
        /// <summary>
        /// Setting this only stores the value; the button text and image change only when
        /// ShowOptionTypeByStatus runs.
        /// </summary>
        internal ReportItemStatus ReportStatus { get { return status; } set { status = value; } }
        public int DraftId { get { return draftId; } set { draftId = value; } }
        public int XH { get { return xh; } set { xh = value; } }
        /// <summary>
        /// Copied from helper.InternalID in the constructor and read-only afterwards.
        /// </summary>
        public int GetSbbDm { get { return sbbDm; } }
        public int PreMonthsItem { get; set; }
        #region 根据选项类型显示不同的内容
        /// <summary>
        /// 根据选项类型显示不同的内容
        /// </summary>
        private void ShowOptionTypeByStatus()
        {
            // A status outside these cases leaves the controls as they are. In Sent, Success and
            // None, labelOption becomes visible, which is also what makes panelContent_Click
            // ignore clicks.
            switch (status)
            {
                case ReportItemStatus.New:
                    panelOption.Visible = true;
                    labelOption.Visible = false;
                    stateButtonOption.Visible = true;
                    labelOption.Visible = false;
                    stateButtonOption.Cursor = Cursors.Hand;
                    stateButtonOption.Text = "新增";
                    stateButtonOption.Image=eTax.UIControl.Properties.Resources.ReportForm_New_Default;
                    break;
                case ReportItemStatus.FillIn:
                    panelOption.Visible = true;
                    labelOption.Visible = false;
                    stateButtonOption.Visible = true;
                    labelOption.Visible = false;
                    stateButtonOption.Cursor = Cursors.Hand;
                    stateButtonOption.Text = "填写";
                    stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_FillIn_Default;
                    break;
                case ReportItemStatus.Edit:
                    panelOption.Visible = true;
                    labelOption.Visible = false;
                    stateButtonOption.Visible = true;
                    labelOption.Visible = false;
                    stateButtonOption.Cursor = Cursors.Hand;
                    stateButtonOption.Text = "编辑";
                    stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
                    break;
                case ReportItemStatus.Sent:
                    panelContent.Cursor = Cursors.Default;
                    panelOption.Visible = false;
                    labelOption.Visible = true;
                    labelOption.Text = "已发送";
                    break;
                case ReportItemStatus.Success:
                    panelContent.Cursor = Cursors.Default;
                    panelOption.Visible = false;
                    labelOption.Visible = true;
                    labelOption.Text = "申报成功";
                    break;
                case ReportItemStatus.None:
                    panelContent.Cursor = Cursors.Default;
                    panelOption.Visible = false;
                    labelOption.Visible = true;
                    labelOption.Text = string.Empty;
                    break;
            }
        }
        #endregion

        #region 加载可选的会计期
        /// <summary>
        /// Builds the period choices month by month from the first day of the same month a year
        /// before the account's current month, up to a cutoff. The length of each step and the
        /// shape of each entry follow the period type of the financial statement that covers the
        /// month. Each entry is inserted at index 0, so the newest period comes first.
        /// </summary>
        private void LoadInformationOtherSSQ()
        {
            //1.从当前时间的上一年同月起，截止到当前月往前 PreMonthsItem 个月(不含该月)
            DateTime currentMonth = eTax.Controller.Controller.Instance.CurrentAccount.CurrentMonth;
            // Cursor over the candidate months; it may be moved back to the start of a quarter or
            // half-year in the loop below.
            DateTime beginDate = new DateTime(currentMonth.AddYears(-1).Year, currentMonth.AddYears(-1).Month, 1);//会计期间开始日期
            DateTime start = reportHelper.DateRDYXQQ.CompareTo(beginDate) > 0 ? reportHelper.DateRDYXQQ : beginDate;
            // Last day of the month before currentMonth minus PreMonthsItem months. With the
            // current month May of year Y and PreMonthsItem 1, this is the first of April Y minus
            // one day, the last day of March Y. Monthly entries then run from May Y-1 to March Y,
            // and March Y lands at index 0.
            DateTime end = new DateTime(currentMonth.AddMonths(0 - PreMonthsItem).Year, currentMonth.AddMonths(0 - PreMonthsItem).Month, 1).AddDays(-1);
            // If no financial statement covers a month, periodType stays "06" but nothing is
            // inserted, and the cursor moves on one month.
            while (beginDate<end)
            {
                string periodType="06";
                foreach (var item in reportHelper.CurrentAccount.FinancialStatements)
                {
                    // Only the first statement whose range yxqq to yxqz (end exclusive) contains
                    // the cursor is used, because of the break below.
                    if(beginDate>=item.yxqq.toDateTime()&&beginDate<item.yxqz.toDateTime())
                    {
                        periodType=reportHelper.CurrentAccount.getPeriodType(reportHelper.CurrentAccount, item);
                        if (periodType == "06")
                        {
                            comboBoxEditSSQ.Properties.Items.Insert(0, string.Format("{0}至{1}", new DateTime(beginDate.Year, beginDate.Month, 1).ToString("yyyy-MM-dd"), new DateTime(beginDate.Year, beginDate.Month, DateTime.DaysInMonth(beginDate.Year, beginDate.Month)).ToString("yyyy-MM-dd")));
                        }
                        if (periodType == "08")
                        {
                            // Moves the cursor back to the first day of its three-month block, so
                            // the step of three months below stays aligned to blocks starting in
                            // months 1, 4, 7 and 10.
                            if (beginDate.Month >= 1 && beginDate.Month <= 3) beginDate = new DateTime(beginDate.Year, 1, 1);
                            if (beginDate.Month >= 4 && beginDate.Month <= 6) beginDate = new DateTime(beginDate.Year, 4, 1);
                            if (beginDate.Month >= 7 && beginDate.Month <= 9) beginDate = new DateTime(beginDate.Year, 7, 1);
                            if (beginDate.Month >= 10 && beginDate.Month <= 12) beginDate = new DateTime(beginDate.Year, 10, 1);
                            // Because end is always a month's last day, a block whose final day
                            // equals end still passes this test. For a block starting on the first
                            // of January Y with end the last day of March Y, January 1 plus three
                            // months minus two days is March 30, which is before March 31, so the
                            // block is listed.
                            if (beginDate.AddMonths(3).AddDays(-2) < end)
                            {
                                comboBoxEditSSQ.Properties.Items.Insert(0, string.Format("{0}至{1}", beginDate.ToString("yyyy-MM-dd"), beginDate.AddMonths(3).AddDays(-1).ToString("yyyy-MM-dd")));
                            }
                        }
                        if (periodType == "09")
                        {
                            if (beginDate.Month >= 1 && beginDate.Month <= 6) beginDate = new DateTime(beginDate.Year, 1, 1);
                            if (beginDate.Month >= 7 && beginDate.Month <= 12) beginDate = new DateTime(beginDate.Year, 7, 1);
                            // Here only one day is subtracted, so a six-month block is listed only
                            // if its last day falls strictly before end.
                            if (beginDate.AddMonths(6).AddDays(-1) < end)
                            {
                                comboBoxEditSSQ.Properties.Items.Insert(0, string.Format("{0}至{1}", beginDate.ToString("yyyy-MM-dd"), beginDate.AddMonths(6).AddDays(-1).ToString("yyyy-MM-dd")));
                            }
                        }
                        break;
                    }
                }
                // The step matches the block size of the period type found, and any other value
                // steps by one month.
                if(periodType=="06")beginDate=beginDate.AddMonths(1);
                else if(periodType=="08")beginDate=beginDate.AddMonths(3);
                else if(periodType=="09")beginDate=beginDate.AddMonths(6);
                else beginDate=beginDate.AddMonths(1);
            }
            // Sets the selection before the handler is attached, so the first selection does not
            // run the status lookup and the status from the constructor is kept.
            comboBoxEditSSQ.SelectedIndex = 0;
            comboBoxEditSSQ.SelectedIndexChanged += this.ComboBoxEditSSQ_SelectedIndexChanged;
        }
        #endregion
        /// <summary>
        /// Re-derives the row status for the chosen period, first from the stored status record and
        /// then, when that gives no Sent or Success, from the draft table, and redraws the button.
        /// </summary>
        private void ComboBoxEditSSQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Relies on the entry format from LoadInformationOtherSSQ: two yyyy-MM-dd dates joined
            // by 至, parsed as begin and end.
            string[] ssq = comboBoxEditSSQ.EditValue.ToString().Split(new char[1] { '至' });
            DateTime curDate = DateTime.ParseExact(ssq[0], "yyyy-MM-dd", null);
            DateTime endDate = DateTime.ParseExact(ssq[1], "yyyy-MM-dd", null);
            string keyValues = reportHelper.GetKeyValues(curDate, endDate);
            // Also moves the shared account's CurrentFinancialStatements to the chosen period, so
            // this handler has effects beyond this row.
            reportHelper.CurrentAccount.CurrentFinancialStatements = reportHelper.CurrentAccount.setCurrentFinancialStatements(curDate, endDate);
            // Looked up by account id, report InternalID and the exact begin and end of the chosen
            // period.
            var statusModel = eTax.Data.DbAccessDao.StatusDao.Instance.GetStatusBySsq(reportHelper.CurrentAccount.Id, reportHelper.InternalID, curDate, endDate);
            if (statusModel != null)
            {
                eTax.Data.DbDataModel.Status insideStatus = eTax.Data.DbDataModel.StatusModel.GetStatus(int.Parse(statusModel.StatusId));
                if (insideStatus == eTax.Data.DbDataModel.Status.AlreadySbSb)
                {
                    status = ReportItemStatus.Sent;
                }else if (insideStatus == eTax.Data.DbDataModel.Status.Success || insideStatus == eTax.Data.DbDataModel.Status.ReceiveSuccess || insideStatus == eTax.Data.DbDataModel.Status.Wait)
                {
                    status = ReportItemStatus.Success;
                }else
                {
                    status = ReportItemStatus.New;
                }
            }
            // A record in AlreadySbSb keeps the row as Sent, and a successful one keeps it as
            // Success. With no record, or a failed or cancelled one, the draft lookup below sets
            // Edit or New.
            if (statusModel == null || (status!=ReportItemStatus.Sent && status!=ReportItemStatus.Success))
            {
                // The draft lookup is keyed on the month of reportHelper.Now (yyyyMM) and the key
                // values built from the chosen period; a positive id means a draft exists.
                this.DraftId = eTax.Data.DbAccessDao.DraftDao.Instance.GetDraftOneRow(reportHelper.CurrentAccount.Id, reportHelper.InternalID, reportHelper.Now.ToString("yyyyMM"), keyValues);
                if (DraftId > 0)
                {
                    status = ReportItemStatus.Edit;
                }
                else {
                    status = ReportItemStatus.New;
                }
            }
            // Applies the new status to the button text, image and visibility.
            ShowOptionTypeByStatus();
        }
        #region 处理报表项操作事件
        /// <summary>
        /// 处理报表项操作事件
        /// </summary>
        /// <param name="status"></param>
        private void TriggerOptionClicked(ReportItemStatus status)
        {
            // Without a subscriber none of the checks or period updates below run.
            if (OnFillInReportClicked != null)
            {
                // Writes the chosen period to both this control and the helper before the
                // callback, so the callback sees the period picked in the combo.
                if (reportHelper is eTax.Data.Report.Helper.T061008.T061008Helper && comboBoxEditSSQ.Visible)
                {
                    string[] ssq = comboBoxEditSSQ.EditValue.ToString().Split(new char[1] { '至' });
                    DateTime curDate = DateTime.ParseExact(ssq[0], "yyyy-MM-dd", null);
                    DateTime endDate = DateTime.ParseExact(ssq[1], "yyyy-MM-dd", null);
                    this.BeginDate = reportHelper.BeginDate = curDate;
                    this.EndDate = reportHelper.EndDate = endDate;
                }
                else if (reportHelper is eTax.Data.Report.Helper.T061001.T061001005Helper || reportHelper is eTax.Data.Report.Helper.T061001.T061001038Helper)
                {
                    DateTime now = eTax.Data.Project.ProjectInstance.Instance.Now;
                    // The prompt and early return apply only when the project date is on or after
                    // the cutoff in the code, the helper reports a missed deadline, and the
                    // grandparent control is not UserControlYqbsbNewQuery; the callback is then
                    // not raised.
                    if (now.CompareTo(new DateTime(2020, 3, 1)) >= 0 && reportHelper.MissDeadline && !(Parent.Parent is eTax.UIControl.SbzfHome.UserControlYqbsbNewQuery))
                    {
                        MessageBox.Show(this, "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                else if (reportHelper is eTax.Data.Report.Helper.T061015.T061015003Helper || (reportHelper is eTax.Data.Report.Helper.T061015.T061015087Helper && !(((eTax.Data.Report.Helper.T061015.T061015087Helper)reportHelper).year)))
                {
                    DateTime now = eTax.Data.Project.ProjectInstance.Instance.Now;
                    if (now.CompareTo(new DateTime(2020, 3, 1)) >= 0 && reportHelper.MissDeadline && !(Parent.Parent is eTax.UIControl.SbzfHome.UserControlYqbsbNewQuery))
                    {
                        MessageBox.Show(this, "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // Shows a wait cursor while the callback runs on the UI thread, then sets the hand
                // cursor back.
                panelContent.Cursor = Cursors.WaitCursor;
                OnFillInReportClicked(this, status);
                panelContent.Cursor = Cursors.Hand;
            }
        }
        #endregion
        /// <summary>
        /// Raises the action for the current status, so the same button means new, fill in or edit
        /// depending on state.
        /// </summary>
        private void stateButtonOption_Click(object sender, EventArgs e)
        {
            TriggerOptionClicked(status);
        }
        /// <summary>
        /// Always asks for Edit, whatever the current status.
        /// </summary>
        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            TriggerOptionClicked(ReportItemStatus.Edit);
        }

        private void panelContent_Click(object sender, EventArgs e)
        {
            // A visible labelOption means a status text or an error message is shown instead of
            // buttons, so the click does nothing.
            if (!labelOption.Visible)
            {
                // When the separate edit button is shown, a click anywhere on the row counts as
                // Edit.
                if (stateButtonEdit.Visible)
                {
                    TriggerOptionClicked(ReportItemStatus.Edit);
                }
                else
                {
                    TriggerOptionClicked(status);
                }
            }
        }

        /// <summary>
        /// Swaps the hover image for the current status; for Edit the image changes only when the
        /// helper does not allow multiple reports.
        /// </summary>
        private void stateButtonOption_MouseEnter(object sender, EventArgs e)
        {
            switch (status)
            {
                case ReportItemStatus.New:
                    stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_New_Enter;
                    break;
                case ReportItemStatus.FillIn:
                    stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_FillIn_Enter;
                    break;
                case ReportItemStatus.Edit:
                    if (!reportHelper.IsCanMultiReport)
                    {
                        stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Enter;
                    }
                    break;
            }
            stateButtonOption.ForeColor = _stateButtonOption_Enter_Color;
            stateButtonOption.Refresh();
            // Forwards to the row so the row highlight stays on while the pointer is over the
            // button.
            panelContent_MouseEnter(panelContent, e);
        }

        private void stateButtonOption_MouseLeave(object sender, EventArgs e)
        {
            switch (status)
            {
                case ReportItemStatus.New:
                    stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_New_Default;
                    break;
                case ReportItemStatus.FillIn:
                    stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_FillIn_Default;
                    break;
                case ReportItemStatus.Edit:
                    if (!reportHelper.IsCanMultiReport)
                    {
                        stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
                    }
                    break;
            }
            stateButtonOption.ForeColor = _stateButtonOption_Default_Color;
            stateButtonOption.Refresh();
            panelContent_MouseLeave(panelContent, e);
        }

        /// <summary>
        /// Changes only the image; unlike stateButtonOption, the text color is not changed.
        /// </summary>
        private void stateButtonEdit_MouseEnter(object sender, EventArgs e)
        {
            stateButtonEdit.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Enter;
            panelContent_MouseEnter(panelContent, e);
        }

        private void stateButtonEdit_MouseLeave(object sender, EventArgs e)
        {
            stateButtonEdit.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
            panelContent_MouseLeave(panelContent, e);
        }

        /// <summary>
        /// Child controls raise enter and leave as the pointer moves between them, so the row is
        /// highlighted only if the pointer is really inside panelContent. panelContent fills the
        /// control from (0,0), so coordinates from this.PointToClient match its ClientRectangle.
        /// </summary>
        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            System.Drawing.Point point = System.Windows.Forms.Control.MousePosition;
            System.Drawing.Point point2 = this.PointToClient(point);
            if (panelContent.ClientRectangle.Contains(point2))
            {
                panelContent.TriggerOnMouseEnter(e);
            }
        }
        /// <summary>
        /// Leaving a child for another child keeps the pointer inside panelContent, so the
        /// highlight is cleared only once the pointer is outside the row.
        /// </summary>
        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            System.Drawing.Point point = System.Windows.Forms.Control.MousePosition;
            System.Drawing.Point point2 = this.PointToClient(point);
            if (!panelContent.ClientRectangle.Contains(point2))
            {
                panelContent.TriggerOnMouseLeave(e);
            }
        }
    }
}
