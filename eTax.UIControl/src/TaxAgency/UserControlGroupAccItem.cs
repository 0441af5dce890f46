/*
 * Shows one account as a collapsible sidebar entry: a header row with the account name, an arrow
 * and a badge, plus five sub-rows that init adds only on the first header click. The entry toggles
 * between collapsed (header plus one pixel) and the full designer height. Clicks on the header or
 * a sub-row raise OnSwitchSbbPage with a SbbPageType, and the owner marks the highlight through
 * SetItemSelected and ClearSelectItemBacColor. Counts come from ReportBusinessLogic and are
 * refreshed when DataChangedListener events arrive for this account's Id; the draft, status and
 * report-month handlers re-post themselves to the UI thread first.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Library;

namespace eTax.UIControl.TaxAgency
{
   public partial class UserControlGroupAccItem : UserControl
   {
      /// <summary>
      /// Full height captured after InitializeComponent, 221 in the designer: the 40-pixel header,
      /// five 36-pixel rows placed by init at y = 40 to 184, and the 1-pixel bottom line (40 + 5 ×
      /// 36 + 1 = 221).
      /// </summary>
      private int originalHeight = 0;
      private eTax.Data.Account.Account _account = null;
      /// <summary>
      /// Set to false after the first header click, so whenClickLoad, and with it init, runs only
      /// once.
      /// </summary>
      private bool IsFirst = true;
      private int UnReadNumber = 0;
      private int ToBeDoneNumber = 0;
      /// <summary>
      /// Only stored here; labelBottomLine_Paint reads it, so a new value shows at the next repaint
      /// of that label.
      /// </summary>
      private bool isShowBottomLine = true;
      /// <summary>
      /// Guards LoadAccountItemRemineNum so that its three loads run once per item.
      /// </summary>
      private bool hadLoadToBeDoneNum = false;

      internal delegate void GroupChangedHandler();
      internal delegate void SwitchSbbPageEventHandler(UserControlGroupAccItem sender, SbbPageType type);

      internal event SwitchSbbPageEventHandler OnSwitchSbbPage;
      internal event GroupChangedHandler OnGroupChanged;

      public UserControlGroupAccItem(eTax.Data.Account.Account account)
      {
         InitializeComponent();

         _account = account;
         originalHeight = this.Height;

         // Collapses right away: Height becomes panelTop.Height + 1 = 41, and the arrow switches
         // to the expand image.
         this.IsExpandAll = false;

         // An account whose AccountModel.Djxh is empty is drawn in red; the IsExpandAll setter
         // also refuses to expand it.
         if (string.IsNullOrEmpty(_account.AccountModel.Djxh))
            this.labelAccount.ForeColor = Color.FromArgb(231, 76, 60);
         this.labelAccount.Text = account.AccountName;

         // Subscribes to six DataChangedListener events; every handler below ignores ids other
         // than _account.Id.
         eTax.Controller.DataChangedListener.Instance.OnAccountInfoChanged +=
            new eTax.Controller.DataChangedListener.AccountInfoChangedHandler(DataChangedListener_OnAccountInfoChanged);

         eTax.Controller.DataChangedListener.Instance.OnDraftDataChanaged +=
            new eTax.Controller.DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);

         eTax.Controller.DataChangedListener.Instance.OnReadInboxItem +=
            new eTax.Controller.DataChangedListener.ReadInboxItemHandler(DataChangedListener_OnReadInboxItem);

         eTax.Controller.DataChangedListener.Instance.OnReceivedNewInboxItem +=
            new eTax.Controller.DataChangedListener.ReceviedNewInboxHandler(DataChangedListener_OnReceivedNewInboxItem);

         eTax.Controller.DataChangedListener.Instance.OnStatusDataChanged +=
            new eTax.Controller.DataChangedListener.StatusChangedHandler(DataChangedListener_OnStatusDataChanged);

         eTax.Controller.DataChangedListener.Instance.OnReportMonthChanged += new eTax.Controller.DataChangedListener.ReportMonthChangedHandler(DataChangedListener_OnReportMonthChanged);
      }

      public eTax.Data.Account.Account Account { get { return _account; } }

      public bool IsShowBottomLine
      {
         get { return isShowBottomLine; }
         set
         {
            isShowBottomLine = value;
         }
      }

      internal void LoadAccountItemRemineNum()
      {
         // LoadToBeDoneNumber runs before LoadInboxUnReadNumber here, so the header total adds
         // whatever labelSJXNum held before this call.
         if (!hadLoadToBeDoneNum)
         {
            LoadToBeDoneNumber();
            LoadDraftCount();
            LoadInboxUnReadNumber();
            hadLoadToBeDoneNum = true;
         }
      }

      private void LoadDraftCount()
      {
         int dcount = ReportBusinessLogic.Instance.GetDraftCount(this.Account);
         // A count of 0 shows the bare caption; for example, 3 shows the caption followed by
         // "(3)".
         if (dcount == 0)
            this.labelCGX.Text = "草稿箱";
         else
            this.labelCGX.Text = string.Format("草稿箱({0})", dcount);
      }

      private void LoadInboxUnReadNumber()
      {
         // Shows the UnReadNumber field and hides the badge when it is 0 or negative.
         labelSJXNum.Text = UnReadNumber.ToString();
         if (UnReadNumber > 0)
         {
            labelSJXNum.Visible = true;
         }
         else
         {
            labelSJXNum.Visible = false;
         }
      }

      private void LoadToBeDoneNumber()
      {
         int number = ReportBusinessLogic.Instance.GetToBeDoneReportCount(_account);
         decimal bqqkNumber = ReportBusinessLogic.Instance.GetNonPayAmount(_account.Id);
         // A non-zero unpaid amount counts as one extra pending item. For example, 2 reports and
         // an amount of 5.00 give 3, while 0.05 stays at 2, because only magnitudes above 0.1
         // count.
         if (bqqkNumber > 0.1M || bqqkNumber < -0.1M)
            number = number + 1;
         labelDWCNum.Text = number.ToString();
         if (number > 0)
         {
            labelDWCNum.Visible = true;
            labelAccoutNum.Image = eTax.UIControl.Properties.Resources.TiXing_Red;
            // The header badge is shown only while collapsed. Its text is the inbox badge value
            // plus the pending count, e.g. inbox "1" and 3 pending give "4".
            this.labelAccoutNum.Visible = !IsExpandAll;
            this.labelAccoutNum.Text = (eTax.Library.Report.ToInt(labelSJXNum.Text) + number).ToString();
         }
         else
         {
            labelDWCNum.Visible = false;
            // The header badge is cleared only when the inbox badge is also 0; otherwise its
            // current text and visibility stay unchanged.
            if (eTax.Library.Report.ToInt(labelSJXNum.Text) == 0)
            {
               labelAccoutNum.Text = "0";
               labelAccoutNum.Visible = false;
            }
         }
      }

      internal void SetItemSelected(SbbPageType pageType)
      {
         // Loads the counts once, then only sets the matching panel. Other panels keep their
         // state, and a type not listed changes nothing; ClearSelectItemBacColor resets all six
         // panels.
         LoadAccountItemRemineNum();
         if (pageType == SbbPageType.Default)
            panelTop.IsSelected = true;
         else if (pageType == SbbPageType.DWC)
            panelDWC.IsSelected = true;
         else if (pageType == SbbPageType.WCQK)
            panelWCQK.IsSelected = true;
         else if (pageType == SbbPageType.YFJ)
            panelYFJ.IsSelected = true;
         else if (pageType == SbbPageType.SJX)
            panelSJX.IsSelected = true;
         else if (pageType == SbbPageType.CG)
            panelCGX.IsSelected = true;
      }

      public void ClearSelectItemBacColor()
      {
         panelTop.IsSelected = false;
         panelDWC.IsSelected = false;
         panelWCQK.IsSelected = false;
         panelYFJ.IsSelected = false;
         panelSJX.IsSelected = false;
         panelCGX.IsSelected = false;
      }

      public bool IsExpandAll
      {
         // Expanded means exactly at originalHeight; any other height reads as collapsed.
         get { return this.Height == originalHeight; }
         set
         {
            if (value)
            {
               // Expanding is skipped when Djxh is empty, so such an account stays at the
               // collapsed height whatever value is set.
               if (this.Height != originalHeight && !string.IsNullOrEmpty(_account.AccountModel.Djxh))
               {
                  this.Height = originalHeight;
                  pictureBoxAccount.BackgroundImage = eTax.UIControl.Properties.Resources.默认的收起小三角;
                  // Once expanded the header badge is hidden, since the DWC and SJX rows show
                  // their own counts. A text of "0" leaves visibility as it was.
                  if (this.labelAccoutNum.Text != "0") this.labelAccoutNum.Visible = false;
               }
            }
            else
            {
               if (this.Height == originalHeight)
               {
                  // Leaves the header and the 1-pixel bottom line visible; the sub-rows fall
                  // outside the new height.
                  this.Height = panelTop.Height + 1;
                  pictureBoxAccount.BackgroundImage = eTax.UIControl.Properties.Resources.默认的展开小三角;
                  if (this.labelAccoutNum.Text != "0") this.labelAccoutNum.Visible = true;
               }
            }
         }
      }

      private void TriggerSwitchSbbPageEvent(SbbPageType pageType)
      {
         if (OnSwitchSbbPage != null)
            OnSwitchSbbPage(this, pageType);
      }

      /// <summary>
      /// Shared by the arrow and the name panel. The first click adds the sub-rows and loads
      /// counts, then raises Default and toggles expansion. panelTop_Click and panelTop_DoubleClick
      /// repeat the same steps.
      /// </summary>
      private void pictureBoxAccount_Click(object sender, EventArgs e)
      {
         if (IsFirst)
         {
            whenClickLoad();
            IsFirst = false;
         }
         TriggerSwitchSbbPageEvent(SbbPageType.Default);
         if (this.Height == originalHeight)
            this.IsExpandAll = false;
         else
            this.IsExpandAll = true;
      }

      private void panelTop_Click(object sender, EventArgs e)
      {
         if (IsFirst)
         {
            whenClickLoad();
            IsFirst = false;
         }
         TriggerSwitchSbbPageEvent(SbbPageType.Default);
         if (this.Height == originalHeight)
            this.IsExpandAll = false;
         else
            this.IsExpandAll = true;
      }

      private void panelTop_DoubleClick(object sender, EventArgs e)
      {
         if (IsFirst)
         {
            whenClickLoad();
            IsFirst = false;
         }
         TriggerSwitchSbbPageEvent(SbbPageType.Default);
         if (this.Height == originalHeight)
            this.IsExpandAll = false;
         else
            this.IsExpandAll = true;
      }

      private void pictureBoxAccount_MouseEnter(object sender, EventArgs e)
      {
         // Forwards the hover from a child control to panelTop so the whole header takes its enter
         // colours, not just the control under the cursor.
         panelTop.TriggerOnMouseEnter(e);
      }

      private void pictureBoxAccount_MouseLeave(object sender, EventArgs e)
      {
         panelTop.TriggerOnMouseLeave(e);
      }

      private void pictureBoxDWC_Click(object sender, EventArgs e)
      {
         // Clicking a row that is already selected raises nothing, so the owner is not asked to
         // reload the same page. The CGX, SJX and WCQK rows do the same; YFJ always raises.
         if (!panelDWC.IsSelected)
            TriggerSwitchSbbPageEvent(SbbPageType.DWC);
      }

      private void pictureBoxDWC_MouseEnter(object sender, EventArgs e)
      {
         panelDWC.TriggerOnMouseEnter(e);
      }

      private void pictureBoxDWC_MouseLeave(object sender, EventArgs e)
      {
         panelDWC.TriggerOnMouseLeave(e);
      }

      private void pictureBoxWCQK_Click(object sender, EventArgs e)
      {
         if (!panelWCQK.IsSelected)
            TriggerSwitchSbbPageEvent(SbbPageType.WCQK);
      }

      private void pictureBoxWCQK_MouseEnter(object sender, EventArgs e)
      {
         panelWCQK.TriggerOnMouseEnter(e);
      }

      private void pictureBoxWCQK_MouseLeave(object sender, EventArgs e)
      {
         panelWCQK.TriggerOnMouseLeave(e);
      }

      private void pictureBoxSJX_Click(object sender, EventArgs e)
      {
         if (!panelSJX.IsSelected)
            TriggerSwitchSbbPageEvent(SbbPageType.SJX);
      }

      private void pictureBoxSJX_MouseEnter(object sender, EventArgs e)
      {
         panelSJX.TriggerOnMouseEnter(e);
      }

      private void pictureBoxSJX_MouseLeave(object sender, EventArgs e)
      {
         panelSJX.TriggerOnMouseLeave(e);
      }

      private void pictureBoxCGX_Click(object sender, EventArgs e)
      {
         if (!panelCGX.IsSelected)
            TriggerSwitchSbbPageEvent(SbbPageType.CG);
      }

      private void pictureBoxCGX_MouseEnter(object sender, EventArgs e)
      {
         panelCGX.TriggerOnMouseEnter(e);
      }

      private void pictureBoxCGX_MouseLeave(object sender, EventArgs e)
      {
         panelCGX.TriggerOnMouseLeave(e);
      }

      private void pictureBoxYFJ_Click(object sender, EventArgs e)
      {
         TriggerSwitchSbbPageEvent(SbbPageType.YFJ);
      }

      private void pictureBoxYFJ_MouseEnter(object sender, EventArgs e)
      {
         panelYFJ.TriggerOnMouseEnter(e);
      }

      private void pictureBoxYFJ_MouseLeave(object sender, EventArgs e)
      {
         panelYFJ.TriggerOnMouseLeave(e);
      }

      private void DataChangedListener_OnAccountInfoChanged(object sender, int accountId)
      {
         if (accountId == _account.Id)
         {
            // Reads the name from AccountModel.Name, while the constructor used AccountName.
            labelAccount.Text = _account.AccountModel.Name;
         }
      }

      private void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
      {
         if (accountId == _account.Id)
         {
            // When raised off the UI thread, the same handler is re-posted through BeginInvoke; on
            // the UI thread InvokeRequired is false, so the second call loads the count and the
            // chain stops.
            if (this.InvokeRequired)
            {
               this.BeginInvoke(new ThreadStart(delegate()
               {
                  this.DataChangedListener_OnDraftDataChanaged(sender, accountId);
               }));
            }
            else
               this.LoadDraftCount();
         }
      }

      private void DataChangedListener_OnReadInboxItem(object sender, int accountId)
      {
         if (_account.Id == accountId)
         {
            // Reads and unread handlers both just redisplay the UnReadNumber field.
            LoadInboxUnReadNumber();
         }
      }

      private void DataChangedListener_OnReceivedNewInboxItem(object sender, int accountId)
      {
         if (_account.Id == accountId)
         {
            LoadInboxUnReadNumber();
         }
      }

      private void DataChangedListener_OnStatusDataChanged(string sbny, int accountId)
      {
         if (_account.Id == accountId)
         {
            // Same re-posting as the draft handler, ending in LoadToBeDoneNumber on the UI thread.
            if (this.InvokeRequired)
            {
               this.BeginInvoke(new ThreadStart(delegate()
               {
                  this.DataChangedListener_OnStatusDataChanged(sbny, accountId);
               }));
            }
            else
               LoadToBeDoneNumber();
         }
      }

      /// <summary>
      /// Only a matching id reloads the pending count; raised off the UI thread it is re-posted
      /// there first. Other ids leave the item alone.
      /// </summary>
      private void DataChangedListener_OnReportMonthChanged(int accountId, DateTime currentMonth)
      {
         if (_account.Id == accountId)
         {
            if (this.InvokeRequired)
            {
               this.BeginInvoke(new ThreadStart(delegate()
               {
                  this.DataChangedListener_OnReportMonthChanged(accountId, currentMonth);
               }));
               // Without this return the count would also be loaded on the raising thread, as well
               // as by the posted call.
               return;
            }
            LoadToBeDoneNumber();
         }
      }

      private void labelBottomLine_Paint(object sender, PaintEventArgs e)
      {
         int borderLengthRight = 0;
         if (this.IsShowBottomLine)
            borderLengthRight = 3;
         // Only the bottom edge gets a width: 3 in light grey when IsShowBottomLine is set, 0
         // otherwise, and the other edges are given width 0.
         ControlPaint.DrawBorder(e.Graphics, labelBottomLine.ClientRectangle,
                   Color.White, 0, ButtonBorderStyle.Solid,                      // left
                   Color.White, 0, ButtonBorderStyle.Solid,                      // top
                   Color.White, 0, ButtonBorderStyle.Solid,                      // right
                   Color.FromArgb(232, 232, 232), borderLengthRight, ButtonBorderStyle.Solid); // bottom
      }

      private void whenClickLoad()
      {
         // init must run only once: a second call would add every row handler again, and each
         // click would then raise its event twice. Inbox is loaded before the pending count so the
         // header total sees the current inbox badge.
         init();
         LoadDraftCount();
         LoadInboxUnReadNumber();
         LoadToBeDoneNumber();
      }

      private void ChangeGroup_Click(object sender, EventArgs e)
      {
         FormAccountChangeGroup frmGroups = new FormAccountChangeGroup(_account);
         // Modal; only an OK result raises OnGroupChanged, and Cancel or closing leaves the item
         // untouched.
         var result = frmGroups.ShowDialog();
         if (result == DialogResult.OK)
         {
            if (OnGroupChanged != null)
            {
               OnGroupChanged();
            }
         }
      }
   }
}
