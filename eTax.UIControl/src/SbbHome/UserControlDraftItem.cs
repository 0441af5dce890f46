/*
 * Shows one saved draft as a clickable row and raises OnDraftItemOperation so a listener can open
 * or delete it. The constructor fills the labels from a DraftModel and sets the error icon through
 * the Error_Type setter. Hover handlers show the edit and delete buttons while the cursor is over
 * the row. Whether editing is allowed is checked again on each hover and each click, because it
 * depends on a project-wide flag and an account flag.
 */
using eTax.Data.DbDataModel;
using eTax.Library;
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Account;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 申报包---草稿---草稿记录选项卡。
    /// </summary>
    public partial class UserControlDraftItem : UserControl
    {
        /// <summary>
        /// 当前账户
        /// </summary>
        Account _account;

        /// <summary>
        /// 记录ID。
        /// </summary>
        private int draftId;
        /// <summary>
        /// 申报项目ID。
        /// </summary>
        private int sbxmId;
        /// <summary>
        /// 申报草稿记录的数据库对象Model
        /// </summary>
        private DraftModel draftModel;

        /*错误类型*/
        private int error_type = 0;

        /*上次项目更新的时间*/
        private DateTime dateTimeXGSJ;

        /// <summary>
        /// 草稿记录操作事件。
        /// </summary>
        internal event DraftItemOperationHandler OnDraftItemOperation;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public UserControlDraftItem(DraftModel draft, string eTaxId, Account account)
        {
            // Must run first, since the lines below write into the controls it creates.
            InitializeComponent();
            // Set before IsCanEdit is read on the next line, which dereferences _account.
            _account = account;
            this.stateButtonEdit.Visible = IsCanEdit;

            this.labelSBXMDM.Text = eTaxId;
            this.labelSBXMMC.Text = draft.Subject;
            // Goes through the property setter so labelTime is filled as well.
            DateTimeXGSJ = draft.UpdateTime;

            this.draftId = draft.Id;
            this.sbxmId = draft.SbxmId;
            this.labelSsq.Text = draft.Abstract;
            this.Error_Type = draft.ErrorType;
            this.draftModel = draft;
        }

        /// <summary>
        /// 记录ID。
        /// </summary>
        public int DraftId
        {
            get { return this.draftId; }
        }

        /// <summary>
        /// 上次项目更新的时间
        /// </summary>
        public DateTime DateTimeXGSJ
        {
            get { return this.dateTimeXGSJ; }
            private set
            {
                this.dateTimeXGSJ = value;
                // Formats the time relative to the project's current time, not the system clock.
                this.labelTime.Text = DateTimeConvert.ConvertDateTime2Str(this.dateTimeXGSJ, Data.Project.ProjectInstance.Instance.Now);
            }
        }

        /// <summary>
        /// 错误类型
        /// </summary>
        public int Error_Type
        {
            get { return this.error_type; }
            set
            {
                this.error_type = value;

                // Only 1 and 2 show the icon. Any other value changes neither the icon nor its
                // tooltip, so it keeps the hidden state set in the designer.
                if (value == 1)
                {
                    this.pictureBoxTag.Visible = true;
                    String reason = "该申报项目存在错误，改正后才能发送。";
                    toolTip1.SetToolTip(this.pictureBoxTag, reason);
                }
                else if (value == 2)
                {
                    this.pictureBoxTag.Visible = true;
                    String reason = "该申报项目填写数据依赖的起初数据已过期，需重新确认。";
                    toolTip1.SetToolTip(this.pictureBoxTag, reason);
                }
            }
        }


        /// <summary>
        /// 是否可以编辑
        /// </summary>
        private bool IsCanEdit
        {
            // Editing is blocked if either the software needs an update or the account must
            // refresh its registration data.
            get { return !Data.Project.ProjectInstance.Instance.SoftIsNeedUpdate && !_account.NeedForeceUpdateRegistrationData; }
        }

        /// <summary>
        /// 选中时，更改样式
        /// </summary>
        private void MouseEnterStyle()
        {
            this.panelContent.TriggerOnMouseEnter(System.EventArgs.Empty);
            this.panelOption.Visible = true;
            // Checked again on each hover because either flag may have changed since the row was
            // built.
            this.stateButtonEdit.Visible = IsCanEdit;
        }

        /// <summary>
        /// 离开时，恢复样式
        /// </summary>
        private void MouseLeaveStyle()
        {
            this.panelContent.TriggerOnMouseLeave(System.EventArgs.Empty);
            this.panelOption.Visible = false;
        }

        /// <summary>
        /// 边框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Control control = sender as Control;

            if (control != null)
            {
                // Only the bottom edge gets a width of 1 pixel in light grey. The other three
                // edges have width 0, so the row shows a single divider line.
                ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }

        /// <summary>
        /// 鼠标进入。
        /// </summary>
        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            // Child controls raise their own MouseEnter and MouseLeave as the cursor crosses them.
            // Testing the real cursor position keeps the hover style from flickering between
            // children.
            Point point = Control.MousePosition;
            Point pointInControl = this.PointToClient(point);

            if (this.panelContent.ClientRectangle.Contains(pointInControl))
            {
                MouseEnterStyle();
            }
        }

        /// <summary>
        /// 鼠标离开。
        /// </summary>
        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            Point point = Control.MousePosition;
            Point pointInControl = this.PointToClient(point);

            // Leaving onto a child control is ignored, because the cursor is still inside
            // panelContent. Only a real exit hides the buttons.
            if (!this.panelContent.ClientRectangle.Contains(pointInControl))
            {
                MouseLeaveStyle();
            }
        }

        /// <summary>
        /// 编辑。
        /// </summary>
        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            if (OnDraftItemOperation != null && IsCanEdit)
            {
                this.Cursor = Cursors.WaitCursor;
                // Passes sbxmId, not DraftId. The delete handler passes DraftId instead.
                OnDraftItemOperation(this, this.sbxmId, DraftItemOperationType.Edit);

                // The handler runs synchronously, so the wait cursor shows only while it works.
                this.Cursor = Cursors.Hand;
                // Hides the buttons, since the cursor may have moved off without a MouseLeave
                // reaching this row.
                MouseLeaveStyle();
            }
        }
        /// <summary>
        /// 删除。
        /// </summary>
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            if (OnDraftItemOperation != null)
            {
                this.Cursor = Cursors.WaitCursor;
                // Deleting does not check IsCanEdit, so it stays available when editing is
                // blocked.
                OnDraftItemOperation(this, this.DraftId, DraftItemOperationType.Delete);

                this.Cursor = Cursors.Hand;
                MouseLeaveStyle();
            }
        }

        /// <summary>
        /// 左键单击，跳到编辑。
        /// </summary>
        private void panelContent_Click(object sender, EventArgs e)
        {
            if (OnDraftItemOperation != null && IsCanEdit)
            {
                this.Cursor = Cursors.WaitCursor;
                OnDraftItemOperation(this, this.sbxmId, DraftItemOperationType.Edit);

                this.Cursor = Cursors.Hand;
                MouseLeaveStyle();
            }
        }
    }
}
