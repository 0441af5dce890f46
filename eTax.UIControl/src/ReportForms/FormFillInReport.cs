/*
 * Shows a modal picker of the reports the current account can fill in for its current month, split
 * across three tabs (tax, information, other), and opens the chosen report for a new filing or an
 * edit of a saved draft. The constructor reads the account and calls LoadReportItems, which
 * filters the account's report list, asks GetReportStatus for each report's state and draft id,
 * and stacks one item control per report into the matching tab panel. Clicking an item calls back
 * into reportItem_OnFillInReportClicked, which hands the report to the controller and sets
 * DialogResult to OK when that succeeds. The remaining members switch tabs, draw the gray borders,
 * drag the window and route window messages through the shadow-form helper.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using System.Drawing;
using eTax.Library;
using eTax.UIControl;
using eTax.UIControl.Properties;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T961015;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using Form = System.Windows.Forms.Form;

#endregion

namespace eTax.UIControl.ReportForms
{
    public partial class FormFillInReport : Form
    {
        /// <summary>
        /// Margins shared by reference between ShadowFormBase.HandleWndProc in WndProc and
        /// DwmExtendFrameIntoClientArea in OnActivated; _marginOk is the matching flag passed by
        /// reference with them.
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        private bool _marginOk = false;

        public FormFillInReport()
        {
            // Must run first, because the labels filled in below are created here.
            InitializeComponent();
            this.Icon = ProjectInstance.GetProjectIcon;
            // Without the DWM API the form drops its border and relies on OnPaint and the mouse
            // handlers for its frame and dragging.
            if (!Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;
            // _currentAccount has to be set before LoadReportItems, which reads its report list,
            // month and selected tax items.
            _currentAccount = Controller.Controller.Instance.CurrentAccount;
            labelNsrmc.Text = _currentAccount.AccountName;
            labelBsyfValue.Text = _currentAccount.CurrentMonth.ToString("yyyy年MM月");
            LoadReportItems();
        }

        Account _currentAccount = null;

        /// <summary>
        /// These match the designer colors: blue for the selected tab's text, gray for the others.
        /// </summary>
        Color _selectedTabForecolor = Color.FromArgb(34, 132, 254);
        Color _defaultTabForecolor = Color.FromArgb(120, 120, 120);

        #region 整理报表项目

        /// <summary>
        /// Caches filled lazily by GetReportStatus on its first call and reset to null at the start
        /// of each LoadReportItems, so each load fetches them once.
        /// </summary>
        private List<StatusModel> _listCurrentMonthStatus = null;
        private List<DraftModel> _listCurrentMonthDraft = null;
        /// <summary>
        /// 整理报表项目
        /// </summary>
        private void LoadReportItems()
        {
            // Clearing the panels matters because item positions are computed from each panel's
            // control count.
            this.panelTax.Controls.Clear();
            this.panelInformation.Controls.Clear();
            this.panelOther.Controls.Clear();
            _listCurrentMonthStatus = null;
            _listCurrentMonthDraft = null;
            DateTime fillDate = ProjectInstance.Instance.Now.Month == _currentAccount.CurrentMonth.Month
                ? ProjectInstance.Instance.Now
                : new DateTime(_currentAccount.CurrentMonth.Year, _currentAccount.CurrentMonth.Month, 1, 0, 0, 1);
           List<ReportHelper> listToBeDone;
           ReportBusinessLogic.Instance.GetToBeDoneReport(Controller.Controller.Instance.CurrentAccount, out listToBeDone);
            for (int index = 0; index < _currentAccount.ReportList.Count; index++)
            {
                ReportHelper reportHelper = _currentAccount.ReportList[index];
                // Unapproved reports are dropped, except the one with InternalID 4001.
                if (!reportHelper.Approved && reportHelper.InternalID != 4001) continue;

                if (reportHelper.HideInNewReportList) continue;
                if (!reportHelper.IsCanUserFill) continue;
                // An optional report appears only if the account selected it, with CX003 listed
                // even when unselected.
                if (reportHelper.IsNoMustReport
                    && reportHelper.EtaxID != "CX003"
                    && !_currentAccount.GetTaxItemSelected(false).Contains(reportHelper.InternalID)) continue;

                // SY004 is hidden until a fixed moment in time is reached.
                if (reportHelper.EtaxID == "SY004"
                    && ProjectInstance.Instance.Now.CompareTo(Library.Report.toDateTime("2022-12-10 12:00:00")) < 0) continue;

                // Year-type helpers are shown only while PeriodCalendarManager allows the annual
                // filing.
                if ((reportHelper is T961015008Helper ||
                    (reportHelper is T061015087Helper && ((T061015087Helper)reportHelper).isYear) || reportHelper is T061015142Helper) && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                    continue;
                if (reportHelper is T061008Helper
                    && ((T061008Helper)reportHelper).isYear()
                    && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                    continue;

                // Status and draft lookup below depend on these checks having refreshed the
                // helper's state.
                reportHelper.CheckNow();
                //检查是否报送首页和财务报表
                reportHelper.CheckStatus();

                int draftId = 0;
                ReportItemStatus status = ReportItemStatus.New;

                //如果报表不是新建，则获取新建状态
                if (string.IsNullOrEmpty(reportHelper.EditErrorMessage) && !reportHelper.IsSpecialReport)
                {
                    status = GetReportStatus(reportHelper, out draftId);
                }
                if (reportHelper.IsSpecialReport)
                {
                    status = ReportItemStatus.FillIn;
                }
                UserControlNewReportItem item = null;
                UserControlNewZHReportItem zhItem = null;
                // ZH reports are skipped inside a fixed date window and otherwise get the ZH item
                // control.
                if (reportHelper.EtaxID.StartsWith("ZH"))
                {
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 13)) < 0 || ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 18)) > 0)
                    {
                        zhItem = new UserControlNewZHReportItem(reportHelper, status);
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    // When a selected ZH report exists and the date is outside that window, ZH001
                    // absorbs its child reports: a child is hidden unless it is a T061015087Helper
                    // whose year flag is set, and CX003 is hidden as well.
                    ReportHelper zh = Controller.Controller.Instance.CurrentAccount.ReportList.Find(r => r.EtaxID.StartsWith("ZH"));
                    if (zh != null && Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true).Contains(zh.InternalID))
                    {
                        if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 13)) < 0 || ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 18)) > 0)
                        {
                            // Child helpers are loaded on demand so the child lookup below has
                            // data.
                            if (zh != null && (zh.ListChildReportHelper == null || zh.ListChildReportHelper.Count == 0))
                                zh.UpdateAccountData();
                            if (zh != null && zh.EtaxID == "ZH001")
                            {
                                if (zh.ListChildReportHelper != null && zh.ListChildReportHelper.Find(r => r.InternalID == reportHelper.InternalID) != null)
                                {
                                    if (reportHelper is T061015087Helper)
                                    {
                                        if (!((T061015087Helper)reportHelper).year) continue;
                                    }
                                    else continue;
                                }
                                if (reportHelper.EtaxID == "CX003") continue;//个人所得税递延缴纳信息表
                            }
                        }
                    }
                    item = new UserControlNewReportItem(reportHelper, status, 0);
                }
                // Exactly one of item and zhItem is set here, since the ZH branch either creates
                // zhItem or continues.
                if (draftId > 0)
                {
                    if (item != null)
                        item.DraftId = draftId;
                    else
                        zhItem.DraftId = draftId;
                }

                if (item != null)
                {
                    item.OnFillInReportClicked += new UserControlNewReportItem.FillInReportClickedHandler(reportItem_OnFillInReportClicked);
                    // With the 735 px panel width this makes items 717 px wide.
                    item.Width = this.panelTax.Width - 18;
                    if (reportHelper.Type == ReportType.Tax)
                    {
                        // Items stack by count times height: with 35 px items, the third one added
                        // lands at y = 70.
                        item.Location = new Point(0, this.panelTax.Controls.Count * item.Height);
                        this.panelTax.Controls.Add(item);
                    }
                    else if (reportHelper.Type == ReportType.Information)
                    {
                        item.Location = new Point(0, this.panelInformation.Controls.Count * item.Height);
                        this.panelInformation.Controls.Add(item);
                    }
                    else if (reportHelper.Type == ReportType.Other
                        || reportHelper.Type == ReportType.Special)
                    {
                        item.Location = new Point(0, this.panelOther.Controls.Count * item.Height);
                        this.panelOther.Controls.Add(item);
                    }
                }
                else if (zhItem != null)
                {
                    zhItem.OnFillInReportClicked += new UserControlNewReportItem.FillInReportClickedHandler(reportItem_OnFillInReportClicked);
                    zhItem.Width = this.panelTax.Width - 18;
                    if (reportHelper.Type == ReportType.Tax)
                    {
                        // ZH items use a fixed 35 px row step rather than their own height.
                        zhItem.Location = new Point(0, this.panelTax.Controls.Count * 35);
                        this.panelTax.Controls.Add(zhItem);
                    }
                }


            }

        }

        /// <summary>
        /// Checks the report over its own BeginDate to EndDate period.
        /// </summary>
        private ReportItemStatus GetReportStatus(ReportHelper reportHelper, out int draftId)
        {
            return GetReportStatus(reportHelper, reportHelper.BeginDate, reportHelper.EndDate, out draftId);
        }

        /// <summary>
        /// Returns Sent, Success, Edit or New for one report period, and sets draftId to the
        /// matching draft's id when it returns Edit, otherwise 0.
        /// </summary>
        public ReportItemStatus GetReportStatus(ReportHelper reportHelper, DateTime beginDate, DateTime endDate, out int draftId)
        {
            draftId = 0;
            if (_listCurrentMonthStatus == null)
                _listCurrentMonthStatus = Controller.Controller.Instance.CurrentAccount.GetStatusList();
            if (_listCurrentMonthDraft == null)
                _listCurrentMonthDraft = ReportBusinessLogic.Instance.GetDraftList();

            // Null results become empty lists so the Find call below can run.
            if (_listCurrentMonthStatus == null)
                _listCurrentMonthStatus = new List<StatusModel>();
            if (_listCurrentMonthDraft == null)
                _listCurrentMonthDraft = new List<DraftModel>();

            ReportItemStatus status = ReportItemStatus.New;
            StatusModel _statusModel = StatusDao.Instance.GetStatusBySsq(_currentAccount.Id, reportHelper.InternalID,beginDate,endDate);
            if (_statusModel != null)  //当报表已经报送过后就跳过了
            {
                // StatusId is stored as text and parsed into the Status enum; Enum.Parse throws if
                // it names no member.
                Status tempStatus = (Status)Enum.Parse(typeof(Status), _statusModel.StatusId);
                if (tempStatus == Status.Send)
                    return ReportItemStatus.Sent;
                else if ((tempStatus == Status.WaitResend) || (tempStatus == Status.ReSend))
                    status = ReportItemStatus.New;
                else if (!(!reportHelper.Reported && tempStatus != Status.Success && tempStatus != Status.ReceiveSuccess)
                     || tempStatus == Status.Wait)
                    status = ReportItemStatus.Success;
            }

            // Drafts are looked up only for reports not yet filed, or for multi-report ones
            // already filed.
            if (status == ReportItemStatus.New || (status == ReportItemStatus.Success && reportHelper.IsCanMultiReport))
            {
                // These two IDs look up a draft by the month of the current time through DraftDao,
                // not by the report period.
                if (reportHelper.InternalID == 4001 || reportHelper.InternalID == 39)
                {
                    draftId = DraftDao.Instance.DraftIsExistOneMonth(reportHelper.CurrentAccount.Id, reportHelper.InternalID,
                      ProjectInstance.Instance.Now);
                    if (draftId > 0)
                    {
                        status = ReportItemStatus.Edit;
                    }
                }
                else
                {
                    // Dates are compared as yyyyMMdd text, so only the day of each period bound
                    // counts and the time of day is ignored.
                    DraftModel draftModel = _listCurrentMonthDraft.Find(d => d.SbxmId == reportHelper.InternalID
                        && d.Ssqs.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd")
                        && d.Ssqz.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));
                    if (draftModel != null)
                    {
                        draftId = draftModel.Id;
                        status = ReportItemStatus.Edit;
                    }
                }
            }
            // A multi-report report that has been filed but has no draft comes back as New, so it
            // can be filed again; with a draft it is Edit.
            if (reportHelper.IsCanMultiReport && status == ReportItemStatus.Success)
                status = ReportItemStatus.New;

            return status;
        }
        #endregion

        /// <summary>
        /// Edit reopens the saved draft by its id; any other status starts a new report for the
        /// item's period.
        /// </summary>
        private void reportItem_OnFillInReportClicked(object sender, ReportItemStatus status)
        {
            bool success = false;
            if (sender is UserControlNewReportItem)
            {
                UserControlNewReportItem item = (UserControlNewReportItem)sender;
                if (status == ReportItemStatus.Edit)
                    success = Controller.Controller.Instance.EditReport(item.GetSbbDm, item.DraftId);
                else
                    success = Controller.Controller.Instance.NewReport(item.GetSbbDm, item.BeginDate, item.EndDate);
            }
            else if (sender is UserControlNewZHReportItem)
            {
                UserControlNewZHReportItem item = (UserControlNewZHReportItem)sender;
                if (status == ReportItemStatus.Edit)
                    success = Controller.Controller.Instance.EditReport(item.GetSbbDm, item.DraftId);
                else
                    success = Controller.Controller.Instance.NewReport(item.GetSbbDm, item.BeginDate, item.EndDate);
            }
            // On a dialog shown with ShowDialog, setting DialogResult closes it and hands OK back
            // to the caller.
            if (success)
                this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each tab click shows its own panel, hides the other two and recolors all three labels; a
        /// click on the tab already shown does nothing.
        /// </summary>
        private void labelTax_Click(object sender, EventArgs e)
        {
            if (!this.panelTax.Visible)
            {
                this.panelTax.Visible = true;
                this.labelTax.BackColor = Color.White;
                this.labelTax.ForeColor = _selectedTabForecolor;
                this.panelInformation.Visible = false;
                this.panelOther.Visible = false;
                this.labelInformation.BackColor = labelOther.BackColor = Color.Transparent;
                this.labelInformation.ForeColor = labelOther.ForeColor = _defaultTabForecolor;

            }
        }

        private void labelInformation_Click(object sender, EventArgs e)
        {
            if (!this.panelInformation.Visible)
            {
                this.panelInformation.Visible = true;
                this.labelInformation.BackColor = Color.White;
                this.labelInformation.ForeColor = _selectedTabForecolor;
                this.panelTax.Visible = false;
                this.panelOther.Visible = false;
                this.labelTax.BackColor = labelOther.BackColor = Color.Transparent;
                this.labelTax.ForeColor = labelOther.ForeColor = _defaultTabForecolor;
            }
        }


        /// <summary>
        /// With DWM available, the shadow-form helper gets first pick of each message and the base
        /// handler runs only when the helper reports it unhandled.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                bool handled = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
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

        protected override void OnActivated(EventArgs e)
        {
            // The frame extension is reapplied with the shared margins each time the form is
            // activated.
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            //保存大小
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            // With DWM the size is reset to the designer's 780 by 480 before the form first shows.
            if (Dwm.DwmApiAvailable)
                this.Size = new Size(780, 480);
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            try
            {
                // Any exception while drawing the border is swallowed, so painting always reaches
                // base.OnPaint.
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,//左
                                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,//上
                                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,//右
                                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);//底
            }
            catch
            {
            }
            base.OnPaint(e);
        }

        private void labelOther_Click(object sender, EventArgs e)
        {
            if (!this.panelOther.Visible)
            {
                this.panelOther.Visible = true;
                this.labelOther.BackColor = Color.White;
                this.labelOther.ForeColor = _selectedTabForecolor;
                this.panelInformation.Visible = false;
                this.panelTax.Visible = false;
                this.labelTax.BackColor = labelInformation.BackColor = Color.Transparent;
                this.labelTax.ForeColor = labelInformation.ForeColor = _defaultTabForecolor;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Color color = Color.FromArgb(232, 232, 232);
            // Draws a 1 px light gray line on all four sides of the content panel.
            ControlPaint.DrawBorder(e.Graphics, this.panelContent.ClientRectangle, color, 1, ButtonBorderStyle.Solid,
                                      color, 1, ButtonBorderStyle.Solid,
                                      color, 1, ButtonBorderStyle.Solid,//右
                                      color, 1, ButtonBorderStyle.Solid);//底
        }

        /// <summary>
        /// Shared Paint handler for the four header labels: each gets a right line of width pt and
        /// a bottom line of width pb, no left or top line.
        /// </summary>
        private void labelTax_Paint(object sender, PaintEventArgs e)
        {
            Label label = sender as Label;
            if (label != null)
            {
                int pt = 1, pb = 1;
                if (label == labelTax)
                {
                    // The selected tab has no bottom line, so it opens onto its panel below.
                    if (this.panelTax.Visible) pb = 0;
                }
                if (label == labelInformation)
                {
                    if (this.panelInformation.Visible) pb = 0;
                }
                if (label == labelOther)
                {
                    if (this.panelOther.Visible) pb = 0;
                }
                if (label == labelEmpty)
                {
                    // The filler label at the right end has no right line.
                    pt = 0;
                }
                Color color = Color.FromArgb(232, 232, 232);
                ControlPaint.DrawBorder(e.Graphics, label.ClientRectangle, color, 0, ButtonBorderStyle.Solid,
                                          color, 0, ButtonBorderStyle.Solid,
                                          color, pt, ButtonBorderStyle.Solid,//右
                                          color, pb, ButtonBorderStyle.Solid);//底
            }
        }
        Point mouseOff;//鼠标移动位置变量 
        bool leftFlag;//标签是否为左键 
        private void FormFillInReport_MouseDown(object sender, MouseEventArgs e)
        {
            //判断按下的是否为左键 
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated click point inside the form so the move handler can subtract
                // it from the screen cursor.
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }
        private void FormFillInReport_MouseMove(object sender, MouseEventArgs e)
        {
            //按下左键开始移动窗体 
            if (leftFlag)
            {
                // Example: pressed at (100, 50) with the cursor now at screen (400, 300), the form
                // moves to (300, 250), keeping the grab point under the cursor.
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置 
                Location = mouseSet;
            }
        }
        private void FormFillInReport_MouseUp(object sender, MouseEventArgs e)
        {
            //释放鼠标后停止标志按键^ 
            if (leftFlag)
            {
                // Ends the drag so later mouse moves without the button held do not move the form.
                leftFlag = false;
            }
        }

        private void labelBsyfValue_Click(object sender, EventArgs e)
        {

        }
    }
}
