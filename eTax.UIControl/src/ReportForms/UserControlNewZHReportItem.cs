/*
 * Builds one report row: code and caption on the left, an optional period label, and an action
 * button or status text on the right, with a collapsible child panel underneath. The constructor
 * picks between the action button, for editable reports, and a read-only message label;
 * ShowOptionTypeByStatus keeps the button's text and image in step with the status field. Clicks
 * on the buttons or the row go through TriggerOptionClicked to OnFillInReportClicked, carrying a
 * status. Mouse enter and leave events on the buttons are passed on to the row panel so its hover
 * look stays while the pointer is over a button. The child panel's height is saved in
 * orginalHeight when the row loads and when it collapses, and restored when it expands.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using eTax.Library;
using System.Drawing;

namespace eTax.UIControl.ReportForms
{
    public partial class UserControlNewZHReportItem : UserControl
    {
        /// <summary>
        /// 报表基类
        /// </summary>
        private ReportHelper reportHelper = null;
        /// <summary>
        /// Hover colour for the option button's text; the default colour below is put back on mouse
        /// leave.
        /// </summary>
        private System.Drawing.Color _stateButtonOption_Enter_Color = Color.FromArgb(100, 151, 223);
        private System.Drawing.Color _stateButtonOption_Default_Color = Color.FromArgb(62, 148, 254);
        /// <summary>
        /// 状态
        /// </summary>
        private ReportItemStatus status = ReportItemStatus.New;
        /// <summary>
        /// 草稿Id
        /// </summary>
        private int draftId = 0;
        /// <summary>
        /// 申报表代码
        /// </summary>
        private int sbbDm = 0;
        /// <summary>
        /// Child panel height that an expand restores. It stays 0 until OnLoad finds a nonzero
        /// child height or a collapse saves one.
        /// </summary>
        private int orginalHeight = 0;//原始高度

        /// <summary>
        /// Called by TriggerOptionClicked with this row and a status; while it is null, every click
        /// on the row or its buttons does nothing.
        /// </summary>
        internal UserControlNewReportItem.FillInReportClickedHandler OnFillInReportClicked;
        //报表期间
        public DateTime BeginDate;
        public DateTime EndDate;
        /// <summary>
        /// Takes the period from helper.GetSSQ, so that must hold at least two dates, begin first.
        /// </summary>
        internal UserControlNewZHReportItem(ReportHelper helper, ReportItemStatus reportStatus)
            : this(helper, helper.GetSSQ[0], helper.GetSSQ[1], reportStatus)
        {
        }

        public UserControlNewZHReportItem(ReportHelper helper, DateTime beginDate, DateTime endDate, ReportItemStatus reportStatus)
        {
            // Must run before any label or panel below is touched, since it creates them.
            InitializeComponent();
            reportHelper = helper;
            // Sets the initial status; the editable branch below may replace it before anything is
            // drawn.
            ReportStatus = reportStatus;
            BeginDate = beginDate;
            EndDate = endDate;
            // The leading spaces indent the text inside the label.
            this.labelSbbDMAndMC.Text = string.Format("   {0}  {1}", helper.EtaxID, helper.Caption);
            this.sbbDm = helper.InternalID;

            if (helper.Editable)
            {
                // An editable report never shows sent or declared text: Sent and Success fall back
                // to New. For example, Success with Editable true shows the "新增" button.
                if (status == ReportItemStatus.Sent || status == ReportItemStatus.Success)
                    status = ReportItemStatus.New;
                this.ShowOptionTypeByStatus();
            }
            else
            {
                // Non-editable row: the button panel is hidden and labelOption shows
                // EditErrorMessage. Because labelOption is visible, panelContent_Click ignores
                // clicks. The period prints without leading zeros, e.g. "2016-6-1至2016-6-30".
                this.panelContent.Cursor = Cursors.Default;
                this.panelOption.Visible = false;
                this.labelOption.Visible = true;
                this.labelSSQ.Visible = true;
                this.labelSSQ.Text = string.Format("{0}至{1}", beginDate.ToString("yyyy-M-d"), endDate.ToString("yyyy-M-d"));
                this.labelOption.Text = helper.EditErrorMessage;
            }
            //如果不需要显示起止月份
            if (reportHelper.IsNoBeginAndEndDate)//如果不需要月份
            {
                // Takes precedence over both branches above, hiding the period even when the
                // report is not editable.
                this.labelSSQ.Visible = false;
            }
        }

        /// <summary>
        /// 加载时
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Refreshes the helper's data before the row is first shown.
            reportHelper.UpdateAccountData();
            // The row starts collapsed to the height of the content row, with the child area at
            // zero. The child height is saved first so the next expand can restore it.
            if (panelChildReport.Height != 0)
                this.orginalHeight = panelChildReport.Height;
            this.Height = this.panelContent.Height;
            panelChildReport.Height = 0;
        }
        /// <summary>
        /// 报表状态
        /// </summary>
        internal ReportItemStatus ReportStatus
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// 报表草稿Id
        /// </summary>
        public int DraftId
        {
            get { return draftId; }
            set { draftId = value; }
        }

        /// <summary>
        /// 返回报表的代码
        /// </summary>
        public int GetSbbDm
        {
            get
            {
                return sbbDm;
            }
        }
        /// <summary>
        /// 显示选项
        /// </summary>
        private void ShowOptionTypeByStatus()
        {
            // Only the controls change here; the status field is left as it is. The Sent and
            // Success cases swap the button for text and a default cursor, and that visible label
            // also turns off row clicks.
            switch (status)
            {
                case ReportItemStatus.New:
                    this.panelOption.Visible = true;
                    this.labelOption.Visible = false;
                    this.stateButtonOption.Visible = true;
                    this.labelOption.Visible = false;
                    this.stateButtonOption.Cursor = Cursors.Hand;
                    this.stateButtonOption.Text = "新增";
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_New_Default;
                    break;
                case ReportItemStatus.FillIn:
                    this.panelOption.Visible = true;
                    this.labelOption.Visible = false;
                    this.stateButtonOption.Visible = true;
                    this.labelOption.Visible = false;
                    this.stateButtonOption.Cursor = Cursors.Hand;
                    this.stateButtonOption.Text = "填写";
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_FillIn_Default;
                    break;
                case ReportItemStatus.Edit:
                    this.panelOption.Visible = true;
                    this.labelOption.Visible = false;
                    this.stateButtonOption.Visible = true;
                    this.labelOption.Visible = false;
                    this.stateButtonOption.Cursor = Cursors.Hand;
                    this.stateButtonOption.Text = "编辑";
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
                    break;
                case ReportItemStatus.Sent:
                    this.panelContent.Cursor = Cursors.Default;
                    this.panelOption.Visible = false;
                    this.labelOption.Visible = true;
                    this.labelOption.Text = "已发送";
                    break;
                case ReportItemStatus.Success:
                    this.panelContent.Cursor = Cursors.Default;
                    this.panelOption.Visible = false;
                    this.labelOption.Visible = true;
                    this.labelOption.Text = "已申报";
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 触发事件
        /// </summary>
        private void TriggerOptionClicked(ReportItemStatus status)
        {
            // The wait cursor covers the handler, which runs on the UI thread. Afterwards the
            // cursor is set to Hand whatever it was before.
            if (this.OnFillInReportClicked != null)
            {
                this.panelContent.Cursor = Cursors.WaitCursor;
                OnFillInReportClicked(this, status);
                this.panelContent.Cursor = Cursors.Hand;
            }
        }
        /// <summary>
        /// 点击选项
        /// </summary>
        private void stateButtonOption_Click(object sender, EventArgs e)
        {
            // Passes the current status, so the handler can tell New, FillIn and Edit apart.
            TriggerOptionClicked(status);
        }
        /// <summary>
        /// 点击选项
        /// </summary>
        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            // The separate edit button always reports Edit, whatever the row's status is.
            TriggerOptionClicked(ReportItemStatus.Edit);
        }
        /// <summary>
        /// 点击容器
        /// </summary>
        private void panelContent_Click(object sender, EventArgs e)
        {
            // A row click counts only while action controls are shown, that is while labelOption
            // is hidden. A visible edit button takes precedence over the status.
            if (!this.labelOption.Visible)
            {
                if (this.stateButtonEdit.Visible)
                    TriggerOptionClicked(ReportItemStatus.Edit);
                else
                    TriggerOptionClicked(status);
            }
        }

        /// <summary>
        /// In the Edit state the image changes only when IsCanMultiReport is false; the text colour
        /// changes in every state.
        /// </summary>
        private void stateButtonOption_MouseEnter(object sender, EventArgs e)
        {
            switch (this.status)
            {
                case ReportItemStatus.New:
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_New_Enter;
                    break;
                case ReportItemStatus.FillIn:
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_FillIn_Enter;
                    break;
                case ReportItemStatus.Edit:
                    if (!reportHelper.IsCanMultiReport)
                    {
                        this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Enter;
                    }
                    break;
            }
            // Refresh repaints at once so the colour change shows without waiting for the next
            // paint.
            this.stateButtonOption.ForeColor = _stateButtonOption_Enter_Color;
            this.stateButtonOption.Refresh();
            // Passed on so the row keeps its highlight while the pointer is over the button.
            panelContent_MouseEnter(this.panelContent, e);
        }

        /// <summary>
        /// Mirrors the enter handler, restoring the default image and colour.
        /// </summary>
        private void stateButtonOption_MouseLeave(object sender, EventArgs e)
        {
            switch (this.status)
            {
                case ReportItemStatus.New:
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_New_Default;
                    break;
                case ReportItemStatus.FillIn:
                    this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_FillIn_Default;
                    break;
                case ReportItemStatus.Edit:
                    if (!reportHelper.IsCanMultiReport)
                    {
                        this.stateButtonOption.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
                    }
                    break;
            }
            this.stateButtonOption.ForeColor = _stateButtonOption_Default_Color;
            this.stateButtonOption.Refresh();
            panelContent_MouseLeave(this.panelContent, e);
        }

        /// <summary>
        /// Same relay as the option button, but with the image swapped in every state.
        /// </summary>
        private void stateButtonEdit_MouseEnter(object sender, EventArgs e)
        {
            this.stateButtonEdit.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Enter;
            panelContent_MouseEnter(this.panelContent, e);
        }

        private void stateButtonEdit_MouseLeave(object sender, EventArgs e)
        {
            this.stateButtonEdit.Image = eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
            panelContent_MouseLeave(this.panelContent, e);
        }


        /// <summary>
        /// Moving onto a child button raises MouseLeave on the panel and MouseEnter on the child.
        /// The pointer is compared with the panel's own rectangle; the panel sits at (0,0), so this
        /// control's client coordinates match it. Enter fires only when the pointer is over the
        /// panel, and leave only when it has left the panel entirely.
        /// </summary>
        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            Point mousePosition = Control.MousePosition;
            Point point = this.PointToClient(mousePosition);
            if (this.panelContent.ClientRectangle.Contains(point))
            {
                this.panelContent.TriggerOnMouseEnter(e);
            }
        }

        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            Point mousePosition = Control.MousePosition;
            Point point = this.PointToClient(mousePosition);
            if (!this.panelContent.ClientRectangle.Contains(point))
            {
                this.panelContent.TriggerOnMouseLeave(e);
            }
        }

        /// <summary>
        /// 展开所有子报表
        /// </summary>
        public bool IsExpandAll
        {
            get
            {
                // Expanded means the child panel has a nonzero height.
                return panelChildReport.Height != 0;
            }
            set
            {
                if (value)
                {
                    // Example: a 44-pixel content row and an orginalHeight of 332 give a row
                    // height of 376.
                    this.Height = panelContent.Height + this.orginalHeight;
                    panelChildReport.Height = this.orginalHeight;
                    this.pictureBoxAccount.BackgroundImage = eTax.UIControl.Properties.Resources.默认的收起小三角;
                }
                else
                {
                    // Collapsing saves the current child height so the next expand can restore it.
                    // Until a collapse or the load has saved a height, orginalHeight is 0, so expanding leaves
                    // the child area at 0 and IsExpandAll still reads false.
                    this.orginalHeight = panelChildReport.Height;
                    panelChildReport.Height = 0;
                    this.Height = panelContent.Height;
                    this.pictureBoxAccount.BackgroundImage = eTax.UIControl.Properties.Resources.默认的展开小三角;
                }
            }
        }

        /// <summary>
        /// Toggles the expand state. The picture box is hidden and 1 pixel wide as laid out here,
        /// so this runs only if other code shows or resizes it.
        /// </summary>
        private void pictureBoxAccount_Click(object sender, EventArgs e)
        {
            if (IsExpandAll)
                IsExpandAll = false;
            else
                IsExpandAll = true;
        }
    }
}
