/*
 * Shows a paged notification list that merges saved webpages and messages, newest first, inside
 * panelNotify. LoadNotifyMessage rebuilds listNotifyMessage and draws the first page; each click
 * on the "加载更多" link draws the next page from the same list. Every row sits 140 pixels below the
 * previous one, and a year/month stamp is drawn at the first row of each new month.
 * MonitorController events and deletions all reload through the same Clear then LoadNotifyMessage
 * sequence. The open handlers show an item's content in a dialog or in the default browser and
 * then mark it read.
 */
using eTax.Controller;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.UIControl.NotificationHome;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 通知中心
    /// </summary>
    public partial class UserControlNotificationCenterHome : UserControlHomeBase
    {
        /// <summary>
        /// Number of pages already drawn. LoadNotifyMessage resets it to 1 and LabelLoadMore_Click
        /// increments it after drawing each further page.
        /// </summary>
        private int loadPageNum = 1;
        /// <summary>
        /// Page size. It is used both for the first load and for each load-more step.
        /// </summary>
        private int onePageCount = 10;
        /// <summary>
        /// Month value (1–12) of the last row drawn. Because 0 never matches a real month, the
        /// first row drawn after a reload always gets a stamp. It carries over between pages so a
        /// month continuing past a page boundary is not stamped again.
        /// </summary>
        private int upMonth = 0;

        /// <summary>
        /// Merged and sorted source list. LoadNotifyMessage replaces it, and LabelLoadMore_Click
        /// indexes into it by row number.
        /// </summary>
        private List<MessageBase> listNotifyMessage = null;

        public UserControlNotificationCenterHome()
        {
            InitializeComponent();
            this.IsCanBack = true;
            // Both controller events lead to a full reload; see the handlers below.
            MonitorController.Instance.OnReceiveWebpageUpdate += new MonitorController.ReceiveWebpageUpdateHandler(MonitorController_OnReceiveWebpageUpdate);
            MonitorController.Instance.OnReceiveMessage += new MonitorController.ReceiveMessageHandler(MonitorController_OnReceiveMessage);
            // The first load runs in the constructor, so the list is drawn before the control is
            // shown.
            this.LoadNotifyMessage();
        }


        /// <summary>
        /// 获取未读通知数
        /// </summary>
        public static int GetUnReadNotify()
        {
            // Sum of the unread counts from both stores. It is static and touches no UI.
            int webNum = WebpageSavedDao.Instance.GetUnReadWebpageSaved();
            webNum += MessageDao.Instance.GetUnReadMessage();
            return webNum;
        }

        /// <summary>
        /// 清除页面
        /// </summary>
        public void Clear()
        {
            // Removes every row, stamp and link, but leaves listNotifyMessage and the counters
            // alone. Callers follow it with LoadNotifyMessage.
            this.panelNotify.Controls.Clear();
            //合并托管内存的空间
            System.GC.Collect();
        }

        #region 加载信息

        /// <summary>
        /// 加载网页收藏信息
        /// </summary>
        private void LoadNotifyMessage()
        {
            this.listNotifyMessage = new List<MessageBase>();
            this.loadPageNum = 1;
           
            List<WebpageSavedModel> webpageSavedList = WebpageSavedDao.Instance.GetWebpageSaved();
            if (webpageSavedList != null && webpageSavedList.Count > 0)
            {
                foreach (WebpageSavedModel webpageSaved in webpageSavedList)
                {
                    // A saved webpage is listed only if StartTime is set, now >= StartTime, and
                    // EndTime is absent or later than now. For example, with EndTime equal to now
                    // the page is left out, because the end bound is exclusive.
                    if (webpageSaved.StartTime != null && ProjectInstance.Instance.Now.CompareTo(webpageSaved.StartTime.Value) >= 0 && (webpageSaved.EndTime == null || webpageSaved.EndTime.Value > ProjectInstance.Instance.Now))
                    {
                        this.listNotifyMessage.Add(webpageSaved);
                    }
                }
            }

            // Messages are added with no time filter.
            List<MessageModel> messageList = MessageDao.Instance.GetAllMessages();
            if (messageList != null && messageList.Count > 0)
            {
                foreach (MessageModel message in messageList)
                {
                    this.listNotifyMessage.Add(message);
                }
            }

            if (this.listNotifyMessage.Count > 0)
            {
                // Descending comparison on ReceviedTime, so the newest item ends up at index 0.
                this.listNotifyMessage.Sort(
                    delegate(MessageBase m1, MessageBase m2)
                    {
                        return (m2.ReceviedTime.CompareTo(m1.ReceviedTime));
                    }
                );
                // count is the smaller of the page size and the total. With 7 items, count is 7
                // and the panel height becomes 60 + 7*140 = 1040.
                int count = this.onePageCount;
                if (this.listNotifyMessage.Count <= this.onePageCount)
                {
                    count = this.listNotifyMessage.Count;
                }
                this.panelNotify.Height = 60 + count * 140;
                DateTime dt = ProjectInstance.Instance.Now;
                this.upMonth = 0;

                for (int i = 0; i < count; i++)
                {
                    MessageBase message = this.listNotifyMessage[i];
                    // Only the month number is compared with the previous row to decide whether a
                    // stamp is needed.
                    if (message.ReceviedTime.Month != this.upMonth)
                    {
                        Panel label = this.GetLabelStamp(message.ReceviedTime);
                        // The stamp shares its row's top edge at x=32, left of the rows, which
                        // start at x=170.
                        label.Location = new Point(32, 10 + i * 140);
                        this.panelNotify.Controls.Add(label);
                    }
                    this.upMonth = message.ReceviedTime.Month;

                    if (message is WebpageSavedModel)
                    {
                        this.LoadWebNotify((WebpageSavedModel)message, i);
                    }
                    else if (message is MessageModel)
                    {
                        this.LoadMessageNotify((MessageModel)message, i);
                    }
                }

                // The link is added only if items remain. With 23 items, rows 0–9 are drawn and
                // the link goes at y = 10 + 10*140 = 1410.
                if (this.listNotifyMessage.Count > count)
                {
                    LinkLabel labelLoadMore = new LinkLabel();
                    labelLoadMore.Text = "加载更多";
                    labelLoadMore.Font = new Font("微软雅黑", 14);
                    labelLoadMore.Anchor = AnchorStyles.Bottom;
                    labelLoadMore.Click += new EventHandler(this.LabelLoadMore_Click);
                    labelLoadMore.Location = new Point(this.panelNotify.Width / 2, 10 + count * 140);
                    this.panelNotify.Controls.Add(labelLoadMore);
                }
            }
            else
            {
                this.panelNotify.Height = 0;
            }
        }

        private void LabelLoadMore_Click(object sender, EventArgs e)
        {
            LinkLabel label = sender as LinkLabel;
            if (label == null)
                return;
            // The clicked link is unhooked and removed before the new rows are added. A fresh link
            // is created below if more items remain.
            label.Click -= new EventHandler(this.LabelLoadMore_Click);
            this.panelNotify.Controls.Remove(label);
            // With 23 items and loadPageNum 1, firstCount is 10 and lastCount is min(23, 20) = 20.
            // On the next click loadPageNum is 2, so rows 20–22 are drawn.
            int firstCount = this.loadPageNum * this.onePageCount;
            int lastCount = this.listNotifyMessage.Count <= firstCount + this.onePageCount ? this.listNotifyMessage.Count : firstCount + this.onePageCount;
            // The panel grows to fit every row drawn so far, not just the new page.
            this.panelNotify.Height = 60 + lastCount * 140;
            for (int i = firstCount; i < lastCount; i++)
            {
                MessageBase message = this.listNotifyMessage[i];
                if (message.ReceviedTime.Month != this.upMonth)
                {
                    Panel stamp = this.GetLabelStamp(message.ReceviedTime);
                    stamp.Location = new Point(32, 10 + i * 140);
                    this.panelNotify.Controls.Add(stamp);
                }
                this.upMonth = message.ReceviedTime.Month;

                if (message is WebpageSavedModel)
                {
                    this.LoadWebNotify((WebpageSavedModel)message, i);
                }
                else if (message is MessageModel)
                {
                    this.LoadMessageNotify((MessageModel)message, i);
                }
            }
            // Incremented only after the page is drawn, so firstCount above refers to pages
            // already shown.
            this.loadPageNum++;

            if (this.listNotifyMessage.Count > lastCount)
            {
                LinkLabel labelLoadMore = new LinkLabel();
                labelLoadMore.Text = "加载更多";
                labelLoadMore.Font = new Font("微软雅黑", 14);
                labelLoadMore.Anchor = AnchorStyles.Bottom;
                labelLoadMore.Click += new EventHandler(this.LabelLoadMore_Click);
                labelLoadMore.Location = new Point(this.panelNotify.Width / 2, 10 + lastCount * 140);
                this.panelNotify.Controls.Add(labelLoadMore);
            }
            // Picks the child at position firstCount in panelNotify's control collection, which
            // also holds month stamps, and scrolls panelContent to it.
            this.panelContent.ScrollControlIntoView(this.panelNotify.Controls[firstCount]);
        }

        /// <summary>
        /// Builds one row for a saved webpage at row index. The width is the panel width minus 172,
        /// to fit the 170-pixel left offset.
        /// </summary>
        private void LoadWebNotify(WebpageSavedModel webpageSaved, int index)
        {
            UserControlRemindPage ucPage = new UserControlRemindPage();
            ucPage.WebpageSaved = webpageSaved;
            ucPage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // The title is passed with an empty second argument. The message variant below makes
            // no such call.
            ucPage.SetRemindInfo(webpageSaved.Title, string.Empty);
            ucPage.Size = new Size(this.panelNotify.Width - 172, ucPage.Height);
            ucPage.Location = new Point(170, 10 + index * 140);
            this.panelNotify.Controls.Add(ucPage);

            // Both row kinds share the same three handlers. The handlers tell the kinds apart by
            // whether WebpageSaved or Message is set.
            ucPage.OnOpenClicked += new EventHandler(this.UserControlRemindPage_OnOpenClicked);
            ucPage.OnOpenWithBrowserClicked += new EventHandler(this.UcPage_OnOpenWithBrowserClicked);
            ucPage.OnDeleteClicked += new EventHandler(this.UserControlRemindPage_OnDeleteClicked);
        }

        /// <summary>
        /// Same layout as LoadWebNotify, but the row is bound through its Message property.
        /// </summary>
        private void LoadMessageNotify(MessageModel message, int index)
        {
            UserControlRemindPage ucPage = new UserControlRemindPage();
            ucPage.Message = message;
            ucPage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ucPage.Size = new Size(this.panelNotify.Width - 172, ucPage.Height);
            ucPage.Location = new Point(170, 10 + index * 140);
            this.panelNotify.Controls.Add(ucPage);

            ucPage.OnOpenClicked += new EventHandler(this.UserControlRemindPage_OnOpenClicked);
            ucPage.OnOpenWithBrowserClicked += new EventHandler(this.UcPage_OnOpenWithBrowserClicked);
            ucPage.OnDeleteClicked += new EventHandler(this.UserControlRemindPage_OnDeleteClicked);
        }

        /// <summary>
        /// Builds a 105x60 transparent stamp: a year label filling the panel plus a 30-pixel month
        /// label docked to the top.
        /// </summary>
        private Panel GetLabelStamp(DateTime saveTime)
        {
            Panel p = new Panel();
            p.Size = new Size(105, 60);
            p.BackColor = Color.Transparent;
            Label labelYear = new Label();
            labelYear.Font = new Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
            labelYear.AutoSize = false;
            labelYear.Size = new Size(105, 30);
            labelYear.TextAlign = ContentAlignment.MiddleCenter;
            labelYear.ForeColor = Color.FromArgb(50, 50, 50);
            labelYear.Dock = DockStyle.Fill;
            // The year is formatted as four digits followed by 年.
            labelYear.Text = saveTime.ToString("yyyy年");
            p.Controls.Add(labelYear);

            Label labelMonth = new Label();
            labelMonth.Font = new Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
            labelMonth.AutoSize = false;
            labelMonth.Size = new Size(105, 30);
            labelMonth.TextAlign = ContentAlignment.TopCenter;
            labelMonth.ForeColor = Color.Black;
            labelMonth.Dock = DockStyle.Top;
            string month = string.Empty;
            // Maps Month to a Chinese month name. Month is always 1–12, so the default branch
            // leaves the text empty only in theory.
            switch (saveTime.Month)
            {
                case 1: month = "一月"; break;
                case 2: month = "二月"; break;
                case 3: month = "三月"; break;
                case 4: month = "四月"; break;
                case 5: month = "五月"; break;
                case 6: month = "六月"; break;
                case 7: month = "七月"; break;
                case 8: month = "八月"; break;
                case 9: month = "九月"; break;
                case 10: month = "十月"; break;
                case 11: month = "十一月"; break;
                case 12: month = "十二月"; break;
                default: break;
            }
            labelMonth.Text = month;
            p.Controls.Add(labelMonth);

            return p;
        }

        #endregion

        /// <summary>
        /// 收到提醒的回调方法
        /// </summary>
        private void MonitorController_OnReceiveWebpageUpdate(WebpageSavedModel webpage)
        {
            // Controller events may arrive off the UI thread. BeginInvoke re-enters this method on
            // the UI thread and returns at once.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new System.Threading.ThreadStart(() =>
                {
                    this.MonitorController_OnReceiveWebpageUpdate(webpage);
                }));
                return;
            }
            // A full rebuild resets paging, so pages loaded with the link are collapsed back to
            // the first page. The webpage argument is not read.
            this.Clear();
            this.LoadNotifyMessage();      
        }

        /// <summary>
        /// 收到通知（收取的通知公告、推送的通知）：与收到网页更新一样重新加载
        /// </summary>
        private void MonitorController_OnReceiveMessage(MessageModel message)
        {
            // Reuses the webpage-update path with null, since that path does not read its
            // argument.
            this.MonitorController_OnReceiveWebpageUpdate(null);
        }

        /// <summary>
        /// 查看点击
        /// </summary>
        private void UserControlRemindPage_OnOpenClicked(object sender, EventArgs e)
        {
            // The content comes from the saved webpage's bytes, decoded with Encoding.Default, if
            // present. Otherwise it is the message body.
            UserControlRemindPage ucPage = sender as UserControlRemindPage;
            string content = string.Empty;
            if (ucPage != null)
            {
                if (ucPage.WebpageSaved != null && ucPage.WebpageSaved.Content != null)
                    content = System.Text.Encoding.Default.GetString(ucPage.WebpageSaved.Content);
                else if (ucPage.Message != null && !string.IsNullOrEmpty(ucPage.Message.Body))
                    content = ucPage.Message.Body;
            }
            
            if (!string.IsNullOrEmpty(content))
            {
                // content can only be non-empty if ucPage was non-null, so ucPage is dereferenced
                // below. The dialog is modal, so the read marking runs after it closes.
                FormWebbrowser fmWeb = new FormWebbrowser(content);
                fmWeb.Message = ucPage.Message;
                fmWeb.ShowDialog();

                // A saved webpage counts as unread when ReadTime is null or DateTime.MinValue.
                // Opening it is enough to mark it read.
                if (ucPage.WebpageSaved != null && (ucPage.WebpageSaved.ReadTime == null || ucPage.WebpageSaved.ReadTime == DateTime.MinValue))
                {
                    WebpageSavedDao.Instance.SetWebpageSavedReaded(ucPage.WebpageSaved.Id, ProjectInstance.Instance.Now);
                }

                // A message is marked read only if the dialog reports MessageIsConfirmRead. The
                // list is not reloaded afterwards.
                if (ucPage.Message != null && fmWeb.MessageIsConfirmRead)
                {
                    MessageDao.Instance.UpdateMessageIsReaded(ucPage.Message.Id);
                }
            }
        }

        /// <summary>
        /// 使用浏览器打开
        /// </summary>
        private void UcPage_OnOpenWithBrowserClicked(object sender, EventArgs e)
        {
            UserControlRemindPage ucPage = sender as UserControlRemindPage;
            string content = string.Empty;
            if (ucPage != null)
            {
                if (ucPage.WebpageSaved != null && ucPage.WebpageSaved.Content != null)
                    content = System.Text.Encoding.Default.GetString(ucPage.WebpageSaved.Content);
                else if (ucPage.Message != null && !string.IsNullOrEmpty(ucPage.Message.Body))
                    content = ucPage.Message.Body;
            }

            if (!string.IsNullOrEmpty(content))
            {
                // One fixed file name in the temp folder, overwritten each time. It is written
                // with the same Encoding.Default used for decoding.
                string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "webpageSavedTemp.html");
                System.IO.StreamWriter writer = new System.IO.StreamWriter(tempFile, false, System.Text.Encoding.Default);
                writer.Write(content);
                writer.Flush();
                writer.Close();
                // Process.Start on an .html path opens it with the shell's default handler.
                if (System.IO.File.Exists(tempFile))
                    Process.Start(tempFile);

                if (ucPage.WebpageSaved != null && (ucPage.WebpageSaved.ReadTime == null || ucPage.WebpageSaved.ReadTime == DateTime.MinValue))
                {
                    WebpageSavedDao.Instance.SetWebpageSavedReaded(ucPage.WebpageSaved.Id, ProjectInstance.Instance.Now);
                }

                // On this path a message is marked read when ReadTime equals DateTime.MinValue,
                // with no confirmation step.
                if (ucPage.Message != null && ucPage.Message.ReadTime == DateTime.MinValue)
                {
                    MessageDao.Instance.UpdateMessageIsReaded(ucPage.Message.Id);
                }
            }
        }

        /// <summary>
        /// 删除按钮单击处理
        /// </summary>
        private void UserControlRemindPage_OnDeleteClicked(object sender, EventArgs e)
        {
            // Saved webpages reload the list only if the DAO reports success. Messages reload
            // regardless of the delete result.
            UserControlRemindPage ucPage = sender as UserControlRemindPage;
            if (ucPage != null)
            {
                if (ucPage.WebpageSaved != null)
                {
                    bool isSuccess = WebpageSavedDao.Instance.DeleteWebpageSaved(ucPage.WebpageSaved.Id);
                    if (isSuccess)
                    {
                        this.Clear();
                        this.LoadNotifyMessage();
                    }
                }
                else if (ucPage.Message != null)
                {
                    MessageDao.Instance.DeleteMessage(ucPage.Message.Id);
                    this.Clear();
                    this.LoadNotifyMessage();
                }
            }
        }
    }
}
