/*
 * Renders one pending declaration as a row: a clickable content panel with the code, report name
 * and an optional info line, and a collapsible child panel below it. Hovering the row shows the
 * option panel, with fill-in, edit or delete buttons chosen from hadFillIn and IsCanEdit. Clicking
 * a button or the row raises OnPendingItemOperation through TriggerOperation and then hides the
 * options. OnLoad saves the child panel's designed height in orginalHeight and collapses the
 * control to the content panel, and IsExpandAll switches between the two heights.
 */
using System;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061015;
using eTax.Controller;
using System.Drawing;
using eTax.Controller.BusinessLogic;
using System.IO.Compression;
using eTax.Data.Project;
using eTax.Data.Report;
using eTax.UIControl.SbbHome;
using eTax.UIControl.SbzfHome;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlPendingZHItem : UserControl
    {
        #region 枚举常量
        /// <summary>
        /// Set through HadFillIn; when true, hovering offers edit and delete instead of fill-in,
        /// and a row click raises Edit rather than FillIn.
        /// </summary>
        private bool hadFillIn = false;
        private bool canMultiReport = false;
        private string _reportName = string.Empty;
        #endregion

        #region 成员变量
        Account _account;
        ReportHelper reportHelper;
        /// <summary>
        /// Expanded height of panelChildReport, saved in OnLoad and at each collapse and restored
        /// on expand; zero until OnLoad runs.
        /// </summary>
        private int orginalHeight = 0;
        #endregion

        #region 公共变量
        /// <summary>
        /// Lets IsCanEdit allow editing even when labelInfo has text and no draft exists.
        /// </summary>
        public bool Editable = false;
        public DateTime BeginDate;
        public DateTime EndDate;
        #endregion

        #region 公共属性
        /// <summary>
        /// IsCanEdit treats any value above zero as an existing draft.
        /// </summary>
        public int DraftId
        {
            get;
            set;
        }
        public bool HadFillIn
        {
            set { hadFillIn = value; }
        }

        public bool CanMultiReport
        {
            set { canMultiReport = value; }
        }

        /// <summary>
        /// 错误类型 1、以前报表新确认  2、起初数据修改了已确认的报表
        /// </summary>
        public int ErrorType
        {
            // Only 1 and 2 show the error tag with a tooltip; any other value leaves pictureBoxTag
            // and its tooltip as they were, so this setter never hides a tag it has shown.
            set
            {
                if (value == 1)
                {
                    pictureBoxTag.Visible = true;
                    toolTipError.SetToolTip(this.pictureBoxTag, "该申报项目存在错误，改正后才能发送。");
                }
                else if (value == 2)
                {
                    pictureBoxTag.Visible = true;
                    toolTipError.SetToolTip(this.pictureBoxTag, "该申报项目填写数据依赖的起初数据已过期，需重新确认。");
                }
            }
        }

        public string ReportName
        {
            get { return _reportName; }
        }

        public int ReportId
        {
            get;
            private set;
        }

        private bool IsCanEdit
        {
            get
            {
                // Editing is blocked whenever the software or the account's registration data
                // needs updating; otherwise it is allowed if labelInfo is empty, DraftId > 0 or
                // Editable is set. Example: info text present, DraftId 0 and Editable false give
                // false.
                return !(ProjectInstance.Instance.SoftIsNeedUpdate || _account.NeedForeceUpdateRegistrationData)
                    && ((string.IsNullOrEmpty(labelInfo.Text)) || DraftId > 0 || Editable);
            }
        }

        public bool IsSpecicalReport
        {
            set
            {

                // Only swaps the fill-in button's caption and its normal and hover images; whether
                // the button shows is still decided in MouseEnterStyle.
                if (value)
                {
                    this.stateButtonFillIn.Text = "填写";
                    this.stateButtonFillIn.BackgroundImage = Properties.Resources.FillIn_Default;
                    this.stateButtonFillIn.EnterBackImage = Properties.Resources.FillIn_MouseEnter;
                }
                else
                {
                    this.stateButtonFillIn.Text = "新增";
                    this.stateButtonFillIn.BackgroundImage = Properties.Resources.ReportForm_New_Default;
                    this.stateButtonFillIn.EnterBackImage = Properties.Resources.ReportForm_New_Enter;
                }
            }
        }

        /// <summary>
        /// 是否展开
        /// </summary>
        public bool IsExpandAll
        {
            get
            {
                // Collapsed is recognized purely by a zero-height child panel.
                return panelChildReport.Height != 0;
            }
            set
            {
                if (value)
                {
                    // The control grows by the saved height below the content panel.
                    this.Height = panelContent.Height + orginalHeight;
                    panelChildReport.Height = orginalHeight;
                    this.pictureBoxAccount.BackgroundImage = Properties.Resources.默认的收起小三角;
                }
                else
                {
                    // pictureBoxAccount_Click collapses only when expanded, so the height saved
                    // here is the live expanded height.
                    orginalHeight = panelChildReport.Height;
                    panelChildReport.Height = 0;
                    this.Height = panelContent.Height;
                    this.pictureBoxAccount.BackgroundImage = Properties.Resources.默认的展开小三角;
                }
            }
        }
        #endregion

        #region 公共事件
        /// <summary>
        /// Raised by TriggerOperation; the button and row clicks check it for null first, so they
        /// do nothing without a subscriber.
        /// </summary>
        internal event UserControlPendingItem.PendingItemOperationHandler OnPendingItemOperation;
        #endregion

        #region 构造函数
        public UserControlPendingZHItem(int reportId, string eTaxId, string reportName, string info, Account account, DateTime beginDate, DateTime endDate,ReportHelper reportHelper)
        {
            // Must run first, because the following lines write to designer-created labels and
            // panels.
            InitializeComponent();
            this.ReportId = reportId;
            this._reportName = reportName;
            this.reportHelper = reportHelper;
            // Example: eTaxId "A1" and reportName "B" display as "A1 B".
            this.labelSbbMc.Text = string.Format("{0} {1}", eTaxId, reportName);
            this._account = account;
            // Without info the content row shrinks to 40 pixels and labelInfo keeps empty text, so
            // IsCanEdit's empty-label condition holds and 40 becomes the collapsed height in
            // OnLoad.
            if (string.IsNullOrEmpty(info))
            {
                panelContent.Height = 40;
                labelInfo.Visible = false;
            }
            else
            {
                labelInfo.Text = info;
            }
            this.BeginDate = beginDate;
            this.EndDate = endDate;
            reportHelper.UpdateAccountData();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs after the constructor may have shrunk panelContent, so the child panel is moved
            // to sit right below the content row, its designed height is kept, and the control
            // starts collapsed (IsExpandAll reads false).
            orginalHeight = this.panelChildReport.Height;
            this.Height = panelContent.Height;
            this.panelChildReport.Location = new System.Drawing.Point(this.panelChildReport.Location.X, panelContent.Height);
            this.panelChildReport.Height = 0;
        }

        #endregion

        #region 一个未定的处理
        /// <summary>
        /// Acts only on a UserControlPendingItem sender. FillIn finds the ReportHelper in the
        /// current account's ReportList with the same report ID and exactly equal begin and end
        /// dates, may refuse with a message, and otherwise calls NewReport; Edit opens the draft;
        /// Delete resets the sender's draft state only when DeleteDraft returns true.
        /// </summary>
        void UserControlPendingItem_OnPendingItemOperation(object sender, PendingItemOperationType operationType)
        {
            if (!(sender is UserControlPendingItem)) return;
            UserControlPendingItem pendingItem = sender as UserControlPendingItem;
            if (operationType == PendingItemOperationType.FillIn)
            {
                ReportHelper helper = Controller.Controller.Instance.CurrentAccount.ReportList.Find(
                    (ReportHelper r) => r.ReportID == pendingItem.ReportId
                    && r.BeginDate.CompareTo(pendingItem.BeginDate) == 0
                    && r.EndDate.CompareTo(pendingItem.EndDate) == 0);

                // For the two T061001 helper types past their deadline, fill-in is refused with a
                // message once the project clock reaches the fixed cutoff; before it, fill-in goes
                // on.
                if (helper != null && helper.MissDeadline
                    && (helper is T061001005Helper || helper is T061001038Helper))
                {
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 3, 1)) >= 0)
                    {
                        MessageBox.Show(this
                            , "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报"
                            , System.Windows.Forms.Application.ProductName
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);
                        return;
                    }

                }
                else if (helper is T061015003Helper || (helper is T061015087Helper && !((T061015087Helper)helper).year))
                {
                    // The refusal here also needs a missed deadline and is skipped when the
                    // grandparent control is a UserControlYqbsbNewQuery, so from that screen the
                    // report still starts.
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 3, 1)) >= 0
                        && helper.MissDeadline
                        && !(this.Parent.Parent is UserControlYqbsbNewQuery))
                    {
                        MessageBox.Show(this
                            , "已过本期纳税申报期限，若要继续申报，可以选择【菜单】-【文件】-下的更正申报或逾期补申报"
                            , System.Windows.Forms.Application.ProductName
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // Also reached when no matching helper is found, since a null helper matches none
                // of the type checks.
                Controller.Controller.Instance.NewReport(pendingItem.ReportId, pendingItem.BeginDate, pendingItem.EndDate);
            }
            else if (operationType == PendingItemOperationType.Edit)
            {
                Controller.Controller.Instance.EditReport(pendingItem.ReportId, pendingItem.DraftId);
            }
            else if (operationType == PendingItemOperationType.Delete)
            {
                // If DeleteDraft fails, the sender keeps its draft ID and fill-in state.
                if (ReportBusinessLogic.Instance.DeleteDraft(pendingItem.DraftId))
                {
                    pendingItem.HadFillIn = false;
                    pendingItem.DraftId = 0;
                }
            }
        }
        #endregion

        static Color BYDB_ITEM_DEFAULT_BackColor = Color.FromArgb(253, 251, 236);

        #region 鼠标移动样式
        /// <summary>
        /// With a draft, fill-in hides, delete always shows and edit follows IsCanEdit; without
        /// one, delete hides and fill-in follows IsCanEdit.
        /// </summary>
        private void MouseEnterStyle()
        {
            panelContent.TriggerOnMouseEnter(EventArgs.Empty);
            panelOption.Visible = true;
            if (hadFillIn)
            {
                this.stateButtonFillIn.Visible = false;
                this.stateButtonEdit.Visible = IsCanEdit;
                this.stateButtonDelete.Visible = true;
            }
            else
            {
                this.stateButtonDelete.Visible = false;
                this.stateButtonFillIn.Visible = IsCanEdit;
            }
        }

        private void MouseLeaveStyle()
        {
            panelContent.TriggerOnMouseLeave(EventArgs.Empty);
            panelOption.Visible = false;
        }
        #endregion

        #region
        /// <summary>
        /// Draws only a 1-pixel light grey bottom border; the left, top and right widths are zero.
        /// </summary>
        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                ControlPaint.DrawBorder(e.Graphics,
                    control.ClientRectangle,
                    Color.White, 0, ButtonBorderStyle.Solid,
                    Color.White, 0, ButtonBorderStyle.Solid,
                    Color.White, 0, ButtonBorderStyle.Solid,
                    Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }

        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            Point mousePoint = Control.MousePosition;
            Point point = this.panelContent.PointToClient(mousePoint);
            if (this.panelContent.ClientRectangle.Contains(point))
            {
                MouseEnterStyle();
            }            
        }

        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            // MouseLeave also fires when the pointer moves onto a child such as an option button;
            // the cursor is then still inside the panel's client area, so the options stay
            // visible.
            Point mousePoint = Control.MousePosition;
            Point point = this.panelContent.PointToClient(mousePoint);
            if (!this.panelContent.ClientRectangle.Contains(point))
            {
                MouseLeaveStyle();
            }            
        }
        #endregion

        /// <summary>
        /// The IsExpandAll setter also swaps the arrow image.
        /// </summary>
        private void pictureBoxAccount_Click(object sender, EventArgs e)
        {
            if (IsExpandAll)
                IsExpandAll = false;
            else
                IsExpandAll = true;
        }

        #region 按钮事件
        private void TriggerOperation(PendingItemOperationType operationType)
        {
            // The wait cursor covers the synchronous handler run, then is set to Hand.
            this.Cursor = Cursors.WaitCursor;
            OnPendingItemOperation(this, operationType);
            this.Cursor = Cursors.Hand;
        }

        private void stateButtonFillIn_Click(object sender, EventArgs e)
        {
            if (OnPendingItemOperation != null)
            {
                TriggerOperation(PendingItemOperationType.FillIn);
                // Hides the options after the handler returns, even if the pointer is still over
                // the row.
                MouseLeaveStyle();
            }
        }

        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            if (OnPendingItemOperation != null)
            {
                TriggerOperation(PendingItemOperationType.Edit);
                MouseLeaveStyle();
            }
        }

        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            if (OnPendingItemOperation != null)
            {
                // The prompt defaults to No (Button2), so pressing Enter does not delete.
                DialogResult dr = MessageBox.Show("要删除吗？", "网上申报电子客户端", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    TriggerOperation(PendingItemOperationType.Delete);
                    MouseLeaveStyle();
                }
            }
        }

        private void panelContent_Click(object sender, EventArgs e)
        {
            // A row click needs IsCanEdit even when a draft exists, whereas the hover shows delete
            // regardless.
            if (OnPendingItemOperation != null && IsCanEdit)
            {
                if (hadFillIn)
                    TriggerOperation(PendingItemOperationType.Edit);
                else
                    TriggerOperation(PendingItemOperationType.FillIn);
                MouseLeaveStyle();
            } 
        }
        #endregion

    }
}
