/*
 * Shows one month of sent records as a collapsible group: a header with the month and a count, and
 * a body that is filled on first expansion with one child control per record fetched for the
 * account and month. Expanding or collapsing swaps the arrow image and resizes the control between
 * header height and a height computed from the number of children. Selection and summary events
 * from the children are passed up unchanged through this item's own events.
 */
using eTax.Controller;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.UIControl.Home;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.UIControl.Properties;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlOutboxItem : UserControl
    {
        /// <summary>
        /// Expanded height, set only by LoadOutboxXM; it stays 0 until the body has been loaded.
        /// </summary>
        int OrginalHeight = 0;
        public UserControlOutboxItem(Account account,string sbny,int num)
        {
            InitializeComponent();
            Sbny = sbny;
            // sbny must have at least six characters with digits at index 4 and 5; fifth and sixth
            // characters "07" give Month 7, shown as "07". Shorter or non-numeric values throw
            // here.
            Month = int.Parse(sbny.Substring(4, 2));
            _account = account;
            this.labelY.Text = string.Format("{0}月({1}次)", this.Month.ToString("00"), num);
            // Starts collapsed at header height; num is shown only until the body loads and the
            // label is rewritten with the fetched count.
            this.Height = this.panelTop.Height;
        }

        public string Sbny { get; private set; }
        public int Month { get; private set; }
        Account _account = null;
        List<UserControlOutBoxXM> listOutBoxXm = new List<UserControlOutBoxXM>();
        public List<UserControlOutBoxXM> GetOutBoxXMList
        {
            get { return listOutBoxXm; }
        }

        bool isExpand = false;
        public bool IsExpand
        {
            get { return isExpand; }
            set
            {
                isExpand = value;
                //is expand
                if (isExpand)
                {
                    this.pictureBoxOption.BackgroundImage = Resources.默认的收起小三角;
                    // Children are loaded lazily on the first expansion and reused by later
                    // expansions.
                    if (this.panelBody.Controls.Count == 0)
                        this.LoadOutboxXM();
                    this.Height = this.OrginalHeight;
                    this.Refresh();
                }
                else
                {
                    this.pictureBoxOption.BackgroundImage = Resources.默认的展开小三角;
                    this.Height = this.panelTop.Height;
                    this.Refresh();
                }
            }
        }

        public void ReloadOutboxXM()
        {
            // Groups never expanded are skipped and pick up fresh data on their first expansion; a
            // loaded but collapsed group reloads without growing.
            if (this.panelBody.Controls.Count > 0)
            {
                this.LoadOutboxXM();
                if (this.isExpand)
                    this.Height = this.OrginalHeight;
            }
        }

        private void LoadOutboxXM()
        {
            this.panelTop.Cursor = Cursors.WaitCursor;
            // Both the panel and the list are cleared so repeated loads do not duplicate children.
            this.panelBody.Controls.Clear();
            this.listOutBoxXm.Clear();
            List<SentModel> listSent = SentDao.Instance.GetSentMonth(_account.Id, Sbny);
            if (listSent != null && listSent.Count > 0)
            {
                this.labelY.Text = string.Format("{0}月({1}次)", this.Month.ToString("00"), listSent.Count);
                //发送消息集合
                for (int i = 0; i < listSent.Count; i++)
                {
                    SentModel sent = listSent[i];
                    UserControlOutBoxXM ucXM = new UserControlOutBoxXM(_account, sent);
                    ucXM.OnOutboxSbxmSelected += UserControlOutBoxXM_OnOutboxSbxmSelected;
                    ucXM.OnLookoverHZXM += UcOutBoxXM_OnLookoverHZXM;
                    ucXM.Dock = DockStyle.Top;
                    this.panelBody.Controls.Add(ucXM);
                    this.listOutBoxXm.Add(ucXM);
                }
                // Each child is counted as 54 pixels tall: with a 48-pixel header and 3 records
                // the expanded height is 48 + 3 × 54 = 210.
                OrginalHeight = this.panelTop.Height+this.panelBody.Controls.Count * 54;
            }
            else
            {
                // With no records the count is dropped from the label and the group stays at
                // header height even when expanded.
                this.labelY.Text = string.Format("{0}月", this.Month.ToString("00"));
                OrginalHeight = this.panelTop.Height;
            }
            this.panelTop.Cursor = Cursors.Default;
        }

        #region 查看汇总

        internal event Home.UserControlSBBHome.LookoverHZHandler OnLookoverHZItem;

        private void UcOutBoxXM_OnLookoverHZXM(InboxModel inbox)//查看汇总
        {
            if (OnLookoverHZItem != null)
                OnLookoverHZItem(inbox);
        }
        #endregion

        private void labelY_Click(object sender, EventArgs e)
        {
            this.IsExpand = !this.IsExpand;
        }

        internal event EventHandler OnItemSbxmSelected;
        /// <summary>
        /// The child control is passed through as sender, which the page uses to tell which record
        /// was picked.
        /// </summary>
        private void UserControlOutBoxXM_OnOutboxSbxmSelected(object sender, EventArgs e)
        {//发件箱申报项目选中事件
            if (OnItemSbxmSelected != null)
                OnItemSbxmSelected(sender, e);
        }

        private void pictureBoxOption_Click(object sender, EventArgs e)
        {
            this.labelY_Click(labelY, e);
        }

        private void panelTop_Paint(object sender, PaintEventArgs e)
        {
            // A one-pixel light-gray bottom line separates header and body only while expanded;
            // the Refresh calls in IsExpand repaint it.
            int bottom = this.isExpand ? 1 : 0;
            ControlPaint.DrawBorder(e.Graphics, panelTop.ClientRectangle,
                Color.White, 0, ButtonBorderStyle.Solid, //left
                Color.White, 0, ButtonBorderStyle.Solid,//top
                Color.White, 0, ButtonBorderStyle.Solid,//right
                Color.FromArgb(232, 232, 232), bottom, ButtonBorderStyle.Solid);//bottom
        }
    }
}
