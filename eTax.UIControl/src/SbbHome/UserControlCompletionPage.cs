/*
 * Shows an account's completed-payment status as a stack of per-month items for the year chosen in
 * the picker, and falls back to a painted placeholder page when that year has no months. The page
 * rebuilds its items when the picked year changes, and refreshes or rebuilds them when the shared
 * data listener reports a status change for the same account. It re-raises the items' view-receipt
 * and view-sent requests as its own events. The placeholder draws the report month, account name
 * and account number centred on a white background, and keeps the month current through the
 * listener.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;
namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 已完成缴款界面
    /// </summary>
    public partial class UserControlCompletionPage : eTax.UIControl.SbbHome.UserControlSbbPageBase
    {
        private eTax.Data.Account.Account _account = null;
        private UserControlDefaultPage userControlDefaultPage = null;

        /// <summary>
        /// _account must be set before the first LoadStatusItems call, which reads it. Only
        /// construction and data-change rebuilds expand an item: a later year change reloads the
        /// items but leaves them all collapsed.
        /// </summary>
        public UserControlCompletionPage(eTax.Data.Account.Account account) 
        {
            InitializeComponent();            
            _account = account;
            this.LoadStatusItems(this.userControlDatePickYear1.GetSelectedYear);
            this.userControlDatePickYear1.OnSelectedYearChanged += new CommunalControl.UserControlDatePickYear.SelectedYearChangedHandler(UserControlDatePickYear1_OnSelectedYearChanged);
            this.ShowFirstStatusItem();
            Controller.DataChangedListener.Instance.OnStatusDataChanged += new Controller.DataChangedListener.StatusChangedHandler(DataChangedListener_OnStatusDataChanged);
        }
        /// <summary>
        /// 加载状态界面
        /// </summary>
        /// <param name="year"></param>
        private void LoadStatusItems(int year) 
        {
            // A hidden body means the placeholder is showing, so it is taken out of panelContent
            // first. The instance stays in its field and ShowDefaultPage reuses it.
            if (!this.panelBody.Visible) 
            {
                this.panelBody.Visible = true;
                this.panelContent.Controls.Remove(this.userControlDefaultPage);
            }

            // panelBody holds only month items after this clear, which is what the count checks
            // here and in DataChangedListener_OnStatusDataChanged rely on.
            this.ClearStatusItems();
            List<int> monthls = this._account.GetStatusMonthByYear(year);
            
            // Months are added from the end of the list backwards, so monthls[0] ends at the
            // highest control index. For months [1, 2, 3] the add order is 3, 2, 1.
            for (int i = monthls.Count - 1; i >= 0; i--)
            {
                UserControlCompletionItem item = new UserControlCompletionItem(this._account, year, monthls[i]);
                item.OnLookoverHZItem += new Home.UserControlSBBHome.LookoverHZHandler(Item_OnLookoverHZItem);
                item.OnLookoverSentItem += new Home.UserControlSBBHome.LookoverSentHandler(Item_OnLookoverSentItem);
                item.Dock = System.Windows.Forms.DockStyle.Top;                

                this.panelBody.Controls.Add(item);
            }
            //显示缺省页面
            if (this.panelBody.Controls.Count == 0) 
            {
                this.ShowDefaultPage();
            }
        }

        /// <summary>
        /// Handles status changes from the shared listener for any account, so events for other
        /// accounts are ignored here.
        /// </summary>
        private void DataChangedListener_OnStatusDataChanged(string sbxh, int accountId) 
        {
            if (accountId == _account.Id) 
            {
                //如果是外部线程调用本方法
                if (this.InvokeRequired) 
                {
                    // BeginInvoke queues the same call on the UI thread and returns without
                    // waiting. On re-entry InvokeRequired is false and one of the branches below
                    // runs.
                    this.BeginInvoke(new ThreadStart(delegate { DataChangedListener_OnStatusDataChanged(sbxh, accountId); }));
                }
                else if (this._account.GetStatusMonthByYear(this.userControlDatePickYear1.GetSelectedYear).Count != this.panelBody.Controls.Count)
                {
                    // a month with its first filing since the page was built: its items are built again
                    this.LoadStatusItems(this.userControlDatePickYear1.GetSelectedYear);
                    this.ShowFirstStatusItem();
                }
                else 
                {
                    // With the same number of months, the existing items are kept and each reloads
                    // its own data. Their expanded state is left as it was.
                    for (int i = 0; i < this.panelBody.Controls.Count; i++) 
                    {
                        if (this.panelBody.Controls[i] is UserControlCompletionItem) 
                        {
                            UserControlCompletionItem item = (UserControlCompletionItem)this.panelBody.Controls[i];
                            item.ReloadDataSource();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 显示第一个item
        /// </summary>
        private void ShowFirstStatusItem() 
        {
            // Scans from the highest index and expands only the first item it finds. That is the
            // item for monthls[0]: with months [1, 2, 3], month 1 sits at index 2.
            for (int i = this.panelBody.Controls.Count - 1; i >= 0; i--)
            {
                if (this.panelBody.Controls[i] is UserControlCompletionItem) 
                {
                    UserControlCompletionItem item = this.panelBody.Controls[i] as UserControlCompletionItem;
                    item.IsExpand = true;
                    break;
                }
            }
        }
        /// <summary>
        /// 显示缺省页面
        /// </summary>
        private void ShowDefaultPage() 
        {
            // The placeholder is built once per page and reused each time the year is empty.
            if (this.userControlDefaultPage == null) {
                this.userControlDefaultPage = new UserControlDefaultPage(_account);
                this.userControlDefaultPage.Dock = DockStyle.Fill;
            }
            this.panelContent.Controls.Add(this.userControlDefaultPage);
            this.panelBody.Visible = false;            
            //将顶部放到前台显示
            this.panelContent.Controls.Remove(this.panelTop);
            this.panelContent.Controls.Add(this.panelTop);
        }

        /// <summary>
        /// 清除所有状态项目
        /// </summary>
        private void ClearStatusItems()
        {
            this.panelBody.Controls.Clear();
        }
        /// <summary>
        /// 当用户切换年份时重新加载数据
        /// </summary>
        /// <param name="year"></param>
        private void UserControlDatePickYear1_OnSelectedYearChanged(int year)
        {
            // Only reloads the items. Unlike the constructor and the data-change handler, it does
            // not call ShowFirstStatusItem.
            this.LoadStatusItems(year);
        }

        internal event Home.UserControlSBBHome.LookoverHZHandler OnLookoverHZ;

        /// <summary>
        /// Forwards a month item's request outward. Nothing happens when no one subscribes to
        /// OnLookoverHZ.
        /// </summary>
        void Item_OnLookoverHZItem(Data.DbDataModel.InboxModel inbox)
        {
            if (this.OnLookoverHZ != null)
                this.OnLookoverHZ(inbox);
        }

        internal event Home.UserControlSBBHome.LookoverSentHandler OnLookoverSent;

        void Item_OnLookoverSentItem(Data.DbDataModel.SentModel sent)
        {
            if (this.OnLookoverSent != null)
                this.OnLookoverSent(sent);
        }
    }
    /// <summary>
    /// 默认页面
    /// </summary>
    public partial class UserControlDefaultPage : UserControl
    {
        /// <summary>
        /// With a null account every text field stays empty and no listener subscription is made.
        /// OnPaint then skips the month row as well.
        /// </summary>
        public UserControlDefaultPage(eTax.Data.Account.Account account) 
        {
            this.InitializeComponent();
            _account = account;
            if (account != null) 
            {
                this.nsrmc = account.AccountName;
                this.nsrsbh=account.Dzbszhh;
                // The service company and hotline strings are set only when site data exists, and
                // otherwise stay empty.
                if (_account.GetWzdm != null) 
                {
                    this.fwgs =string.Format("服务公司：{0}", _account.GetWzdm.WebsiteName);
                    this.zxdh = string.Format("咨询热线电话：{0}", _account.GetWzdm.HotlinePhone);
                }
                
                // The month is formatted as a four-digit year and two-digit month with Chinese
                // unit characters, so month 3 gives "03月".
                this.month = _account.CurrentMonth.ToString("yyyy年MM月");
                //监控申报数据日期变更
                Controller.DataChangedListener.Instance.OnReportMonthChanged += new Controller.DataChangedListener.ReportMonthChangedHandler(DataChangedListener_OnReportMonthChanged);
            }
            this.titleFont = new Font("微软雅黑", 24, FontStyle.Bold, GraphicsUnit.Pixel);
            this.titleBrush = new SolidBrush(Color.FromArgb(197, 201, 205));
            // All drawing happens in OnPaint, with double buffering and no separate background
            // erase. This is why OnPaint clears to white itself.
            this.SetStyle(ControlStyles.UserPaint |
                       ControlStyles.AllPaintingInWmPaint |
                       ControlStyles.DoubleBuffer, true);
            // The font and brush created above are released when the control is disposed.
            this.Disposed += new EventHandler(UserControlDefaultPage_Disposed);
            
        }


        #region Logic
        /// <summary>
        /// 重绘帐户信息
        /// </summary>
        public void RefreshAccountInfo()
        {
            // Reads the name and number from AccountModel, whereas the constructor read them from
            // AccountName and Dzbszhh.
            this.nsrmc = _account.AccountModel.Name;
            this.nsrsbh = _account.AccountModel.Dzbszhh;
            // Repaints only the band beginning at y = 221, where OnPaint's three text rows start.
            this.Invalidate(new Rectangle(0, 221, this.Width, 105));
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        private void UserControlDefaultPage_Disposed(object sender, EventArgs e)
        {
            if (this.titleFont != null)
            {
                // Nulling the font makes any later OnPaint return early instead of drawing with a
                // disposed font.
                this.titleFont.Dispose();
                this.titleFont = null;
            }
            if (this.titleBrush != null)
            {
                this.titleBrush.Dispose();
                this.titleBrush = null;
            }
        }
        /// <summary>
        /// 尺寸变更
        /// </summary>
        private void UserControlDefaultPage_SizeChanged(object sender, EventArgs e)
        {
            // Paints at once through a new Graphics over the display rectangle instead of waiting
            // for an invalidation.
            this.OnPaint(new PaintEventArgs(this.CreateGraphics(), this.DisplayRectangle));
        }
        /// <summary>
        /// 资源改变时重绘
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="currentMonth"></param>
        void DataChangedListener_OnReportMonthChanged(int accountId, DateTime currentMonth)
        {
            if (accountId == _account.Id)
            {
                // Only the stored text changes here, and the new month shows at the next repaint.
                this.month = currentMonth.ToString("yyyy年MM月");
            }
        }
        #endregion Logic
        #region Paint
        /// <summary>
        /// 绘制
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.titleFont == null)
                return;
            // The month row is drawn only when an account exists, while the name and number rows
            // are always drawn.
            bool opened = _account != null;
            StringFormat titleFormat = new StringFormat(StringFormatFlags.NoWrap);
            titleFormat.Alignment = StringAlignment.Center;
            titleFormat.LineAlignment = StringAlignment.Center;
            // Rows are centred and unwrapped: month at y 221–251, name at 252–297, number at
            // 298–328.
            e.Graphics.Clear(Color.White);
            //绘制
            if (opened)
                e.Graphics.DrawString(this.month, this.titleFont, this.titleBrush, new Rectangle(0, 221, this.Width, 30), titleFormat);
            e.Graphics.DrawString(this.nsrmc, this.titleFont, this.titleBrush, new Rectangle(0, 252, this.Width, 45), titleFormat);
            e.Graphics.DrawString(this.nsrsbh, this.titleFont, this.titleBrush, new Rectangle(0, 298, this.Width, 30), titleFormat);            
            
            // Raises the Paint event for any other handlers after the custom drawing.
            base.OnPaint(e);
        }
        #endregion Paint
    }}
