/*
 * Shows a year of filing-period calendar pages, one at a time, and slides between neighbouring
 * pages with a timer animation. LoadZqrlPages selects non-QT entries with NSQXDM "06" whose SBQXQ
 * falls in the current year. It builds a page for each entry and stores the pages rotated, so the
 * last entry sits at slot 0. The Load handler adds the current page to panelContent. Each button
 * puts the neighbouring page just outside the panel and starts the timer, and Timer_Tick moves
 * both pages until the new one reaches the top.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using eTax.Data;
using eTax.Library.UIControls;
using eTax.UIControl.ZqrlHome;
using eTax.Data.Project;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 征期日历首页，按月翻页显示当年的申报期日历
    /// </summary>
    public class UserControlZqrlHome : UserControlHomeBase
    {
        /// <summary>
        /// Both filters in LoadZqrlPages run over this full list: the yearly entry filter and the
        /// per-page QT filter.
        /// </summary>
        private List<ClassPeriodCalendar> listPeriodCalendar;

        private Panel panelTop;
        private Panel panelBack;
        private Panel panelContent;
        private Label labelYear;

        // 定义在timer事件中动画行走的时间
        private Timer timer = new Timer();
        /// <summary>
        /// True makes both pages move up on each tick, with the new page entering from below; false
        /// makes them move down.
        /// </summary>
        private bool isNextMonthShow = true;

        // 记录上正在显示的的月份
        int _currentShowZqrlIndex = 0;
        // 记录下需要显示的月份
        int _nextShowZqrlIndex = 0;
        private StateButton stateButtonUp;
        private StateButton stateButtonDown;

        // 代表一整年的征期资料
        UserControlZqrlPage[] yearZqrlArray = null;

        /// <summary>
        /// Raised by Back before the base class handles going back.
        /// </summary>
        public event EventHandler OnBackClicked;

        private UserControlHomeTitle userControlHomeTitleZqrl;

        private System.ComponentModel.IContainer components = null;

        #region 构造函数，初始化变量等过程

        /// <summary>
        /// The pages are built here, before Load, and the Load handler only adds the current one to
        /// the panel.
        /// </summary>
        public UserControlZqrlHome()
        {
            InitializeComponent();

            // 默认设置此Control可回退到前一个Control
            // 这里主要是为了以后不用修改代码使可回退性统一
            // 不排除以后此可回退性会改动，那时再作改动
            IsCanBack = true;

            // 在加载完成后再加载此日历
            listPeriodCalendar = PeriodCalendarManager.GetListPeriodCalendar;

            // 初始化时设置最小时间间隔1ms
            // 这里不建议使用过小的时间间隔
            timer.Interval = 1;
            timer.Tick += new EventHandler(Timer_Tick);

            // 开始初始化加载界面
            LoadZqrlPages();
        }

        #endregion

        #region 加载相关的方法

        /// <summary>
        /// 加载界面
        /// </summary>
        private void LoadZqrlPages()
        {
            // 查询出当前年份内的申报期月度日历
            var query = listPeriodCalendar.FindAll(
                (pc) => pc.IsQT == false && pc.NSQXDM == "06" && pc.SBQXQ.Year == ProjectInstance.Instance.Now.Year);

            // With 12 entries, slots 1 to 11 get entries 1 to 11 and slot 12's entry wraps to slot
            // 0. Slot k therefore holds the k-th entry for k from 1. An empty query gives an empty
            // array and skips the loop.
            yearZqrlArray = new UserControlZqrlPage[query.Count];
            for (int i = 1; i <= query.Count; i ++)
            {
                ClassPeriodCalendar pc = query[i - 1];

                // 当前页面指向日期的月份
                if (pc.SBQXQ.Month == ProjectInstance.Instance.Now.Month)
                {
                    // The last entry is stored in slot 0, so the current index must point there
                    // too.
                    if (i == query.Count) // 溢出月份为第一个月
                        _currentShowZqrlIndex = 0;
                    else
                        _currentShowZqrlIndex = i;
                }

                // One second past midnight on the month's first day; a QT entry must span this
                // moment to appear on the page.
                DateTime dateTimeCurrentMonth =
                    new DateTime(pc.SBQXQ.Year, pc.SBQXQ.Month,
                        1, 0, 0, 1);

                // The QT entry's start or end must fall in the current year.
                var query1 = listPeriodCalendar.FindAll(
                        (pcq) => pcq.IsQT == true
                            && pcq.SBQXQ.CompareTo(dateTimeCurrentMonth) <= 0
                            && pcq.SBQXZ.CompareTo(dateTimeCurrentMonth) >= 0
                            && (pcq.SBQXZ.Year == ProjectInstance.Instance.Now.Year
                                || pcq.SBQXQ.Year == ProjectInstance.Instance.Now.Year));

                // SetMonth receives the 1-based position in query, not the storage slot.
                UserControlZqrlPage tempPage = new UserControlZqrlPage(pc, query1);
                // 记录该页面是在某一月份
                tempPage.SetMonth = i;
                // 设置该页面输出的锚点
                tempPage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

                if (i == query.Count)
                {
                    yearZqrlArray[0] = tempPage;
                    continue;
                }

                yearZqrlArray[i] = tempPage;
            }
        }

        #endregion

        #region 时钟翻动相关方法

        /// <summary>
        /// 时间流逝调用
        /// </summary>
        void Timer_Tick(object sender, EventArgs e)
        {
            // 记录旧页面和新页面
            UserControlZqrlPage oldPage = yearZqrlArray[_currentShowZqrlIndex];
            // This relies on the button handler having set _nextShowZqrlIndex and placed newPage
            // one panel height outside the view.
            UserControlZqrlPage newPage = yearZqrlArray[_nextShowZqrlIndex];

            // 设置旧页面和新页面的坐标
            if (isNextMonthShow)
            {
                // Only the new page is clamped. With a panel 530 high it moves 530, 510 … 10, then
                // clamps to 0 and ends the slide.
                oldPage.Location = new Point(0, oldPage.Location.Y - 20);
                
                if ((newPage.Location.Y - 20) < 0)
                    newPage.Location = new Point(0, 0);
                else
                    newPage.Location = new Point(0, newPage.Location.Y - 20);
            }
            else
            {
                oldPage.Location = new Point(0, oldPage.Location.Y + 20);
                
                // This mirrors the upward case: the new page starts at minus the panel height and
                // is clamped at 0.
                if ((newPage.Location.Y + 20) > 0)
                    newPage.Location = new Point(0, 0);
                else
                    newPage.Location = new Point(0, newPage.Location.Y + 20);
            }

            // 如果页面动画停止，则停止计时器，移除多余控件
            if (newPage.Location.Y == 0)
            {
                timer.Stop();

                // The old page leaves the panel but stays in yearZqrlArray. Its Location is set
                // again whenever it is shown next.
                panelContent.Controls.Remove(oldPage);

                _currentShowZqrlIndex = _nextShowZqrlIndex;
            }
        }

        /// <summary>
        /// 显示下月日历
        /// </summary>
        void button1_Click(object sender, EventArgs e)
        {
            // At least two pages are needed, and the Enabled check stops a second click from
            // changing the indices mid-slide. From slot 0 this wraps to the last slot.
            if (yearZqrlArray.Length > 1 && !timer.Enabled)
            {
                // 得到下页页面月份
                if (_currentShowZqrlIndex == 0)
                    _nextShowZqrlIndex = yearZqrlArray.Length - 1;
                else
                    _nextShowZqrlIndex = _currentShowZqrlIndex - 1;

                // The new page comes in from above and both pages move down.
                isNextMonthShow = false;

                // 设置页面大小
                yearZqrlArray[_nextShowZqrlIndex].Width = this.panelContent.Width;
                // Sizing the page to the panel makes the starting offset exactly one page height.
                yearZqrlArray[_nextShowZqrlIndex].Height = this.panelContent.Height;

                // 将控件放到可显示的顶部
                yearZqrlArray[_nextShowZqrlIndex].Location = new Point(0, -this.panelContent.Height);

                // 开始显示控件
                this.panelContent.Controls.Add(yearZqrlArray[_nextShowZqrlIndex]);

                timer.Start();
            }
        }

        /// <summary>
        /// 显示上月日历
        /// </summary>
        void button2_Click(object sender, EventArgs e)
        {
            // This mirrors button1_Click: the index goes up by one, wraps from the last slot to 0,
            // and the new page enters from below.
            if (yearZqrlArray.Length > 1 && !timer.Enabled)
            {
                // 得到下页页面月份
                if (_currentShowZqrlIndex == yearZqrlArray.Length - 1)
                    _nextShowZqrlIndex = 0;
                else
                    _nextShowZqrlIndex = _currentShowZqrlIndex + 1;

                isNextMonthShow = true;

                // 设置页面大小
                yearZqrlArray[_nextShowZqrlIndex].Width = this.panelContent.Width;
                yearZqrlArray[_nextShowZqrlIndex].Height = this.panelContent.Height;

                // 将控件放到可显示的底部
                yearZqrlArray[_nextShowZqrlIndex].Location = new Point(0, this.panelContent.Height);

                // 开始显示控件
                this.panelContent.Controls.Add(yearZqrlArray[_nextShowZqrlIndex]);

                timer.Start();
            }
        }

        #endregion

        #region  返回

        public override void Back()
        {
            // Subscribers are notified before the base class runs its own back handling.
            if (OnBackClicked != null)
            {
                OnBackClicked(this, EventArgs.Empty);
            }

            base.Back();
        }

        /// <summary>
        /// Routing the title bar's back button through Back raises OnBackClicked in both cases.
        /// </summary>
        private void userControlHomeTitleZqrl_OnBackClicked(object sender, EventArgs e)
        {
            Back();
        }

        #endregion

        #region  函数事件  UserControlZqrlHome_Load

        private void UserControlZqrlHome_Load(object sender, EventArgs e)
        {
            // This replaces the designer's placeholder year with the year of
            // ProjectInstance.Instance.Now.
            labelYear.Text = string.Format("{0}年", ProjectInstance.Instance.Now.Year);

            // With no pages, nothing is shown, and both buttons do nothing because of their Length
            // > 1 check.
            if (yearZqrlArray.Length == 0)
            {
                return;
            }

            // This keeps the index inside the array. It stays 0 when no entry matched the current
            // month.
            if (yearZqrlArray.Length <= _currentShowZqrlIndex)
            {
                _currentShowZqrlIndex = 0;
            }

            // The page's Location is not set here, so it is shown wherever it already sits.
            yearZqrlArray[_currentShowZqrlIndex].Width = this.panelContent.Width;
            yearZqrlArray[_currentShowZqrlIndex].Height = this.panelContent.Height;

            this.panelContent.Controls.Add(yearZqrlArray[_currentShowZqrlIndex]);
        }

        #endregion

        #region  函数事件  panelContent_Paint

        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
           
        }

        #endregion

        #region 组件设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelContent is anchored only to Top, so it keeps its horizontal position relative to
        /// the parent's width when resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTop = new Panel();
            this.panelBack = new Panel();
            this.userControlHomeTitleZqrl = new UserControlHomeTitle();
            this.panelContent = new Panel();
            this.stateButtonDown = new StateButton();
            this.stateButtonUp = new StateButton();
            this.labelYear = new Label();
            this.panelBack.SuspendLayout();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Location = new Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new Size(200, 100);
            this.panelTop.TabIndex = 3;
            // 
            // panelBack
            // 
            this.panelBack.BackColor = Color.White;
            this.panelBack.Controls.Add(this.userControlHomeTitleZqrl);
            this.panelBack.Controls.Add(this.panelContent);
            this.panelBack.Dock = DockStyle.Fill;
            this.panelBack.Location = new Point(0, 0);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new Size(1143, 680);
            this.panelBack.TabIndex = 2;
            // 
            // userControlHomeTitleZqrl
            // 
            this.userControlHomeTitleZqrl.BackButtonIsEnable = true;
            this.userControlHomeTitleZqrl.BackButtonIsVisible = true;
            this.userControlHomeTitleZqrl.BackColor = Color.FromArgb(42, 114, 204);
            this.userControlHomeTitleZqrl.Dock = DockStyle.Top;
            this.userControlHomeTitleZqrl.Location = new Point(0, 0);
            this.userControlHomeTitleZqrl.Name = "userControlHomeTitleZqrl";
            this.userControlHomeTitleZqrl.Size = new Size(1143, 42);
            this.userControlHomeTitleZqrl.TabIndex = 1;
            this.userControlHomeTitleZqrl.Title = "征期日历";
            this.userControlHomeTitleZqrl.OnBackClicked += new EventHandler(this.userControlHomeTitleZqrl_OnBackClicked);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = AnchorStyles.Top;
            this.panelContent.Controls.Add(this.stateButtonDown);
            this.panelContent.Controls.Add(this.stateButtonUp);
            this.panelContent.Controls.Add(this.labelYear);
            this.panelContent.Location = new Point(49, 75);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new Size(1040, 540);
            this.panelContent.TabIndex = 0;
            // 
            // stateButtonDown
            // 
            this.stateButtonDown.Anchor = AnchorStyles.Left;
            this.stateButtonDown.BackColor = Color.Transparent;
            this.stateButtonDown.BackgroundImage = Properties.Resources.UserControlZqrlHome_Default_UpMonth;
            this.stateButtonDown.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonDown.EnterBackImage = Properties.Resources.UserControlZqrlHome_Enter_UpMonth;
            this.stateButtonDown.EnterForeColor = Color.Empty;
            this.stateButtonDown.FlatAppearance.BorderSize = 0;
            this.stateButtonDown.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonDown.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonDown.FlatStyle = FlatStyle.Flat;
            this.stateButtonDown.IsSelected = false;
            this.stateButtonDown.Location = new Point(45, 315);
            this.stateButtonDown.Name = "stateButtonDown";
            this.stateButtonDown.SelectedBackImage = Properties.Resources.UserControlZqrlHome_Enter_UpMonth;
            this.stateButtonDown.Size = new Size(120, 50);
            this.stateButtonDown.TabIndex = 4;
            this.stateButtonDown.UseVisualStyleBackColor = false;
            this.stateButtonDown.Click += new EventHandler(this.button2_Click);
            // 
            // stateButtonUp
            // 
            this.stateButtonUp.Anchor = AnchorStyles.Left;
            this.stateButtonUp.BackColor = Color.Transparent;
            this.stateButtonUp.BackgroundImage = Properties.Resources.UserControlZqrlHome_Default_NextMonth;
            this.stateButtonUp.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonUp.EnterBackImage = Properties.Resources.UserControlZqrlHome_Enter_NextMonth;
            this.stateButtonUp.EnterForeColor = Color.Empty;
            this.stateButtonUp.FlatAppearance.BorderSize = 0;
            this.stateButtonUp.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonUp.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonUp.FlatStyle = FlatStyle.Flat;
            this.stateButtonUp.IsSelected = false;
            this.stateButtonUp.Location = new Point(45, 143);
            this.stateButtonUp.Name = "stateButtonUp";
            this.stateButtonUp.SelectedBackImage = Properties.Resources.UserControlZqrlHome_Enter_NextMonth;
            this.stateButtonUp.Size = new Size(120, 50);
            this.stateButtonUp.TabIndex = 3;
            this.stateButtonUp.UseVisualStyleBackColor = false;
            this.stateButtonUp.Click += new EventHandler(this.button1_Click);
            // 
            // labelYear
            // 
            this.labelYear.AutoSize = true;
            this.labelYear.BackColor = Color.FromArgb(42, 114, 204);
            this.labelYear.Font = new Font("宋体", 20F);
            this.labelYear.ForeColor = Color.White;
            this.labelYear.Location = new Point(60, 34);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new Size(117, 34);
            this.labelYear.TabIndex = 2;
            this.labelYear.Text = "2015年";
            // 
            // UserControlZqrlHome
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.panelBack);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlZqrlHome";
            this.Size = new Size(1143, 680);
            this.Load += new EventHandler(this.UserControlZqrlHome_Load);
            this.panelBack.ResumeLayout(false);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
