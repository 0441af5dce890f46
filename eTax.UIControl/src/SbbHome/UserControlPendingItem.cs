/*
 * Shows one clickable row on the filing home page for a pending report: a code-and-name label, an
 * optional grey info line and an error tag icon that starts hidden. Hovering highlights the panel
 * and reveals option buttons chosen from hadFillIn and IsCanEdit; leaving hides them again.
 * Clicking a button or the row raises OnPendingItemOperation with a PendingItemOperationType,
 * showing a wait cursor while the handler runs synchronously. The owner sets HadFillIn, DraftId,
 * ErrorType, IsSpecicalReport, IsHiddenOperationButton and Editable after construction. Those
 * values are read at hover and click time, so later changes take effect on the next interaction.
 */
using eTax.Data.Project;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 申报首页待填写项子项
    /// </summary>
    public partial class UserControlPendingItem : UserControl
    {
        /// <summary>
        /// 操作类型回调
        /// </summary>
        internal delegate void PendingItemOperationHandler(object sender, PendingItemOperationType operationType);

        /// <summary>
        /// Handlers run synchronously inside TriggerOperation. Every click handler checks this for
        /// null first, so with no subscriber the buttons and the row click do nothing.
        /// </summary>
        internal event PendingItemOperationHandler OnPendingItemOperation;

        private static Color BYDB_ITEM_DEFAULT_BackColor = Color.FromArgb(253, 251, 236);

        /// <summary>
        /// Written only through the write-only HadFillIn setter. It decides whether hovering offers
        /// Edit and Delete or the fill-in button, and whether a row click edits or fills in.
        /// </summary>
        private bool hadFillIn = false;
        private bool canMultiReport = false;
        private eTax.Data.Account.Account _account;
        private string _reportName = string.Empty;

        public DateTime BeginDate;
        public DateTime EndDate;

        // 方便一些特殊业规填写操作
        public bool Editable = false;

        public UserControlPendingItem(int reportId, string eTaxId, string reportName, string info, eTax.Data.Account.Account account, DateTime beginDate, DateTime endDate)
        {
            InitializeComponent();
            ReportId = reportId;
            _reportName = reportName;                                       //申报项名称
            labelSbbMc.Text = string.Format("{0} {1}",eTaxId,reportName);   //申报项代码 + 申报项名称
            _account = account;

            // An empty info shrinks the row from the designer's 60 px to 40 px and hides
            // labelInfo. labelInfo.Text then stays empty, which IsCanEdit treats as having no info
            // line.
            if (string.IsNullOrEmpty(info))
            {
                this.Height = 40;
                labelInfo.Visible = false;
            }
            else
            {
                labelInfo.Text = info;
            }
            BeginDate = beginDate;
            EndDate = endDate;
        }

        public int DraftId { get; set; }

        /// <summary>
        /// 填写过
        /// </summary>
        public bool HadFillIn 
        {
            set { hadFillIn = value; }
        }

        /// <summary>
        /// 可多张申报
        /// </summary>
        public bool CanMultiReport
        {
            set { canMultiReport = value; }
        }

        /// <summary>
        /// 待填写项错误类型
        /// </summary>
        public int ErrorType 
        {
            // Only 1 and 2 show the tag icon, each with its own tooltip. Any other value leaves
            // the icon and tooltip as they already are, so it does not hide a tag shown earlier.
            set { 
                //错误信息分类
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
        /// 申报明细名称
        /// </summary>
        public string ReportName
        {
            get { return _reportName;  }
        }

        /// <summary>
        /// 申报明细Id
        /// </summary>
        public int ReportId { get; private set; }

        /// <summary>
        /// 是否隐藏操作按钮
        /// </summary>
        public bool IsHiddenOperationButton { get; set; }

        /// <summary>
        /// 是否能编辑
        /// </summary>
        private bool IsCanEdit
        {
            // The checks run in order, and any of the first three returns false; _account must be
            // non-null when this is read. The last line blocks rows that have an info line but no
            // draft unless Editable is set. With info present and DraftId 0 it gives !(true &&
            // true) = false, so only Editable = true allows editing; with DraftId 7 it gives true.
            get
            {
                //是否隐藏操作按钮列
                if (IsHiddenOperationButton)
                    return false; 
                //系统需要升级
                if (ProjectInstance.Instance.SoftIsNeedUpdate)
                    return false;
                //注册信息不完整不能申报
                if (_account.NeedForeceUpdateRegistrationData)
                {
                    return false; 
                }
                // 灰的是期初、特殊业规 || 版本
                return !(!string.IsNullOrEmpty(labelInfo.Text) && DraftId <= 0) || Editable;

            }
        }

        /// <summary>
        /// 是否为特殊业规
        /// </summary>
        public bool IsSpecicalReport
        {
            set
            {
                if(value)
                {
                    // 特殊业规的填写按钮显示为"填写"
                    stateButtonFillIn.Text = "填写";
                    stateButtonFillIn.BackgroundImage = eTax.UIControl.Properties.Resources.FillIn_Default;
                    stateButtonFillIn.EnterBackImage = eTax.UIControl.Properties.Resources.FillIn_MouseEnter;
                }
                else
                {
                    // 普通业规的填写按钮显示为"新增"
                    stateButtonFillIn.Text = "新增";
                    stateButtonFillIn.BackgroundImage = eTax.UIControl.Properties.Resources.ReportForm_New_Default;
                    stateButtonFillIn.EnterBackImage = eTax.UIControl.Properties.Resources.ReportForm_New_Enter;
                }
            }
        }

        /// <summary>
        /// 鼠标进入样式
        /// </summary>
        private void MouseEnterStyle()
        {
            // The StatePanel hover look is triggered by hand because the enter event may come from
            // a child control. Filled items offer Edit (only if IsCanEdit) and Delete; unfilled
            // items offer only the fill-in button, and only when IsCanEdit.
            panelContent.TriggerOnMouseEnter(new EventArgs());
            this.panelOption.Visible = true;

            if (hadFillIn)
            {
                stateButtonFillIn.Visible = false;
                stateButtonEdit.Visible = IsCanEdit;
                stateButtonDelete.Visible = true;
            }
            else
            {
                stateButtonDelete.Visible = false;
                //非填写隐藏失败执行操作按钮
                stateButtonFillIn.Visible = IsCanEdit;
            }
        }

        /// <summary>
        /// 鼠标离开样式
        /// </summary>
        private void MouseLeaveStyle()
        {
            panelContent.TriggerOnMouseLeave(new EventArgs());
            this.panelOption.Visible = false;
        }

        //边框样式
        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge gets width 1, in light grey. The other three widths are 0, so
            // just a separator line along the bottom of the sender is drawn.
            Control ctl = sender as Control;
            if (ctl != null)
            {
                ControlPaint.DrawBorder(e.Graphics, ctl.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                    Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(232,232,232) /*色根自定义*/, 1, ButtonBorderStyle.Solid);
                //控件的大小会影响到绘制边框的样式
            }
        }

        //鼠标进入
        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            // The same handlers are attached to every child control, and moving from the panel
            // onto a child raises MouseLeave on the panel. Testing the cursor against
            // panelContent's client area keeps the buttons visible until the pointer really leaves
            // the row.
            Point p = Control.MousePosition;
            Point tPoint = panelContent.PointToClient(p);
            if (panelContent.ClientRectangle.Contains(tPoint))
            {
                MouseEnterStyle();
            }
        }

        //鼠标离开
        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            Point p = Control.MousePosition;
            Point tPoint = panelContent.PointToClient(p);
            if (!panelContent.ClientRectangle.Contains(tPoint))
            {
                MouseLeaveStyle();
            }
        }

        //   触发操作
        private void TriggerOperation(PendingItemOperationType operationType)
        {
            // The caller must already have checked OnPendingItemOperation for null. The Hand
            // cursor is put back only after the handler returns.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            OnPendingItemOperation(this, operationType);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void stateButtonFillIn_Click(object sender, EventArgs e)
        {
            if (OnPendingItemOperation != null)
            {
                TriggerOperation(PendingItemOperationType.FillIn);
                // After the operation the buttons are hidden until the pointer enters again.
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
                // Button2 makes No the default, so pressing Enter cancels; only Yes raises Delete.
                System.Windows.Forms.DialogResult d = MessageBox.Show("要删除吗？", "网上申报电子客户端", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (d == DialogResult.Yes)
                {
                    TriggerOperation(PendingItemOperationType.Delete);
                    MouseLeaveStyle();
                }
           }
        }

        private void panelContent_Click(object sender, EventArgs e)
        {
            // A row click follows the same rule as the hover buttons. Nothing happens unless
            // IsCanEdit is true; then a filled item is edited and an unfilled one is filled in.
            if (OnPendingItemOperation != null && IsCanEdit )
            {
               
                if (hadFillIn)
                    TriggerOperation(PendingItemOperationType.Edit);
                else
                    TriggerOperation(PendingItemOperationType.FillIn);

                MouseLeaveStyle();
            }
        }
    }
}
