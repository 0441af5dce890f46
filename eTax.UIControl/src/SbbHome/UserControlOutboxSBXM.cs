/*
 * Shows one sent record (_sentDetail) as a card. The constructor looks up a ReportHelper from the
 * record's SbxmId and its Ssqs/Ssqz dates, stores the designer heights, and calls BindingData2UI.
 * BindingData2UI fills the labels, builds rows from Pzxh2, and shrinks the control by 32 for each
 * hidden row. ReloadData swaps in a new record, removes the rows built earlier and restores the
 * stored heights before binding again; it keeps the helper created in the constructor.
 * IsCanContinueEdit decides two things: whether the copy button shows (called with false) and
 * whether the copy menu item is enabled (called with true).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using eTax.Library;
using System.Globalization;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlOutboxSBXM : UserControl
    {
        #region 事件
        /// <summary>
        /// Raised only by the receipt menu item, with this control as sender; the host decides what
        /// to show.
        /// </summary>
        internal event EventHandler OnLookSBHZ;
        #endregion

        #region 字段
        SentDetailModel _sentDetail = null;
        int _accountId = 0;
        ReportHelper _reportHelper = null;
        String _month = string.Empty;

        /// <summary>
        /// Replaced by every call to SetPromptFormConfig, which runs just before each success
        /// prompt.
        /// </summary>
        FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Control height right after InitializeComponent, 200 in the designer. ReloadData restores
        /// it before the height is adjusted again.
        /// </summary>
        int _baseHeight = 0;
        /// <summary>
        /// Designer height of panelPZXH (32), restored by ReloadData.
        /// </summary>
        int _basePzxhHeight = 0;
        /// <summary>
        /// Panel built from Pzxh2, kept so that ReloadData can remove and dispose it.
        /// </summary>
        Panel _pzxhPanel = null;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="accountId">账户ID</param>
        /// <param name="sentDetail">报表信息</param>
        public UserControlOutboxSBXM(int accountId, SentDetailModel sentDetail,string month)
        {
            // Must run first, because panelPZXH and the control height are read below.
            InitializeComponent();

            this._accountId = accountId;
            this._sentDetail = sentDetail;
            // Looked up once here; ReloadData reuses this helper even when the new record differs.
            this._reportHelper = ReportHelper.GetHelperByInteralID(this._accountId, this._sentDetail.SbxmId, this._sentDetail.Ssqs, this._sentDetail.Ssqz);
            this._month = month;
            // Both heights must be captured before BindingData2UI, which changes them.
            this._baseHeight = this.Height;
            this._basePzxhHeight = this.panelPZXH.Height;
            this.BindingData2UI();
        }
        #endregion

        #region 方法

        /// <summary>
        /// 重加载方法
        /// </summary>
        /// <param name="sentDetail">修改过的报表数据</param>
        public void ReloadData(SentDetailModel sentDetail)
        {
            // The order matters: drop the built panel and restore both heights before binding
            // again, or the growth from the previous bind would add to the new one.
            this._sentDetail = sentDetail;
            if (this._pzxhPanel != null)
            {
                this.panelPZXH.Controls.Remove(this._pzxhPanel);
                this._pzxhPanel.Dispose();
                this._pzxhPanel = null;
            }
            this.panelPZXH.Height = this._basePzxhHeight;
            this.Height = this._baseHeight;
            this.BindingData2UI();
        }

        /// <summary>
        /// 绑定数据到界面
        /// </summary>
        private void BindingData2UI()
        {
            // 申报项目
            this.labelXMMC.Text = string.Format("{0} {1}",this._reportHelper.EtaxID, this._sentDetail.SbxmMc);

            // Only TypePro reports show amounts. A zero Fjse hides the FSE row and changes the ZSE
            // caption instead.
            if (this._reportHelper.Type == ReportType.TypePro)
            {
                // "C2" with the zh-CN culture gives a currency sign, group separators and two
                // decimals; for example, 1234.5 becomes ￥1,234.50.
                this.labelZSEValue.Text = this._sentDetail.Se.ToString("C2", CultureInfo.CreateSpecificCulture("zh-CN"));
                if (this._sentDetail.Fjse != 0.0m)
                    this.labelFSEValue.Text = this._sentDetail.Fjse.ToString("C2", CultureInfo.CreateSpecificCulture("zh-CN"));
                else
                {
                    this.labelZSE.Text = "税额：";
                    this.panelFSE.Visible = false;
                }
            }
            else
            {
                // Both rows are hidden, and the loop at the end subtracts 32 for each of them.
                this.panelZSE.Visible = this.panelFSE.Visible = false;
            }

            // 所属时间
            this.labelSSSJValue.Text=  GetSsrq(this._reportHelper.Type, this._sentDetail.Ssqs, this._sentDetail.Ssqz);

            // 状态
            Status status = StatusModel.GetStatus(this._sentDetail.StatusId);
            this.labelZTValue.Text = StatusModel.GetStatusName(status);

            // Pzxh2 takes precedence over Pzxh. It is split on commas, and each entry is split at
            // its first full-width colon into a prefix (the link) and a value (the label).
            if (!string.IsNullOrEmpty(_sentDetail.Pzxh2))
            {
                labelPZXHValue.Visible = false;
                String[] strs = _sentDetail.Pzxh2.Contains(",") ? _sentDetail.Pzxh2.Split(new char[] { ',' }) : new string[] { _sentDetail.Pzxh2 };
                Panel panel = new Panel();
                panel.Location = new Point(labelPZXH.Location.X + labelPZXH.Width, 0);
                panel.Width = 300;
                      // A single entry keeps the base height. With three entries the height is 32
                      // + (int)(32 * (2 / 1.65)) = 32 + 38 = 70.
                      panel.Height = strs.Length == 1 ? panelPZXH.Height : panelPZXH.Height +(int)(32f*((strs.Length-1)/1.65f));
                     panelPZXH.Height = panel.Height;

                 
                panelPZXH.Controls.Add(panel);
                this._pzxhPanel = panel;
                // Grows the control by the height above 32; three entries add 38.
                this.Height += panelPZXH.Height - 32;
                foreach (String pzxh in strs)
                {
                    Panel panel1 = new Panel();
                    // Each row gets an equal integer share, so three entries in 70 pixels give
                    // rows of 23.
                    panel1.Height = panel.Height/strs.Length;
                    panel1.Dock = DockStyle.Top;

                    LinkLabel linkLabel = new LinkLabel();
                    // When the entry contains the full-width colon, both branches produce the
                    // prefix followed by an ASCII colon.
                    if (_sentDetail.SbxmId!=39 && _sentDetail.SbxmId != 3009)
                    {
                        linkLabel.Text = pzxh.Substring(0, pzxh.IndexOf("：") + 1).Replace("：", ":");
                    }
                    else
                    {
                        linkLabel.Text = pzxh.Substring(0, pzxh.IndexOf("：")) + ":";
                    }
                    linkLabel.Height = panel1.Height;
                    linkLabel.TextAlign = ContentAlignment.MiddleLeft;
                    linkLabel.Margin = new Padding(0);
                    linkLabel.Width = 56;
                    linkLabel.Font = labelPZXHValue.Font;
                    if (this._sentDetail.SbxmId!=39&&this._sentDetail.SbxmId != 3009)
                    {
                        // Substring(0, 5) needs at least five characters in the link text. A
                        // numeric code gets its tooltip from the DM_GY_ZSXM table; any other code
                        // gets a ReportList name.
                        if (Report.IsNumber(linkLabel.Text.Substring(0, 5)))
                        {
                            this.toolTip1.SetToolTip(linkLabel, datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", linkLabel.Text.Substring(0, 5)).ToString());
                        }
                        else
                        {
                            this.toolTip1.SetToolTip(linkLabel, ReportList.GetReportName(linkLabel.Text.Substring(0, 5)));
                        }
                    }
                    else
                        this.toolTip1.SetToolTip(linkLabel, datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", linkLabel.Text.Substring(0, 5)).ToString());
                    linkLabel.LinkColor = this.labelPZXHValue.ForeColor;
                    // The link is docked left at a fixed width of 56, and the label fills the rest
                    // of the row.
                    linkLabel.Dock = DockStyle.Left;
                    Label label = new Label();
                    label.Dock = DockStyle.Fill;
                    label.Height = panel1.Height;
                    label.TextAlign = ContentAlignment.MiddleLeft;
                    label.Font = labelPZXHValue.Font;
                    label.ForeColor = labelPZXHValue.ForeColor;
                   
                    label.Text = pzxh.Substring(pzxh.IndexOf("：") + 1);


                    // The label is added before the link, so the left-docked link takes its space
                    // first and the Fill label takes the remainder.
                    panel1.Controls.Add(label);
                    panel1.Controls.Add(linkLabel);
                    // All rows dock Top, so the last entry added ends up topmost. The rows
                    // therefore appear in reverse order of strs, in the same way the designer
                    // panels stack in panelContent.
                    panel.Controls.Add(panel1);
                }
            }
            else
            if (!string.IsNullOrEmpty(this._sentDetail.Pzxh))
            {
                // Without Pzxh2, the single Pzxh value replaces the placeholder text, if one is
                // present.
                this.labelPZXHValue.Text = this._sentDetail.Pzxh;
            }

            // Passing false means a Successed status never counts here, and the TypeQ branch
            // always yields false.
            this.labelModify.Visible = this.stateButtonCopy.Visible = this.IsCanContinueEdit(false);

            // Every hidden row in panelContent removes one row height (32) from the control.
            foreach (Control panel in this.panelContent.Controls)
            {
                if (!panel.Visible)
                    this.Height -= 32;
            }
        }

        /// <summary>
        /// 计算所属时间
        /// </summary>
        private String GetSsrq(ReportType type, DateTime dateSsqs, DateTime dateSsqz)
        {
            // The type argument is not used. Both dates are formatted as yyyy-MM-dd and joined by
            // 至.
            string ssrq = string.Format("{0}至{1}", dateSsqs.ToString("yyyy-MM-dd"), dateSsqz.ToString("yyyy-MM-dd"));

            return ssrq;
        }

        /// <summary>
        /// 设置提示框配置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centers a 200x60 prompt over the parent form in screen coordinates. This requires
            // the control to be placed on a form.
            Form form = this.FindForm();
            Size formSize = new Size(200, 60);
            int x = (form.Width - formSize.Width) / 2 + form.Left;
            int y = (form.Height - formSize.Height) / 2 + form.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(x, y), 2000);
            this.formPrompt.IsAutoClose = true;
        }

        #endregion

        #region 事件方法
        private void UserControlOutboxSBXM_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(232, 232, 232);

            // Draws a one-pixel light gray border around the whole control.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderColor, 1, ButtonBorderStyle.Solid,  // 左线
                                                                      borderColor, 1, ButtonBorderStyle.Solid,  // 上线
                                                                      borderColor, 1, ButtonBorderStyle.Solid,  // 右线
                                                                      borderColor, 1, ButtonBorderStyle.Solid); // 下线
        }

        private void panelTop_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(232, 232, 232);

            // Only the bottom edge has width 1, which draws a separator line under the title row.
            ControlPaint.DrawBorder(e.Graphics, this.panelTop.ClientRectangle, borderColor, 0, ButtonBorderStyle.Solid,  // 左线
                                                                                borderColor, 0, ButtonBorderStyle.Solid,  // 上线
                                                                                borderColor, 0, ButtonBorderStyle.Solid,  // 右线
                                                                                borderColor, 1, ButtonBorderStyle.Solid); // 下线

        }

        /// <summary>
        /// 检查是否可以继续修改
        /// </summary>
        private Boolean IsCanContinueEdit(Boolean successIsContinue)
        {
            bool isBool = false;
            // Finds a fillable report with the same InternalID whose begin and end fall in the
            // same year and month as the record's Ssqs and Ssqz.
            List<ReportHelper> reportHelpers = ReportBusinessLogic.Instance.GetCanFillReports(Controller.Controller.Instance.CurrentAccount);

            ReportHelper replaceHelper = reportHelpers.Find(r =>
                r.InternalID == this._reportHelper.InternalID &&
                r.BeginDate.Year == this._sentDetail.Ssqs.Year &&
                r.BeginDate.Month == this._sentDetail.Ssqs.Month &&
                r.EndDate.Year == this._sentDetail.Ssqz.Year &&
                r.EndDate.Month == this._sentDetail.Ssqz.Month);

            // The branch is entered when such a report is found, when InternalID is 29, or when
            // PeriodType is "11".
            if (replaceHelper != null || this._reportHelper.InternalID == 29 || this._reportHelper.PeriodType == "11")
            {
                Status status = StatusModel.GetStatus(this._sentDetail.StatusId);
                if (this._reportHelper.PeriodType == "11")
                {
                    // For PeriodType "11", IDs 39, 3009 and 4001 are never editable. Any other ID
                    // is editable only when _month equals the current month in yyyyMM form.
                    if (!(this._reportHelper.InternalID != 39 && this._reportHelper.InternalID != 3009) || this._reportHelper.InternalID == 4001)
                        return false;
                    return this._month == ProjectInstance.Instance.Now.ToString("yyyyMM");
                }
                // This stays true only when the caller passed true, the status is Successed and
                // the helper allows multiple reports.
                successIsContinue = successIsContinue ? status == Status.Successed && this._reportHelper.IsCanMultiReport : false;
                // Since | binds tighter than &&, this reads as (Failed or Expired, or allowed
                // success) and the current date lies in the period. The period comes from the
                // matched report if one was found, otherwise from this record's helper.
                if ((status == Status.Failed || status == Status.Expired) | successIsContinue &&
                    PeriodCalendarManager.NowIsInPeriod(replaceHelper == null ? this._reportHelper : replaceHelper, replaceHelper == null ? this._reportHelper.BeginDate : replaceHelper.BeginDate, replaceHelper == null ? this._reportHelper.EndDate : replaceHelper.EndDate))
                {
                    isBool = true;
                }
            }
            else if (this._reportHelper.Type == ReportType.TypeQ)
            {
                // For TypeQ, when the helper begins no later than six months after Ssqs, the
                // result is the argument itself: the button stays hidden and the menu item is
                // enabled.
                if (this._reportHelper.BeginDate.CompareTo(this._sentDetail.Ssqs.AddMonths(6)) <= 0)
                {
                    isBool = successIsContinue;
                }
            }

            return isBool;
        }

        private void stateButtonMenu_Click(object sender, EventArgs e)
        {
            Point point = new Point(-80, 20);
            // Opens the menu 80 pixels left of the button's origin and 20 pixels below it.
            this.contextMenuStripExMenu.Show(this.stateButtonMenu, point); 
        }

        private void contextMenuStripMenu_Opening(object sender, CancelEventArgs e)
        {
            // Runs on every opening. The receipt item is enabled only when an inbox record exists
            // for this SentId, and the copy item is evaluated again.
            InboxModel inbox = AccountBusinessLogic.Instance.GetInboxBySentId(this._accountId, this._sentDetail.SentId);

            // 无回执箱对应信息时禁用查看回执菜单项
            if (null == inbox)
                this.toolStripMenuItemCKHZ.Enabled = false;
            else
                this.toolStripMenuItemCKHZ.Enabled = true;

            this.toolStripMenuItemCopy.Enabled = this.IsCanContinueEdit(true);
        }

        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            Controller.Controller.Instance.BrowseReport(this._sentDetail.SentId, this._sentDetail.Id);
        }

        private void toolStripMenuItemCKHZ_Click(object sender, EventArgs e)
        {
            if (this.OnLookSBHZ != null)
                this.OnLookSBHZ(this, EventArgs.Empty);
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            int draftId = 0;

            // The existing-draft check runs only for reports that allow a single report, or for
            // TypeQ. Otherwise draftId stays 0. The dialog defaults to No.
            if (!this._reportHelper.IsCanMultiReport || this._reportHelper.Type == ReportType.TypeQ)
            {
                draftId = DraftDao.Instance.GetDraftOneRow(this._accountId, this._sentDetail.SbxmId, this._sentDetail.Ssqs, this._sentDetail.Ssqz);
                if (draftId > 0)
                {
                    var dialogResult = MessageBox.Show("草稿箱中已存在是否替换？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                    if (dialogResult == DialogResult.No)
                        return;
                }
            }

            // The shared helper carries either 0 or the found draft id into CopySentDetail2Draft.
            this._reportHelper.DraftId = draftId;
            // The dates are swapped only when both the begin and the end differ. The helper's own
            // dates are put back afterwards, so later calls to IsCanContinueEdit still see them.
            if (this._sentDetail.Ssqs != this._reportHelper.BeginDate && this._sentDetail.Ssqz != this._reportHelper.EndDate)
            {
                DateTime bdt = this._reportHelper.BeginDate;
                DateTime edt = this._reportHelper.EndDate;

                this._reportHelper.BeginDate = this._sentDetail.Ssqs;
                this._reportHelper.EndDate = this._sentDetail.Ssqz;
                ReportBusinessLogic.Instance.CopySentDetail2Draft(this._accountId, this._sentDetail, this._reportHelper);
                this._reportHelper.BeginDate = bdt;
                this._reportHelper.EndDate = edt;
            }
            else
            {
                ReportBusinessLogic.Instance.CopySentDetail2Draft(this._accountId, this._sentDetail, this._reportHelper);
            }
            
            this.SetPromptFormConfig();
            this.formPrompt.Show("成功复制到草稿箱！");
        }

        private void panelContent_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the card or any of its rows does the same as the Open menu item.
            Controller.Controller.Instance.BrowseReport(this._sentDetail.SentId, this._sentDetail.Id);
        }

        private void stateButtonCopy_Click(object sender, EventArgs e)
        {
            // The button reuses the menu item's copy logic, passing that menu item as sender.
            this.toolStripMenuItemCopy_Click(this.toolStripMenuItemCopy, EventArgs.Empty);
        }
        #endregion
    }
}
