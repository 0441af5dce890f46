/*
 * Builds and manages a vertical list of clickable panels, one per return in a ReportHelper, and
 * reports which return the user picks. SetReportList creates a StatePanel per return, each with an
 * icon, a caption label and a title label, and stacks them with top docking; it can also add
 * notice labels and a form-selection link at the bottom. Clicks on a panel or its labels go
 * through StatePanel_Click, which keeps exactly one panel selected, stores the return ID taken
 * from the panel name, and raises OnSelectedReturnChanged. Setting ListTaxItemConfigBD afterwards
 * hides or shows panels through the caption table that SetReportList fills, so SetReportList must
 * run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.UIControls;
using System.Drawing;
using eTax.TaxForm.Properties;
using System.Collections.Specialized;

namespace eTax.TaxForm
{
    public partial class UserControlReturnList : UserControl
    {
        /// <summary>
        /// Receives the return ID, which is the panel name with its "statePanel" prefix removed.
        /// </summary>
        public delegate void SelectedReturnChangedHandler(string returnId);

        /// <summary>
        /// Raised whenever a panel becomes selected: for the first return while SetReportList
        /// builds the list, on every panel click, and from SetReturnChecked when a match is found.
        /// </summary>
        public virtual event SelectedReturnChangedHandler OnSelectedReturnChanged;
        /// <summary>
        /// Raised only by clicking the form-selection label that SetReportList adds when
        /// ReportSelectIsEnable is true.
        /// </summary>
        public virtual event EventHandler OnSelectReport;

        public delegate void BeforeSelectedReturnChangedHandler(string returnId);

        /// <summary>
        /// Form order and visibility settings; each entry's Bddm is looked up in
        /// hashtableStatePanel and its Xsbz becomes that panel's Visible value.
        /// </summary>
        protected List<TaxItemConfigBDModel> listTaxItemConfigBD;//表单顺序
        /// <summary>
        /// Re-entrancy guard for the size handler, because resizing child panels can change this
        /// control's size and raise SizeChanged again.
        /// </summary>
        private bool mGrowing;

        /// <summary>
        /// Created by SetReportList only when ReportSelectIsEnable is true; AddSignatureLink hides
        /// it when it exists.
        /// </summary>
        internal Label labelXzbd;
        /// <summary>
        /// Rebuilt on each SetReportList call; a later caption overwrites an earlier panel with the
        /// same caption.
        /// </summary>
        private Hashtable hashtableStatePanel;//表单CAPTION和STATEPANEL的HASHTABLE
        /// <summary>
        /// Holds the selected return ID; the ReturnId setter changes only this field and neither
        /// moves the selection nor raises an event.
        /// </summary>
        private string returnId;//当前显示的表单编号

        public UserControlReturnList()
        {
            InitializeComponent();
            // Double buffering reduces flicker while the many docked panels repaint during
            // scrolling and selection changes.
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// 表单顺序 ListTaxItemConfigBD
        /// </summary>
        public virtual List<TaxItemConfigBDModel> ListTaxItemConfigBD
        {
            get { return listTaxItemConfigBD; }
            set
            {
                listTaxItemConfigBD = value;
                // Does nothing until SetReportList has created the caption table, and ignores a
                // null or empty list.
                if (hashtableStatePanel != null && listTaxItemConfigBD != null && listTaxItemConfigBD.Count > 0)
                {
                    for (int i = listTaxItemConfigBD.Count - 1; i >= 0; i--)
                    {
                        string bddm = listTaxItemConfigBD[i].Bddm;
                        bool xsbz = listTaxItemConfigBD[i].Xsbz;

                        // Only panels whose caption equals a Bddm are affected, because the table
                        // is keyed by caption and not by return ID; unmatched entries are skipped.
                        StatePanel sp = hashtableStatePanel[bddm] as StatePanel;
                        if (sp != null)
                        {
                            sp.Visible = xsbz;
                        }
                    }

                    #region 查找默认显示的表单

                    // Scans from the highest control index, so the first visible StatePanel found
                    // is the last one added; any StatePanel counts, including the signature panel
                    // if it is present and visible.
                    for (int i = this.Controls.Count - 1; i >= 0; i--)
                    {
                        Control ctrl = this.Controls[i];
                        if (ctrl != null)
                        {
                            if (ctrl is StatePanel)
                            {
                                if (ctrl.Visible)
                                {
                                    // Removes the 10-character "statePanel" prefix, e.g.
                                    // "statePanel061008001" gives "061008001".
                                    String returnId = ctrl.Name.Substring(10);

                                    // The null event argument is fine because StatePanel_Click
                                    // reads only the sender; the handler runs only for this ID
                                    // prefix.
                                    if (returnId.StartsWith("061008"))
                                        StatePanel_Click(ctrl as StatePanel, null);

                                    // Stops at the first visible panel whether or not it was
                                    // selected, so later panels are never checked.
                                    break;
                                }
                            }
                        }
                    }
                    
                    #endregion
                }
            }
        }

        public virtual bool ReportSelectIsEnable { get; set; }

        /// <summary>
        /// Resizes each panel to the control's width and to the height of its word-wrapped caption,
        /// so long captions wrap instead of being cut off.
        /// </summary>
        private void UserControlReturnList_SizeChanged(object sender, EventArgs e)
        {
            if (mGrowing) return;

            try
            {
                mGrowing = true;

                // Right margin kept free next to the caption: 3 pixels, or 23 when the vertical
                // scrollbar is showing and takes up width.
                int offset = 3;
                if (this.VerticalScroll.Visible)
                {
                    offset = 23;
                }

                foreach (Control ctrl in this.Controls)
                {
                    StatePanel statePanel = ctrl as StatePanel;
                    if (statePanel != null)
                    {
                        foreach (Control ctrlSub in statePanel.Controls)
                        {
                            Label label = ctrlSub as Label;
                            if (label != null)
                            {
                                // Example: width 240, label X 24 and no scrollbar give a text
                                // width of 240 - 24 - 3 = 213 with unlimited height.
                                Size size = new Size(this.Size.Width - label.Location.X - offset, Int32.MaxValue);
                                // MeasureText with WordBreak returns the height the text needs
                                // when wrapped to that width.
                                size = TextRenderer.MeasureText(label.Text, label.Font, size, TextFormatFlags.WordBreak);

                                // The panel gets 12 pixels more height than the text, which leaves
                                // room above and below the wrapped caption.
                                label.Parent.Width = this.Size.Width;
                                label.Parent.Height = size.Height + 12;
                                label.Width = this.Size.Width - label.Location.X - offset;
                                label.Height = size.Height;

                                // Only the first Label in each panel is sized; in list panels that
                                // is the caption label, because the picture box is added before
                                // it.
                                break;
                            }
                        }
                    }
                }
            }
            catch { }
            finally
            {
                // Cleared in finally so an exception swallowed by the empty catch cannot leave
                // later resizes blocked.
                mGrowing = false;
            }
        }

        /// <summary>
        /// Returns the return list to show, adding one fixed entry for two specific report IDs when
        /// the period runs from January to December. When a new entry is needed, the original
        /// entries are copied into a new collection and the extra key is appended at the end; in
        /// every other case reportHelper.Returns itself is returned.
        /// </summary>
        private NameValueCollection GetReturnsForRichEdit5Print(ReportHelper reportHelper)
        {
            // Only the months are compared, so any period beginning in January and ending in
            // December qualifies.
            bool isFirstMonthInJan = (reportHelper != null
                        && reportHelper.BeginDate.Month == 1
                        && reportHelper.EndDate.Month == 12) ? true : false;

            NameValueCollection returns = null;
            if (reportHelper.ID == "961015008" && isFirstMonthInJan)
            { //个人所得税财产性收入
                int i;
                // Searches backwards for key "00"; if it is absent, the loop ends with i at -1.
                for (i = reportHelper.Returns.Count - 1; i >= 0; i--)
                {
                    var returnID = reportHelper.Returns.GetKey(i);
                    if (returnID == "00")
                    {
                        break;
                    }
                }

                // Key missing: copy all existing entries and append "00" last, which leaves
                // reportHelper.Returns unchanged.
                if (i < 0)
                {
                    returns = new NameValueCollection();
                    returns.Add(reportHelper.Returns);
                    returns.Add("00", "封面与告知书");
                }
                else
                {
                    // Key present: the helper's own collection is returned without copying.
                    returns = reportHelper.Returns;
                }
            }
            else if (reportHelper.ID == "061015087" && isFirstMonthInJan)
            {   //个人所得税财产性收入财产转让所得
                // Same pattern as above, but the report ID and the required key "01" differ.
                int i;
                for (i = reportHelper.Returns.Count - 1; i >= 0; i--)
                {
                    var returnID = reportHelper.Returns.GetKey(i);
                    if (returnID == "01")
                    {
                        break;
                    }
                }

                if (i < 0)
                {
                    returns = new NameValueCollection();
                    returns.Add(reportHelper.Returns);
                    returns.Add("01", "告知书");
                }
                else
                {
                    returns = reportHelper.Returns;
                }
            }
            else
            {
                // Any other report, or a period that is not January to December, uses the helper's
                // returns unchanged.
                returns = reportHelper.Returns;
            }

            return returns;
        }

        /// <summary>
        /// Adds one panel per return and the optional bottom labels. Controls already on the list
        /// stay in place, so each call adds a new set on top of them.
        /// </summary>
        public virtual void SetReportList(ReportHelper reportHelper)
        {
            // A fresh caption table means ListTaxItemConfigBD works only on panels from this call.
            hashtableStatePanel = new Hashtable();

            var returns = GetReturnsForRichEdit5Print(reportHelper);

            // Iterates from the last entry to the first, so entry 0 is added last and is the one
            // selected by default.
            for (int i = returns.Count - 1; i >= 0; i--)
            {
                string id = returns.GetKey(i);

                StatePanel statePanel = new StatePanel();
                PictureBox pictureBox = new PictureBox();
                Label label = new Label();
                Label labelTitle = new Label();

                // Extra gap between the caption and the title label, used only for RETURNLIST
                // reports.
                int movey = 0;
                if (reportHelper.Type == ReportType.RETURNLIST)
                    movey = 12;

                string caption = reportHelper.GetReturnCaption(id);
                // Keyed by the displayed caption so the ListTaxItemConfigBD setter can find the
                // panel from a Bddm.
                hashtableStatePanel[caption] = statePanel;

                // The "statePanel" prefix is exactly 10 characters, which Substring(10) later
                // relies on to get the ID back.
                statePanel.Name = "statePanel" + id;
                statePanel.Dock = DockStyle.Top;
                statePanel.AutoSize = false;
                statePanel.Size = new Size(237, 32);

                statePanel.BackColor = Color.White;
                statePanel.EnterBackColor = Color.FromArgb(241, 247, 255);
                statePanel.SelectedBackColor = Color.FromArgb(144, 191, 250);

                // Entry 0 starts selected and the event fires right away, before this panel is
                // added to Controls, so subscribers must attach before this call.
                if (i == 0)
                {
                    statePanel.IsSelected = true;

                    if (OnSelectedReturnChanged != null)
                        OnSelectedReturnChanged(id);
                }
                else
                    statePanel.IsSelected = false;

                statePanel.Controls.Add(pictureBox);
                statePanel.Controls.Add(label);
                statePanel.Controls.Add(labelTitle);

                statePanel.Click += StatePanel_Click;

                label.Name = "label" + id;
                label.Location = new Point(24, 7);
                label.AutoSize = true;
                label.AutoEllipsis = true;
                label.ForeColor = Color.FromArgb(90, 90, 90);
                label.TabIndex = 0;
                label.Text = caption;
                var picto = new Point(10, 12);
                // With child reports, non-taxable returns can be indented one level to show that
                // they belong under a child report.
                if (reportHelper.ListChildReportHelper != null
                    && reportHelper.ListChildReportHelper.Count > 0)
                {
                    if (reportHelper.TaxableReturn(id))
                    {
                        label.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
                        label.Location = new Point(24, 8);
                        pictureBox.BackgroundImage = Resources.ZhuB;
                    }
                    else
                    {
                        label.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                        pictureBox.BackgroundImage = Resources.ZhuB;
                        // Finds the child helper whose ProjectID matches the first six characters
                        // of the ID and that has a non-empty entry for this ID.
                        var isZ = reportHelper.ListChildReportHelper.Find(r => r.ProjectID == id.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[id]));
                        // Indent when the matched child has more than one return and this is not
                        // its taxable return, or when no child matches and the caption starts with
                        // "B" or "A".
                        if ((isZ != null && isZ.Returns.Count > 1 && !isZ.TaxableReturn(id))
                            || (isZ == null && (reportHelper.GetReturnCaption(id).StartsWith("B")
                                    || reportHelper.GetReturnCaption(id).StartsWith("A")))
                            )
                        {

                            // For InternalID 4001, IDs from "161001011" to "161001019" inclusive
                            // are not indented; for example, "161001015" keeps the normal
                            // position.
                            if (reportHelper.InternalID != 4001
                                || (reportHelper.InternalID == 4001
                                        && (id.CompareTo("161001011") < 0
                                            || id.CompareTo("161001019") > 0)
                                )
                            )
                            {

                                // Indenting moves both the icon and the caption 10 pixels to the
                                // right, from X 10 to 20 and from X 24 to 34.
                                picto = new Point(20, 12);
                                label.Location = new Point(34, 7);
                            }
                        }
                    }
                }
                else
                {
                    //判断是否为主表,变更字体大小
                    if (reportHelper.TaxableReturn(id))
                    {
                        label.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
                        label.Location = new Point(24, 8);
                        pictureBox.BackgroundImage = Resources.ZhuB;
                    }
                    else
                    {
                        // Without child reports, taxable returns get bold text and the ZhuB icon,
                        // and all others get regular text and the FuB icon.
                        label.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                        pictureBox.BackgroundImage = Resources.FuB;
                    }
                }

                label.TextAlign = ContentAlignment.MiddleLeft;
                label.Click += Label_Click;

                labelTitle.Name = "labelTitle" + id;
                // The title is placed to the right of the caption; movey adds 12 pixels more for
                // RETURNLIST reports.
                labelTitle.Location = new Point(label.Right + movey, 6);
                labelTitle.AutoSize = true;
                labelTitle.Size = new Size(120, 20);
                labelTitle.AutoEllipsis = true;
                labelTitle.ForeColor = Color.FromArgb(90, 90, 90);
                // The title is the value stored for this ID; the tooltip set next shows the full
                // text when AutoEllipsis cuts it short.
                labelTitle.Text = string.Format("{0}", returns[id]);
                //为提示工具添加提示
                toolTip1.SetToolTip(labelTitle, labelTitle.Text);

                labelTitle.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                labelTitle.TextAlign = ContentAlignment.MiddleLeft;
                labelTitle.Click += Label_Click;

                pictureBox.Name = "pictureBox" + id;
                pictureBox.BackgroundImageLayout = ImageLayout.Center;
                pictureBox.Location = picto;
                pictureBox.Size = new Size(12, 12);

                this.Controls.Add(statePanel);
            }

            #region 附加税（费）单独申报提示

            // Adds a bottom notice only when the account has IsDdsbfjs set, the matching FJ return
            // is absent from the list, and the period begins before the fixed cutoff date.
            if ((reportHelper.EtaxID == "ZZ005" || reportHelper.EtaxID == "ZZ038")
                && (reportHelper.CurrentAccount.IsDdsbfjs && reportHelper.Returns["061001FJ"] == null))
            {
                if (reportHelper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
                {
                    Label labelMsg = new Label();
                    labelMsg.ForeColor = Color.FromArgb(50, 50, 50);
                    labelMsg.Text = "您为产教融合名单企业，需单独进行《FJ005 附加税（费）》申报";

                    labelMsg.AutoSize = false;
                    labelMsg.Height = 50;

                    labelMsg.Font = new Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
                    labelMsg.TextAlign = ContentAlignment.TopCenter;
                    labelMsg.Dock = DockStyle.Bottom;

                    this.Controls.Add(labelMsg);
                }
            }

            // Same notice for EtaxID values starting with "XF0", checking a different FJ key; at
            // most one of the two notices appears because the EtaxID conditions exclude each
            // other.
            if (reportHelper.EtaxID.StartsWith("XF0")
                && reportHelper.CurrentAccount.IsDdsbfjs
                && reportHelper.Returns["061013FJ"] == null && reportHelper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
            {
                Label labelMsg = new Label();
                labelMsg.ForeColor = Color.FromArgb(50, 50, 50);
                labelMsg.Text = "您为产教融合名单企业，需单独进行《FJ005 附加税（费）》申报";

                labelMsg.AutoSize = false;
                labelMsg.Height = 50;

                labelMsg.Font = new Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
                labelMsg.TextAlign = ContentAlignment.TopCenter;
                labelMsg.Dock = DockStyle.Bottom;

                this.Controls.Add(labelMsg);
            }
            #endregion

            // The form-selection link is docked at the bottom and only raises OnSelectReport when
            // clicked; what happens next is left to the subscriber.
            if (ReportSelectIsEnable)
            {
                labelXzbd = new Label();
                labelXzbd.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);

                labelXzbd.ForeColor = Color.FromArgb(85, 142, 213);
                labelXzbd.Text = "表单选择";
                labelXzbd.Cursor = Cursors.Hand;
                labelXzbd.AutoSize = false;
                labelXzbd.Height = 36;
                labelXzbd.TextAlign = ContentAlignment.TopCenter;
                labelXzbd.Dock = DockStyle.Bottom;
                labelXzbd.Click += LabelXzbd_Click;

                this.Controls.Add(labelXzbd);
            }
        }

        private void LabelXzbd_Click(object sender, EventArgs e)
        {
            if (this.OnSelectReport != null)
                this.OnSelectReport(this, EventArgs.Empty);
        }

        /// <summary>
        /// Clicks on the caption or title are sent to the parent panel; if the parent is not a
        /// StatePanel, StatePanel_Click does nothing.
        /// </summary>
        private void Label_Click(object sender, EventArgs e)
        {
            StatePanel_Click((sender as Label).Parent, e);
        }

        /// <summary>
        /// Also called directly by the ListTaxItemConfigBD setter with null event arguments.
        /// </summary>
        private void StatePanel_Click(object sender, EventArgs e)
        {
            StatePanel statePanel = sender as StatePanel;
            if (statePanel != null)
            {
                // Clears every selected panel so that only one stays highlighted; the BackColor is
                // reset to white for each panel cleared.
                foreach (Control ctrl in this.Controls)
                {
                    StatePanel statePanelTemp = ctrl as StatePanel;
                    if (statePanelTemp != null && statePanelTemp.IsSelected)
                    {
                        statePanelTemp.BackColor = Color.White;
                        statePanelTemp.IsSelected = false;
                    }
                }

                statePanel.IsSelected = true;
                // Gets the ID back by stripping the 10-character name prefix; the event fires even
                // if the same panel was already selected.
                returnId = statePanel.Name.Substring(10);

                if (OnSelectedReturnChanged != null)
                {
                    OnSelectedReturnChanged(returnId);
                }
            }
        }

        //通过returnID定位表单
        public void SetReturnChecked(string returnid)
        {
            // Clears the selection of all panels before searching, so an unknown ID leaves no
            // panel selected, keeps the old returnId and raises no event.
            StatePanel currStatePanel = null;
            foreach (Control ctrl in this.Controls)
            {
                StatePanel statePanelTemp = ctrl as StatePanel;
                if (statePanelTemp != null)
                {
                    if (statePanelTemp.IsSelected)
                    {
                        statePanelTemp.BackColor = Color.White;
                        statePanelTemp.IsSelected = false;
                    }

                    if (statePanelTemp.Name.Substring(10) == returnid)
                        currStatePanel = statePanelTemp;

                }
            }

            // On a match, selection, stored ID and event follow the same steps as a click.
            if (currStatePanel != null)
            {
                currStatePanel.IsSelected = true;
                returnId = returnid;

                if (OnSelectedReturnChanged != null)
                {
                    OnSelectedReturnChanged(returnId);
                }
            }
        }

        /// <summary>
        /// Setting this changes only the stored ID; use SetReturnChecked to move the visible
        /// selection and notify subscribers.
        /// </summary>
        public string ReturnId
        {
            get { return returnId; }
            set { returnId = value; }
        }

        public void unableRestReturns(string returnId)
        {

        }

        /// <summary>
        /// Adds the signature link.
        /// </summary>
        /// <param name="signature">The signature.</param>
        public void AddSignatureLink(string signature)
        {
            // Builds a bottom-docked panel with a single centered label; clicking it shows the
            // signature text instead of changing the selected return.
            StatePanel statePanel = new StatePanel();
            statePanel.Name = "statePanelSignature";
            statePanel.Dock = DockStyle.Top;
            statePanel.AutoSize = false;
            statePanel.Size = new Size(237, 32);

            statePanel.BackColor = Color.White;
            statePanel.EnterBackColor = Color.FromArgb(241, 247, 255);
            statePanel.SelectedBackColor = Color.FromArgb(144, 191, 250);

            Label label = new Label();
            label.Name = "labelSignature";
            label.Location = new Point(24, 7);

            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Dock = DockStyle.Fill;

            label.ForeColor = Color.FromArgb(90, 90, 90);
            label.TabIndex = 0;
            label.Text = "数字签名";


            label.Click += LabelSignature_Click;
            // The signature text is kept in the label's Tag and read back by LabelSignature_Click.
            label.Tag = signature;
            // The label fills the whole panel, so its enter and leave events are passed to the
            // panel to keep the panel's hover response working.
            label.MouseEnter += LabelSignature_MouseEnter;
            label.MouseLeave += LabelSignature_MouseLeave;

            statePanel.Controls.Add(label);
            // Overrides the Top docking set above, so the signature link sits at the bottom with
            // the other bottom labels.
            statePanel.Dock = DockStyle.Bottom;
            this.Controls.Add(statePanel);

            // Hides the form-selection link once a signature is shown; a list built without that
            // link is unaffected.
            if (labelXzbd != null)
            {
                labelXzbd.Visible = false;
            }
        }

        /// <summary>
        /// Forwards only when the label sits inside a StatePanel; otherwise the event is ignored.
        /// </summary>
        private void LabelSignature_MouseLeave(object sender, EventArgs e)
        {
            if (sender != null && sender is Label)
            {
                Label label = (Label)sender;
                if (label.Parent != null && label.Parent is StatePanel)
                {
                    (label.Parent as StatePanel).TriggerOnMouseLeave(e);
                }
            }
        }

        private void LabelSignature_MouseEnter(object sender, EventArgs e)
        {
            if (sender != null && sender is Label)
            {
                Label label = (Label)sender;
                if (label.Parent != null && label.Parent is StatePanel)
                {
                    (label.Parent as StatePanel).TriggerOnMouseEnter(e);
                }
            }
        }

        private void LabelSignature_Click(object sender, EventArgs e)
        {
            if (sender != null && sender is Label)
            {
                Label label = (Label)sender;

                // The dialog is owned by this control and shows the Tag text; a null Tag shows an
                // empty message.
                MessageBox.Show(this, label.Tag as string, "数字签名");
            }
        }
    }
}
