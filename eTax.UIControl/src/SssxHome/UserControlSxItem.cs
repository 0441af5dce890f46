/*
 * One row in a report list, showing the report code and name and, on hover, buttons to fill in,
 * edit or delete. Which buttons appear depends on whether the report has been filled in and on
 * whether editing is allowed at all. Editing is refused while the software or the account's
 * registration data must be updated. Clicks on the row or its buttons become a single operation
 * event that carries the row itself, so the listener can read ReportId, DraftId and the dates.
 * Error markers are set from outside through ErrorType.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Account;

namespace eTax.UIControl.SssxHome
{
    public partial class UserControlSxItem : UserControl
    {
        internal delegate void SxItemOperationHandler(UserControlSxItem sxItem, SxItemOperationType operationType);

        #region Event
        internal event SxItemOperationHandler OnSxItemOperation;
        #endregion
        #region Field and Properties

        private Account _account;
        private bool hadFillIn = false;
        private bool canMultiReport = false;
        /// <summary>
        /// 是否已申报
        /// </summary>
        public bool HadFillIn { set { hadFillIn = value; } }
        public bool CanMultiReport { set { canMultiReport = value; } }

        public int ErrorType
        {
            set
            {
                // Only 1 and 2 show the marker, each with its own tooltip. Any other value leaves
                // the marker as it was, which is hidden unless it was set before.
                if (value == 1)
                {
                    pictureBoxTag.Visible = true;
                    toolTipError.SetToolTip(pictureBoxTag, "该申报项目存在错误，改正后才能发送。");
                }
                else if (value == 2)
                {
                    pictureBoxTag.Visible = true;
                    toolTipError.SetToolTip(pictureBoxTag, "该申报项目填写数据依赖的起初数据已过期，需重新确认。");
                }
            }
        }

        /// <summary>
        /// 是否可以编辑
        /// </summary>
        private Boolean IsCanEdit
        {
            get
            {
                // Both conditions are read on every access, so a change in either takes effect on
                // the next hover or click.
                return !eTax.Data.Project.ProjectInstance.Instance.SoftIsNeedUpdate && !_account.NeedForeceUpdateRegistrationData;
            }
        }

        private string _reportName = string.Empty;

        public string ReportName
        {
            get { return _reportName; }
        }

        public Int32 ReportId { get; private set; }

        public Int32 DraftId { get; set; }

        public DateTime BeginDate; //生产起始日期
        public DateTime EndDate; //生产终止日期

        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="reportId">报表id</param>
        /// <param name="eTaxId">eTax按钮文本</param>
        /// <param name="reportName">报表名称</param>
        public UserControlSxItem(Int32 reportId, String eTaxId, String reportName, Account account, DateTime beginDate, DateTime endDate)
        {
            InitializeComponent();
            this.ReportId = reportId;
            this._reportName = reportName;
            // Code and name are joined with one space, so eTaxId "A1" and reportName "B" show as
            // "A1 B".
            this.labelSbbMc.Text = string.Format("{0} {1}", eTaxId, reportName);
            this._account = account;
            BeginDate = beginDate;
            EndDate = endDate;
        }

        private void MouseEnterStyle()
        {
            this.panelContent.TriggerOnMouseEnter(EventArgs.Empty);
            this.panelOption.Visible = true;
            // Filled-in rows offer edit (when allowed) and delete. Other rows offer only fill-in
            // (when allowed) and leave the edit button as it was.
            if (hadFillIn)
            {
                stateButtonFillIn.Visible = false;
                stateButtonEdit.Visible = this.IsCanEdit;
                stateButtonDelete.Visible = true;
            }
            else
            {
                stateButtonDelete.Visible = false;
                stateButtonFillIn.Visible = this.IsCanEdit;
            }
        }

        private void MouseLeaveStyle()
        {
            this.panelContent.TriggerOnMouseLeave(EventArgs.Empty);
            this.panelOption.Visible = false;
        }

        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null)
            {
                // Only the bottom edge gets a 1-pixel light gray line, because the other three
                // edges have width 0. The same handler also paints the labels and the picture box
                // inside the panel.
                ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                       Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }

        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            // The child controls share these handlers, so moving between them fires leave and
            // enter in turn. Testing the real cursor position against the panel's client area
            // keeps the hover style from flickering while the cursor stays inside the row.
            Point point = MousePosition;
            point = panelContent.PointToClient(point);

            if (panelContent.ClientRectangle.Contains(point))
            {
                MouseEnterStyle();
            }
        }

        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            Point point = MousePosition;
            point = panelContent.PointToClient(point);

            // Only a cursor that is truly outside the panel ends the hover style.
            if (!panelContent.ClientRectangle.Contains(point))
            {
                MouseLeaveStyle();
            }
        }

        private void TriggerOperation(SxItemOperationType operationType)
        {
            // The wait cursor shows only while the synchronous handlers run. Callers must check
            // OnSxItemOperation for null first, because it is invoked here without a check.
            this.Cursor = Cursors.WaitCursor;
            OnSxItemOperation(this, operationType);
            this.Cursor = Cursors.Hand;
        }

        private void stateButtonFillIn_Click(object sender, EventArgs e)
        {
            if (OnSxItemOperation != null)
            {
                TriggerOperation(SxItemOperationType.FillIn);
                // The option buttons are hidden after the handler returns, even if the cursor is
                // still over the row.
                MouseLeaveStyle();
            }
        }

        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            if (OnSxItemOperation != null)
            {
                TriggerOperation(SxItemOperationType.Edit);
                MouseLeaveStyle();
            }
        }

        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            if (OnSxItemOperation != null)
            {
                // The user must confirm, with No as the default button. Answering No leaves the
                // row and its buttons as they are.
                DialogResult drSure = MessageBox.Show("要删除吗？", "网上申报电子客户端", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (drSure == DialogResult.Yes)
                {
                    TriggerOperation(SxItemOperationType.Delete);
                    MouseLeaveStyle();
                }
            }
        }

        private void panelContent_Click(object sender, EventArgs e)
        {
            // A click on the row edits a filled-in report or fills in a new one, but it never
            // deletes. It does nothing while editing is refused.
            if (this.OnSxItemOperation != null && this.IsCanEdit)
            {
                if (hadFillIn)
                    TriggerOperation(SxItemOperationType.Edit);
                else
                    TriggerOperation(SxItemOperationType.FillIn);

                MouseLeaveStyle();
            }
        }
    }
}
