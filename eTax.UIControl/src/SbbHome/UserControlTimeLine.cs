/*
 * Draws a vertical month timeline in a Windows Forms user control, marks the dateTimeSBQXZ
 * deadline day on it, and animates a today marker from the bottom up to its spot. Each paint
 * rebuilds the segment midpoint and dot position lists, then AddDateLabel uses them to place the
 * two month panels and draw the month and year labels. After a reset of hasLoadPicture, the first
 * paint also calls ShowDatePicture, which places the deadline markers and starts a timer whose
 * ticks move the today marker. The isShowPreMonth, isShowPrePreMonth and isShowNextMonth flags
 * choose the layout. Any positioning code must run after a paint has filled the lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using System.Threading;
using eTax.Library.Log;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Project;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlTimeLine : UserControl
    {
        internal event EventHandler OnSelectedCurrentMonth;
        internal event EventHandler OnSelectedNextMonth;

        /// <summary>
        /// Deadline date of the shown period, read from PeriodCalendarManager. Its Day sets the
        /// deadline marker offset and the labelSbjzrq text, and its year-month is compared with now
        /// to pick the layout.
        /// </summary>
        private DateTime dateTimeSBQXZ;

        /// <summary>
        /// Set only by ReloadPicture(int). They choose which branch AddDateLabel and
        /// ShowDatePicture take.
        /// </summary>
        private bool isShowPreMonth = false;            // 是否显示上月记录
        private bool isShowPrePreMonth = false;         // 是否显示上上月记录
        private bool isShowNextMonth = false;           // 是否显示下月记录

        /// <summary>
        /// Y of each month segment's midpoint, rebuilt on every paint. A final segment cut short by
        /// the control's bottom still adds a midpoint, so this list can hold one more entry than
        /// listRoundDotPosition.
        /// </summary>
        private List<int> listLineMiddlePosition = new List<int>();
        /// <summary>
        /// Top Y of each 8-pixel dot drawn below a full segment. Month panels and month labels are
        /// placed 6 pixels above these values.
        /// </summary>
        private List<int> listRoundDotPosition = new List<int>();

        /// <summary>
        /// Target of the today-marker animation. X is Line_LeftMargin - 7, so the 14-pixel picture
        /// is centred on the line.
        /// </summary>
        private Point currentDayLocation;
        /// <summary>
        /// X of the vertical timeline, and the base X for every marker and label placed beside it.
        /// </summary>
        private readonly int Line_LeftMargin = 80;
        /// <summary>
        /// Segments start every 138 pixels in panelTimeLine_Paint, so 122 leaves a 16-pixel gap
        /// where the dot sits, 126 to 134 below the segment start.
        /// </summary>
        private int monthLineHeight = 122;      // 每个月的月线高度

        /// <summary>
        /// While false, the next paint recomputes panel and marker positions. ShowDatePicture sets
        /// it back to true, so later paints only redraw lines and text.
        /// </summary>
        private bool hasLoadPicture = false;
        /// <summary>
        /// Pixels the today marker moves per timer tick, set by ShowDatePicture.
        /// </summary>
        private int increaseStep = 0;

        public UserControlTimeLine()
        {
            InitializeComponent();

            // Every date comparison in this control reads ProjectInstance.Instance.Now, not the
            // system clock directly.
            DateTime now = ProjectInstance.Instance.Now;
            dateTimeSBQXZ = PeriodCalendarManager.GetCurrentMonthSBQXZ;

            // 左侧日历显示当前月与下个月
            this.labelCurrentMonth.Text = string.Format("{0}月", now.Month);
            this.labelNextMonth.Text = string.Format("{0}月", now.AddMonths(1).Month);

            // The custom format prints two digits plus the literal 日, so day 5 becomes 05日.
            this.labelSbjzrq.Text = dateTimeSBQXZ.Day.ToString("00日");

            string tipText = string.Format("当前日期为{0}", now.ToString("yyyy年MM月dd日"));
            toolTip1.SetToolTip(pictureBoxCurrentDay_Green, tipText);
            // Both deadline markers share this tip. The check below replaces it on the red ones
            // when today is the deadline day.
            tipText = "本月申报截至日期";
            toolTip1.SetToolTip(pictureBox15Red, tipText);
            toolTip1.SetToolTip(pictureBox15Gray, tipText);

            // 当天为本月征期的最后一天
            if (now.Day == dateTimeSBQXZ.Day)
            {
                tipText = "今天是本月征期最后一天";
                toolTip1.SetToolTip(pictureBox15Red, tipText);
                toolTip1.SetToolTip(pictureBoxCurrentDay_Red, tipText);
            }
        }

        // 选中本月
        public void SelectCurrentMonth()
        {
            // The selected month shows white text on the panel's SelectedBackColor. The other
            // month reverts to the blue used for unselected labels.
            this.statePanelNextMonth.IsSelected = false;
            this.labelNextMonth.ForeColor = Color.FromArgb(62, 148, 254);
            this.statePanelCurrentMonth.IsSelected = true;
            this.labelCurrentMonth.ForeColor = Color.White;
        }

        // 选择下个月
        public void SelectNextMonth()
        {
            // Mirror of SelectCurrentMonth with the two months' roles swapped.
            this.statePanelNextMonth.IsSelected = true;
            this.labelNextMonth.ForeColor = Color.White;
            this.statePanelCurrentMonth.IsSelected = false;
            this.labelCurrentMonth.ForeColor = Color.FromArgb(62, 148, 254);
        }

        // 最大化 最小化还原后重绘
        public void ReloadPicture()
        {
            // Both lists are filled only by panelTimeLine_Paint, so this does nothing until the
            // control has painted once. The index-1 lookups below also need that paint to have
            // produced a second midpoint and dot.
            if (listLineMiddlePosition.Count > 0 && listRoundDotPosition.Count > 0)
            {
                // 本月可申报日期
                DateTime now = ProjectInstance.Instance.Now;
                // Day 31 is treated as 30 so the offset stays on the 30-day scale.
                int nowDay = now.Day == 31 ? 30 : now.Day;

                // 122 / 30 is integer division, giving 4 pixels per day measured from day 15 at
                // the segment midpoint. Day 3 gives 4 * 12 = 48, below the midpoint; day 20 gives
                // -20, above it.
                int remainingDayFromNow = (monthLineHeight / 30) * (15 - nowDay);

                // When the next month is shown it takes the top slot, so the current month moves
                // to the second segment and dot.
                if (isShowNextMonth)
                {
                    // 征期当天在指示器上的位置
                    currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[1] + remainingDayFromNow);

                    statePanelNextMonth.Visible = true;
                    // 显示月份颜色区域
                    statePanelNextMonth.Location = new Point(20, listRoundDotPosition[0] - 6);
                    statePanelCurrentMonth.Location = new Point(20, listRoundDotPosition[1] - 6);
                }
                else
                {
                    // 征期当天在指示器上的位置
                    currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[0] + remainingDayFromNow);

                    // 显示月份颜色区域
                    statePanelCurrentMonth.Location = new Point(20, listRoundDotPosition[0] - 6);
                }

                // Repositions the deadline markers and starts the today-marker animation again
                // from the bottom.
                ShowDatePicture();
            }
        }

        // 切换显示月份后重绘
        public void ReloadPicture(int preMonths)
        {
            #region 切换到上月
            DateTime now = ProjectInstance.Instance.Now;
            // preMonths 1 and 2 select one of the two previous-month layouts. Larger values keep
            // the flags as they were but still relabel and reload the deadline.
            if (preMonths > 0)
            {
                if (preMonths == 1)
                {
                    isShowPreMonth = true;
                    isShowPrePreMonth = false;
                }
                else if (preMonths == 2)
                {
                    isShowPreMonth = false;
                    isShowPrePreMonth = true;
                }

                // Makes the next paint recompute positions for the new layout.
                hasLoadPicture = false;

                // Labels shift back by preMonths. With now in March and preMonths 1, the current
                // label reads 2月 and the next label 3月.
                labelCurrentMonth.Text = string.Format("{0}月", now.AddMonths(0 - preMonths).Month);
                labelNextMonth.Text = string.Format("{0}月", now.AddMonths(0 - (preMonths - 1)).Month); // 上月的下个月

                // Every preMonths above zero reads the same GetPreMonthSBQXZ value, whatever its
                // size.
                dateTimeSBQXZ = PeriodCalendarManager.GetPreMonthSBQXZ;
            }
            else
            {
                isShowPreMonth = false;
                isShowPrePreMonth = false;
                hasLoadPicture = false;

                labelCurrentMonth.Text = string.Format("{0}月", now.Month);
                labelNextMonth.Text = string.Format("{0}月", now.AddMonths(1).Month);

                dateTimeSBQXZ = PeriodCalendarManager.GetCurrentMonthSBQXZ;
            }

            labelSbjzrq.Text = dateTimeSBQXZ.Day.ToString("00日");
            // 当天为本月征期的最后一天
            if (now.Day == dateTimeSBQXZ.Day)
            {
                string tipText = "今天是本月征期最后一天";
                toolTip1.SetToolTip(pictureBox15Red, tipText);
                toolTip1.SetToolTip(pictureBoxCurrentDay_Red, tipText);
            }

            // Refresh repaints at once, which runs panelTimeLine_Paint and then AddDateLabel with
            // hasLoadPicture false.
            this.Refresh();
            #endregion
        }

        private void panelTimeLine_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(this.BackColor);

            // Positions are rebuilt from scratch on each paint, so they follow the current control
            // height.
            listLineMiddlePosition.Clear();
            listRoundDotPosition.Clear();

            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.PageUnit = GraphicsUnit.Pixel;
            Pen pen = new Pen(Color.FromArgb(230, 230, 230), 2);

            // 横轴左上起点
            int currentY = this.Top + 10;
            // currentY is this.Top + 10, so the drawing shifts with the control's position in its
            // parent. height is the lower limit for segments.
            int height = this.Height - 10;

            // 左侧三角
            g.DrawLine(pen, new Point(Line_LeftMargin - 5, currentY + 6), new Point(Line_LeftMargin, currentY - 1));
            // Together with the previous line this draws a caret whose tip is at Line_LeftMargin,
            // one pixel above currentY.
            g.DrawLine(pen, new Point(Line_LeftMargin + 5, currentY + 6), new Point(Line_LeftMargin, currentY - 1));

            // Example: Height 573 and Top 0 give height 563 and 563 / 138 + 1 = 5 segments,
            // starting at Y 10, 148, 286, 424 and 562.
            int monthCount = (height / 138) + 1;

            for (int i = 0; i < monthCount; i++)
            {
                int drawMonthLineY = currentY + i * 138;
                // In that example only the segment at 562 fails this test, because 562 + 122 >
                // 563. It is drawn to 563, its midpoint is 562 and it gets no dot, so the lists
                // hold five midpoints and four dots.
                if (drawMonthLineY + monthLineHeight > height)      // 绘画最后一个月线，如果底部不下，画到最底部
                {
                    g.DrawLine(pen, new Point(Line_LeftMargin, drawMonthLineY), new Point(Line_LeftMargin, height));

                    listLineMiddlePosition.Add(drawMonthLineY + ((height - drawMonthLineY) / 2));
                }
                else
                {
                    g.DrawLine(pen, new Point(Line_LeftMargin, drawMonthLineY), new Point(Line_LeftMargin, drawMonthLineY + monthLineHeight));

                    // 月线段的中点
                    listLineMiddlePosition.Add(drawMonthLineY + (monthLineHeight / 2));

                    // 绘制圆点
                    g.FillEllipse(new SolidBrush(Color.FromArgb(230, 230, 230)), Line_LeftMargin - 4, drawMonthLineY + 126, 8, 8);

                    // 圆点位置
                    listRoundDotPosition.Add(drawMonthLineY + 126);
                }
            }
            pen.Dispose();

            // Runs inside the paint so month text and panel placement use the lists just built.
            AddDateLabel(g);
        }

        // 绘画当前征期月份
        private void AddDateLabel(Graphics g)
        {
            if (listLineMiddlePosition.Count > 0)
            {
                DateTime now = ProjectInstance.Instance.Now;
                // now.Day > 10 说明本月征期已过，跳到下个月
                // dateTimeSBQXZ.Month > now.Month 说明进入征期最后一天
                if (now.Day > 10 ||
                    dateTimeSBQXZ.Month > now.Month)
                {
                    isShowNextMonth = true;
                }

                // 月份
                SolidBrush labelBrush = new SolidBrush(Color.FromArgb(200, 200, 200));
                Font monthFont = new Font("微软雅黑", 16, FontStyle.Regular, GraphicsUnit.Pixel);
                Font yearFont = new Font("微软雅黑", 12, FontStyle.Regular, GraphicsUnit.Pixel);

                // Placement runs once per reset of hasLoadPicture. Ordinary repaints skip it, so
                // they do not restart the animation.
                if (!hasLoadPicture)
                {
                    #region 征期当天在指示器上的位置
                    // 本月可申报日期
                    int nowDay = now.Day == 31 ? 30 : now.Day;

                    // 距离月征期当天间隔
                    int remainingDayFromNow = (monthLineHeight / 30) * (15 - nowDay);

                    // Previous-month view whose deadline falls in the current year-month. Both
                    // panels go in the top two slots and the today marker uses the first segment.
                    if (isShowPreMonth && dateTimeSBQXZ.ToString("yyyyMM") == ProjectInstance.Instance.Now.ToString("yyyyMM"))
                    {
                        currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[0] + remainingDayFromNow);
                        statePanelNextMonth.Visible = true;
                        // 显示月份颜色区域
                        statePanelNextMonth.Location = new Point(20, listRoundDotPosition[0] - 6); // 上月
                        statePanelCurrentMonth.Location = new Point(20, listRoundDotPosition[1] - 6); // 本月
                    }
                    else if (isShowPrePreMonth || isShowPreMonth && int.Parse(dateTimeSBQXZ.ToString("yyyyMM")) > int.Parse(ProjectInstance.Instance.Now.ToString("yyyyMM")))
                    {
                        // Reached for the two-months-back view, or for the previous-month view
                        // whose deadline lies after the current year-month, since && binds tighter
                        // than ||. yyyyMM parsed as an int compares year then month, e.g. 202403 >
                        // 202402. The panels then use the second and third dots, leaving the first
                        // dot for a month label drawn below.
                        currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[0] + remainingDayFromNow);
                        if (isShowPreMonth && int.Parse(dateTimeSBQXZ.ToString("yyyyMM")) > int.Parse(ProjectInstance.Instance.Now.ToString("yyyyMM")))
                            currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[1] + remainingDayFromNow);
                        statePanelNextMonth.Visible = true;
                        // 显示月份颜色区域
                        statePanelNextMonth.Location = new Point(20, listRoundDotPosition[1] - 6); // 上月
                        statePanelCurrentMonth.Location = new Point(20, listRoundDotPosition[2] - 6); // 本月
                    }
                    else
                    {
                        if (isShowNextMonth)
                        {
                            // 征期当天在指示器上的位置
                            currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[1] + remainingDayFromNow);

                            statePanelNextMonth.Visible = true;
                            // 显示月份颜色区域
                            statePanelNextMonth.Location = new Point(20, listRoundDotPosition[0] - 6);
                            statePanelCurrentMonth.Location = new Point(20, listRoundDotPosition[1] - 6);
                        }
                        else
                        {
                            statePanelNextMonth.Visible = false;

                            // 征期当天在指示器上的位置
                            currentDayLocation = new Point(Line_LeftMargin - 7, listLineMiddlePosition[0] + remainingDayFromNow);

                            // 显示月份颜色区域
                            statePanelCurrentMonth.Location = new Point(20, listRoundDotPosition[0] - 6);
                        }
                    }

                    // Defaults the selection to the current month unless the next-month panel is
                    // already selected. Label colours are not changed here.
                    if(!statePanelNextMonth.IsSelected)
                        this.statePanelCurrentMonth.IsSelected = true;

                    ShowDatePicture();
                    #endregion
                }

                bool haveDrawYear = false;
                // First dot that gets a month label drawn by the loop. It is 2 when the next month
                // takes the top slot or in the later-deadline previous-month case, and 1
                // otherwise.
                int startIndex = (isShowPreMonth || isShowPrePreMonth ? 1 : (isShowNextMonth ? 2 : 1));
                if (isShowPreMonth && int.Parse(dateTimeSBQXZ.ToString("yyyyMM")) > int.Parse(ProjectInstance.Instance.Now.ToString("yyyyMM")))
                    startIndex = 2;
                for (int index = startIndex; index < listRoundDotPosition.Count; index++)
                {
                    // Labels count back from now. With now in March and startIndex 2, dot 2 shows
                    // 02月 and dot 3 shows 01月.
                    int drawIntMonth = now.AddMonths(0 - (index - startIndex + 1)).Month;
                    // A December label gets now.Year drawn beside the dot above it, marking where
                    // the year changes. haveDrawYear then makes the bottom year label read the
                    // previous year.
                    if (drawIntMonth == 12)
                    {
                        g.DrawString(now.Year.ToString(), yearFont, labelBrush, Line_LeftMargin + 10, listRoundDotPosition[index - 1] - 4);
                        haveDrawYear = true;
                    }

                    g.DrawString(string.Format("{0}月", drawIntMonth.ToString("00")), monthFont, labelBrush, 20, listRoundDotPosition[index] - 6);
                }

                // 绘画顶部月份
                if (isShowPrePreMonth || isShowPreMonth && int.Parse(dateTimeSBQXZ.ToString("yyyyMM")) > int.Parse(ProjectInstance.Instance.Now.ToString("yyyyMM")))
                {
                    // A month is drawn at the first dot only in the cases that leave it free. It
                    // shows now's month, or the deadline's month in the later-deadline
                    // previous-month view.
                    int topMonth = now.Month;
                    if (isShowPreMonth && int.Parse(dateTimeSBQXZ.ToString("yyyyMM")) > int.Parse(ProjectInstance.Instance.Now.ToString("yyyyMM")))
                        topMonth = dateTimeSBQXZ.Month;
                    g.DrawString(string.Format("{0}月", topMonth.ToString("00")), monthFont, labelBrush, 20, listRoundDotPosition[0] - 6);
                }

                // 绘画年份
                if (haveDrawYear)
                {
                    g.DrawString(now.AddYears(-1).Year.ToString(), yearFont, labelBrush, Line_LeftMargin + 10, listRoundDotPosition[listRoundDotPosition.Count - 1]);
                }
                else
                {
                    g.DrawString(now.Year.ToString(), yearFont, labelBrush, Line_LeftMargin + 10, listRoundDotPosition[listRoundDotPosition.Count - 1]);
                }

                labelBrush.Dispose();
                monthFont.Dispose();
                yearFont.Dispose();
            }
        }

        // 征期图标位置计算
        private void ShowDatePicture()
        {
            // Set first so any paint after this keeps the placement made here.
            hasLoadPicture = true;

            // Same 4-pixels-per-day scale as the today marker, but based on the deadline's day. A
            // deadline on day 15 sits exactly on a segment midpoint; day 18 sits 12 pixels above
            // it.
            int remainingDayFromNow = (monthLineHeight / 30) * (15 - dateTimeSBQXZ.Day);

            if (isShowNextMonth)
            {
                // Gray marker and gray label when the next month is shown. Otherwise the red pair
                // marks the deadline in the first segment.
                pictureBox15Gray.Visible = true;
               
                // 征期
                if (dateTimeSBQXZ.Month == ProjectInstance.Instance.Now.Month && !isShowPreMonth && !isShowPrePreMonth)
                {
                    // A deadline in now's month with no previous-month flag means the current
                    // month is in the second segment, so the marker goes there. Otherwise it stays
                    // in the first segment.
                    pictureBox15Gray.Location = new Point(Line_LeftMargin - 4, listLineMiddlePosition[1] + remainingDayFromNow);
                    this.labelSbjzrq.Location = new Point(Line_LeftMargin + 20, listLineMiddlePosition[1] + remainingDayFromNow - 2);
                }
                else
                {
                    pictureBox15Gray.Location = new Point(Line_LeftMargin - 4, listLineMiddlePosition[0] + remainingDayFromNow);
                    this.labelSbjzrq.Location = new Point(Line_LeftMargin + 20, listLineMiddlePosition[0] + remainingDayFromNow - 2);
                }

                labelSbjzrq.ForeColor = Color.FromArgb(200, 200, 200);
            }
            else
            {
                pictureBox15Red.Visible = true;

                // 征期
                pictureBox15Red.Location = new Point(Line_LeftMargin - 4, listLineMiddlePosition[0] + remainingDayFromNow);
                labelSbjzrq.Location = new Point(Line_LeftMargin + 20, listLineMiddlePosition[0] + remainingDayFromNow - 2);

                labelSbjzrq.ForeColor = Color.FromArgb(231, 76, 60);
            }

            // 征期当天图片显示
            if (ProjectInstance.Instance.Now.Day == dateTimeSBQXZ.Day)
            {
                // Red picture when today is the deadline day, green otherwise. Whichever is shown
                // starts 25 pixels above the control's bottom and is moved up by the timer.
                pictureBoxCurrentDay_Red.Visible = true;
                pictureBoxCurrentDay_Red.Location = new Point(Line_LeftMargin - 7, this.Height - 25);

                pictureBoxCurrentDay_Green.Visible = false;
            }
            else
            {
                pictureBoxCurrentDay_Green.Visible = true;
                pictureBoxCurrentDay_Green.Location = new Point(Line_LeftMargin - 7, this.Height - 25);

                pictureBoxCurrentDay_Red.Visible = false;
            }

            // A new Windows Forms timer is created on each call. Its Tick runs on the UI thread,
            // so Timer_Tick can move controls directly.
            System.Windows.Forms.Timer myTimer_IncreaseProgress = new System.Windows.Forms.Timer();
            myTimer_IncreaseProgress.Interval = 1;
            myTimer_IncreaseProgress.Tick += new EventHandler(Timer_Tick);

            PictureBox currentPictureBox = pictureBoxCurrentDay_Green.Visible ? pictureBoxCurrentDay_Green : pictureBoxCurrentDay_Red;

            // The step is the distance in thousandths, rounded up, times 8. From Y 548 to 91 this
            // gives 0.457, ceiling 1, so 8 pixels per tick. A target below the start by under 1000
            // pixels gives a step of 0, and the first tick snaps the picture to the target.
            double minIncreaseStep = (currentPictureBox.Location.Y - currentDayLocation.Y) / 1000.0;
            increaseStep = (int)Math.Ceiling(minIncreaseStep) * 8;

            myTimer_IncreaseProgress.Start();
        }

        // 征期图片动画
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Chooses the visible picture again on each tick, the same way ShowDatePicture chose
            // it.
            PictureBox currentPictureBox = pictureBoxCurrentDay_Green.Visible ? pictureBoxCurrentDay_Green : pictureBoxCurrentDay_Red;

            // Moves up by increaseStep while more than one step remains above the target. The
            // final tick snaps to the exact Y and stops the timer that raised the event.
            if (currentPictureBox.Location.Y > currentDayLocation.Y + increaseStep)
            {
                currentPictureBox.Location = new Point(currentPictureBox.Location.X, currentPictureBox.Location.Y - increaseStep);
            }
            else
            {
                currentPictureBox.Location = new Point(currentPictureBox.Location.X, currentDayLocation.Y);

                ((System.Windows.Forms.Timer)sender).Stop();  
            }
        }


        private void labelCurrentMonth_MouseEnter(object sender, EventArgs e)
        {
            // The label fills most of the panel, so its hover is forwarded to the panel's
            // TriggerOnMouseEnter.
            statePanelCurrentMonth.TriggerOnMouseEnter(e);
        }

        private void labelCurrentMonth_MouseLeave(object sender, EventArgs e)
        {
            statePanelCurrentMonth.TriggerOnMouseLeave(e);
        }

        private void labelCurrentMonth_Click(object sender, EventArgs e)
        {
        }

        private void labelNextMonth_MouseEnter(object sender, EventArgs e)
        {
            // Same forwarding for the next-month panel.
            statePanelNextMonth.TriggerOnMouseEnter(e);
        }

        private void labelNextMonth_MouseLeave(object sender, EventArgs e)
        {
            statePanelNextMonth.TriggerOnMouseLeave(e);
        }

        private void labelNextMonth_Click(object sender, EventArgs e)
        {
        }

        private void panelTimeLine_MouseClick(object sender, MouseEventArgs e)
        {
            Point ptcurrentP = e.Location;
        }

        // 双击本月 如果是当前所属期 切换回本月
        private void labelCurrentMonth_DoubleClick(object sender, EventArgs e)
        {
            // No switch is offered while the previous-month view is shown.
            if (isShowPreMonth)
                return;

            // Opens FormSwitchMonth only when the current month is not already selected. On OK,
            // listeners get the account's CurrentMonth as read after the dialog closes.
            if (!statePanelCurrentMonth.IsSelected)
            {
                FormSwitchMonth formSwitchMonth = new FormSwitchMonth(false);
                if (formSwitchMonth.ShowDialog() == DialogResult.OK)
                {
                    Data.Account.Account currentAccount = Controller.Controller.Instance.CurrentAccount;
                    DataChangedListener.Instance.NotifyReportMonthChanged(currentAccount.Id, currentAccount.CurrentMonth);
                }
            }
        }

        // 双击下月 切换到下月
        private void labelNextMonth_DoubleClick(object sender, EventArgs e)
        {
            if (isShowPreMonth)
                return;

            // Switching forward also needs the project clock to be past the current month's
            // deadline, that is CompareTo greater than 0.
            if (!statePanelNextMonth.IsSelected && ProjectInstance.Instance.Now.CompareTo(PeriodCalendarManager.GetCurrentMonthSBQXZ) > 0)
            {
                FormSwitchMonth formSwitchMonth = new FormSwitchMonth(true);
                if (formSwitchMonth.ShowDialog() == DialogResult.OK)
                {
                    Data.Account.Account currentAccount = Controller.Controller.Instance.CurrentAccount;
                    DataChangedListener.Instance.NotifyReportMonthChanged(currentAccount.Id, currentAccount.CurrentMonth);
                }
            }
        }

    }
}
