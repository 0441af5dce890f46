/*
 * Shows one month of inbox receipts as a collapsible row: a header with the month and the receipt
 * count, and a body that lists one UserControlInboxXM per receipt. LoadInboxXM builds the child
 * rows at construction when the month equals ProjectInstance.Instance.Now.Month, and otherwise on
 * the first expansion through IsExpand. IsExpand also swaps the arrow image and switches the
 * height between header-only and full. A child's selection event is passed on through
 * OnItemHzxmSelected with the child as sender, so the owning page can tell which receipt was
 * picked.
 */
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlInboxItem : UserControlPageItemBase
    {
        public UserControlInboxItem(int month, List<InboxModel> listInbox)
        {
            InitializeComponent();
            _month = month;
            // The month is zero-padded, so month 3 with two receipts reads 03月(2封).
            labelY.Text = string.Format("{0}月({1}封)", month.ToString("00"), listInbox.Count);
            // The row starts collapsed, with only the header strip (38 pixels in the designer)
            // visible.
            this.Height = this.panelTop.Height;
            _listInbox = listInbox;
            // 加载文件夹content

                if(ProjectInstance.Instance.Now.Month == month)
            LoadInboxXM(listInbox);
        }

        #region
        private int _month = 0;
        /// <summary>
        /// Full expanded height, set by LoadInboxXM. It stays 0 until child rows have been built
        /// from a non-empty list.
        /// </summary>
        private int OrginalHeight = 0;
        private List<InboxModel> _listInbox = null;
        #endregion

        #region
        private bool isExpand = false;

        public int GetMonth
        {
            get { return _month; }
        }

        public bool IsExpand
        {
            get { return this.isExpand; }
            set
            {
                this.isExpand = value;
                // The first expansion builds the child rows. The Count check keeps later
                // expansions from adding duplicate rows.
                if (isExpand)
                {
                    this.pictureBoxOption.BackgroundImage = Properties.Resources.默认的收起小三角;
                    if (listInboxXm.Count == 0)
                    {
                        LoadInboxXM(_listInbox);
                    }
                    this.Height = OrginalHeight;
                }
                else
                {
                    this.pictureBoxOption.BackgroundImage = Properties.Resources.默认的展开小三角;
                    this.Height = this.panelTop.Height;
                }
            }
        }
        #endregion 

        #region
        private List<UserControlInboxXM> listInboxXm = new List<UserControlInboxXM>();
        /// <summary>
        /// 返回月份对象下的报表资源
        /// </summary>
        public List<UserControlInboxXM> GetInboxXMList
        {
            get { return listInboxXm; }
        }
        #endregion

        #region
        int ComparetInboxModel(InboxModel inbox1, InboxModel inbox2)
        {
            // Compares by GotTime, so earlier receipts sort first.
            return inbox1.GotTime.CompareTo(inbox2.GotTime);
        }
        /// <summary>
        /// 加载选择年月的文件夹对应的内容
        /// </summary>
        private void LoadInboxXM(List<InboxModel> listInbox)
        {
            // A null or empty list does nothing. Otherwise the caller's list is sorted in place
            // and rows are added in that order. With Dock=Top, each newly added row is placed
            // above the earlier ones, so the latest receipt ends up on top.
            if (listInbox != null && listInbox.Count > 0)
            {
                // 排序
                listInbox.Sort(ComparetInboxModel);
                int itemHeight = 0;
                foreach (InboxModel inbox in listInbox)
                {
                    UserControlInboxXM inboxxm = new UserControlInboxXM(inbox);
                    inboxxm.OnInboxSbxmSelected += new EventHandler(UserControlInboxXM_OnInboxSbxmSelected);
                    inboxxm.Dock = DockStyle.Top;
                    this.panelBody.Controls.Add(inboxxm);
                    itemHeight += inboxxm.Height;
                    listInboxXm.Add(inboxxm);
                }
                // Header plus all row heights plus 5 pixels of padding; two rows of 40 give 38 +
                // 80 + 5 = 123.
                OrginalHeight = panelTop.Height + itemHeight+5;
            }

        }

        /// <summary>
        /// 选择子项的事件，子项是具体的报表项
        /// </summary>
        internal event EventHandler OnItemHzxmSelected;
        #endregion

        #region 按钮事件
        private void labelY_Click(object sender, EventArgs e)
        {
            // The header label, header panel and arrow picture all route here, so any click on the
            // header toggles the row.
            this.IsExpand = !this.IsExpand;
        }
        private void UserControlInboxXM_OnInboxSbxmSelected(object sender, EventArgs e)
        {
            // Passes the original sender, the chosen child row, rather than this control.
            if (this.OnItemHzxmSelected != null)
                this.OnItemHzxmSelected(sender, e);
        }
        private void pictureBoxOption_Click(object sender, EventArgs e)
        {
            labelY_Click(this.labelY, e);
        }

        #endregion

        /// <summary>
        /// Paints a 1-pixel top line in (232,232,232) over panelBody's rectangle, which sits one
        /// pixel down inside panelBack. The other sides have width 0.
        /// </summary>
        private void panelBack_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(232, 232, 232);
            ControlPaint.DrawBorder(e.Graphics, panelBody.ClientRectangle,
                            Color.White, 0, ButtonBorderStyle.Solid,//左边 
                            borderColor, 1, ButtonBorderStyle.Solid,//上边
                            Color.White, 0, ButtonBorderStyle.Solid,//右边
                            Color.White, 0, ButtonBorderStyle.Solid);//下边
        }

        /// <summary>
        /// Paints a matching 1-pixel bottom line under the listed rows.
        /// </summary>
        private void panelBody_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(232, 232, 232);
            ControlPaint.DrawBorder(e.Graphics, panelBody.ClientRectangle,
                            Color.White, 0, ButtonBorderStyle.Solid,//左边 
                            Color.White, 0, ButtonBorderStyle.Solid,//上边
                            Color.White, 0, ButtonBorderStyle.Solid,//右边
                            borderColor, 1, ButtonBorderStyle.Solid);//下边
            
        }



    }
}
