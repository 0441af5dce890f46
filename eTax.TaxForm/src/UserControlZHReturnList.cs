/*
 * Builds and drives a WinForms sidebar that lists a report helper's returns as stacked StatePanel
 * rows, each holding an optional expand arrow, a checkbox, an icon, a caption label, a title label
 * and a source-collection label. SetReportList creates the rows from the helper's Returns
 * collection and sorts each into one of several kinds: the main row, the collapsible rows
 * 161001002/161001099, rows backed by a child helper, and rows that depend on period data.
 * ReloadCxsReports removes and rebuilds only the 161 rows that end in neither 001 nor 002. Clicks
 * on rows, checkboxes and links are turned into the events declared here, and
 * OnCheckedReturnChanged can veto a tick. Row state is read back by parsing control names
 * ("statePanel", "checkBox" or "linkLabel" plus an id), and a zero-width checkbox marks a row that
 * has no user-controlled tick.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using eTax.TaxForm.Properties;
using DataModel = eTax.Data.DbDataModel;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.DOM.T161001;

namespace eTax.TaxForm
{
    /// <summary>
    /// Row list for the ZH returns; its rows are StatePanel controls docked Top directly in this
    /// control, next to the designer-built panelMoreSycj.
    /// </summary>
    public class UserControlZHReturnList : UserControlReturnList
    {
        /// <summary>
        /// Builds only the designer controls; no rows exist until SetReportList is called.
        /// </summary>
        public UserControlZHReturnList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Last value given to DictionaryTaxItemConfigBD, keyed the same way as
        /// _dictionaryStatePanel, by a child helper's EtaxID.
        /// </summary>
        protected Dictionary<string, List<DataModel.TaxItemConfigBDModel>> dictionaryTaxItemConfigBD;
        /// <summary>
        /// Stores the value and, once SetReportList has registered rows, shows or hides each
        /// registered row so that its Visible follows Xsbz, matching Bddm against the row captions.
        /// SetReportList does not reapply this value, so it only affects rows that already exist
        /// when it is assigned.
        /// </summary>
        public Dictionary<string, List<DataModel.TaxItemConfigBDModel>> DictionaryTaxItemConfigBD
        {
            get { return dictionaryTaxItemConfigBD; }
            set
            {
                dictionaryTaxItemConfigBD = value;

                if (_dictionaryStatePanel != null && _dictionaryStatePanel.Keys.Count > 0 && dictionaryTaxItemConfigBD != null && dictionaryTaxItemConfigBD.Keys.Count > 0)
                {
                    foreach (string key in dictionaryTaxItemConfigBD.Keys)
                    {
                        List<DataModel.TaxItemConfigBDModel> list = dictionaryTaxItemConfigBD[key];
                        for (int i = list.Count - 1; i >= 0; i--)
                        {
                            string bddm = list[i].Bddm;
                            bool xsbz = list[i].Xsbz;

                            // B01 entries stay visible whatever Xsbz says.
                            if (bddm == "B01")
                            {
                                xsbz = true;
                            }

                            if (_dictionaryStatePanel.ContainsKey(key))
                            {
                                // The Hashtable returns null for a caption it does not hold, so
                                // the as-cast leaves statePanel null and the entry is ignored.
                                StatePanel statePanel = _dictionaryStatePanel[key][bddm] as StatePanel;
                                if (statePanel != null)
                                {
                                    statePanel.Visible = xsbz;
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 申报表是否选取
        /// </summary>
        /// <param name="returnId">申报表代码</param>
        /// <returns>true/false</returns>
        public bool ReturnIsChecked(string returnId)
        {
            // The three fixed ids count as checked without looking at any row.
            if ("161001001".Equals(returnId))
            {
                return true;
            }
            else if ("161001002".Equals(returnId))
            {
                return true;
            }
            else if ("161001099".Equals(returnId))
            {
                return true;
            }
            else
            {
                // Other ids are found by scanning the visible rows, so a row hidden through
                // DictionaryTaxItemConfigBD reports false.
                for (int i = this.Controls.Count - 1; i >= 0; i--)
                {
                    Control control = this.Controls[i];
                    if (control != null && control is StatePanel && control.Visible)
                    {
                        // Strips the 10-character "statePanel" prefix to get the return id.
                        string id = control.Name.Substring(10);

                        if (id.Equals(returnId))
                        {
                            // A shown row with a zero-width checkbox has no user tick and counts
                            // as checked; a collapsed row (height 0) falls through and ends as
                            // false. Controls[0] is the checkbox only on non-taxable rows, because
                            // taxable rows hold the arrow there, so neither test matches them.
                            if (control.Height > 0 && control.Controls[0] is CheckBox && (control.Controls[0] as CheckBox).Width == 0)
                            {
                                return true;
                            }
                            if (control.Controls[0] is CheckBox && (control.Controls[0] as CheckBox).Width > 0)
                                return (control.Controls[0] as CheckBox).Checked;
                        }
                    }
                }

                return false;
            }
        }

        private void CreateMoreSycjControl()
        {

        }

        /// <summary>
        /// 得到除综合申报表外选中的申报数据List集合
        /// </summary>
        /// <returns></returns>
        public List<string> GetCheckedCxsZsxmReturn()
        {
            // The scan runs from the highest index down, which under Dock Top means top-to-bottom
            // on screen. Ticked rows are collected even if they are disabled, because Enabled is
            // not tested.
            List<string> dataList = new List<string>();

            for (int i = this.Controls.Count - 1; i >= 0; i--)
            {
                Control control = this.Controls[i];
                if (control != null && control is StatePanel && control.Visible)
                {
                    // Zero-width checkboxes mark the main, collapsible and child-subsidiary rows;
                    // these are never collected.
                    if (control.Visible && control.Controls[0] is CheckBox && (control.Controls[0] as CheckBox).Width == 0)
                    {
                        continue;
                    }
                    if (control.Controls[0] is CheckBox && (control.Controls[0] as CheckBox).Width > 0
                        && (control.Controls[0] as CheckBox).Checked)
                    {
                        // Requires _reportHelper to be a T161001001Helper. The row's id is mapped
                        // to its zsxm code, and three codes are left out of the list.
                        string zsxmDm = (_reportHelper as T161001001Helper).GetZsxmDmWithReturnId(control.Name.Substring(10));
                        if (zsxmDm != "10104" && zsxmDm != "10102" && zsxmDm != "10101")
                            dataList.Add(zsxmDm);
                    }

                }

            }

            return dataList;
        }

        /// <summary>
        /// Created by SetReportList only on a non-reload call with ReportSelectIsEnable set; a
        /// reload just moves the existing label back to slot 0.
        /// </summary>
        internal Label labelXzbd;
        /// <summary>
        /// Maps a child helper's EtaxID to a Hashtable from row caption to that child's hidden
        /// subsidiary StatePanel. Each SetReportList call replaces it with an empty dictionary, so
        /// after a reload it holds only the rows created in that pass.
        /// </summary>
        Dictionary<string, Hashtable> _dictionaryStatePanel;
        /// <summary>
        /// Helper from the last SetReportList call. ReloadCxsReports reuses it, so SetReportList
        /// must have run first.
        /// </summary>
        ReportHelper _reportHelper;

        /// <summary>
        /// Raised by StatePanel_Click with the id of the newly selected row.
        /// </summary>
        public override event SelectedReturnChangedHandler OnSelectedReturnChanged;
        public event CheckedReturnChangedHandler OnCheckedReturnChanged;
        /// <summary>
        /// Returning false vetoes the tick change, and CheckBox_CheckedChanged then restores the
        /// checkbox.
        /// </summary>
        public delegate bool CheckedReturnChangedHandler(string returnId, bool isChecked);
        public event ReturnSycjClickedHandler OnReturnSycjClicked;
        /// <summary>
        /// Receives the return id recovered from the clicked label's name.
        /// </summary>
        public delegate bool ReturnSycjClickedHandler(string returnId);

        /// <summary>
        /// True only while ReloadCxsReports runs SetReportList. It limits the build to the
        /// rebuildable 161 rows and inserts them at fixed z-order slots.
        /// </summary>
        bool isReloadingCxsReports = false;
        /// <summary>
        /// False while rows are being built, so ticks made during the build raise
        /// OnCheckedReturnChanged but do not select the row.
        /// </summary>
        bool hasLoaded = false;

        /// <summary>
        /// 设置表单列表
        /// </summary>
        /// <param name="reportHelper"></param>
        public override void SetReportList(ReportHelper reportHelper)
        {
            hasLoaded = false;

            // Counts rows inserted during a reload, giving each the next z-order slot starting
            // from 0.
            int index = 0;
            _dictionaryStatePanel = new Dictionary<string, Hashtable>();
            _reportHelper = reportHelper;

            List<StatePanel> lstStatePanel = new List<StatePanel>();

            StatePanel selectPanel = null;
            // Keys are return ids and values are the titles shown in label2. The loop runs from
            // the last key to the first; with Dock Top, WinForms docks from the highest index
            // down, so the row appended last (the first key) sits on top and the rows read
            // top-to-bottom in key order.
            NameValueCollection returns = reportHelper.Returns;
            for (int i = returns.Count - 1; i >= 0; i--)
            {

                string id = returns.GetKey(i);
                StatePanel statePanel = new StatePanel();
                System.Windows.Forms.PictureBox pictureBox1 = new PictureBox();
                PictureBox pictureBox2 = new PictureBox();
                CheckBoxEx checkBox = new CheckBoxEx();
                checkBox.Size = new Size(16, 16);
                checkBox.Name = "checkBox" + id;

                if (isReloadingCxsReports)
                {
                    // A reload rebuilds a row only when its id starts with 161 and ends in neither
                    // 001 nor 002. For example, 161001099 is rebuilt while 161001001 and 161001002
                    // are kept, matching the removal test in ReloadCxsReports.
                    if (!(id.StartsWith("161") && !id.EndsWith("001")) || id.EndsWith("002"))
                        continue;
                }


                Label label1 = new Label();
                Label label2 = new Label();

                Label label3 = new Label();//税源采集标签

                label3.Text = "税源采集";
                label3.ForeColor = Color.FromArgb(62, 148, 254);
                label3.TextAlign = ContentAlignment.MiddleLeft;
                // Width 0 hides this label without using Visible; only the rows given width 70
                // below show it.
                label3.Width = 0;

                label2.ForeColor = Color.FromArgb(90, 90, 90);

                string returnName = reportHelper.GetReturnCaption(id);
                statePanel.Name = "statePanel" + id;
                statePanel.Dock = DockStyle.Top;
                statePanel.AutoSize = false;
                statePanel.Size = new Size(237, 32);
                statePanel.BackColor = Color.White;
                statePanel.EnterBackColor = Color.FromArgb(241, 247, 255);
                statePanel.SelectedBackColor = Color.FromArgb(144, 191, 250);

                // Taxable rows get the arrow at Controls[0], which pushes the checkbox to index 1.
                // Other rows hold the checkbox, icon, caption, title and collection label at
                // indices 0 to 4.
                if (reportHelper.TaxableReturn(id))
                    statePanel.Controls.Add(pictureBox2);
                statePanel.Controls.Add(checkBox);
                statePanel.Controls.Add(pictureBox1);
                statePanel.Controls.Add(label1);
                statePanel.Controls.Add(label2);

                statePanel.Controls.Add(label3);

                // Taxable rows are selected only through their labels; other rows are also
                // selected by a click on the panel background.
                if (reportHelper.TaxableReturn(id))
                    label2.Click += new System.EventHandler(StatePanel_Click);
                else
                    statePanel.Click += new System.EventHandler(StatePanel_Click);

                if (isReloadingCxsReports)
                {
                    //在index的位置不变，但是添加各种此次循环创建的控件
                    this.Controls.Add(statePanel);
                    // Rebuilt rows take slots 0, 1, 2 and so on at the front of the z-order. This
                    // places them below the rows kept from the first build while keeping key order
                    // among themselves.
                    this.Controls.SetChildIndex(statePanel, index++);
                }
                else
                    this.Controls.Add(statePanel);

                // 
                // label1
                // 
                label1.Name = "label" + id;
                label1.Location = new System.Drawing.Point(24, 7);
                label1.AutoSize = true;
                label1.AutoEllipsis = true;
                //14px/1.4=10pt
                label1.ForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
                label1.TabIndex = 0;
                label1.Text = returnName;




                // Default icon position, kept outside the ZH branch. Rows outside that branch also
                // keep the 16x16 checkbox with no CheckedChanged handler.
                Point point = new Point(10, 12);
                if (reportHelper.EtaxID.StartsWith("ZH"))
                {
                    if (reportHelper.TaxableReturn(id))
                    {//主表
                        // Main row: bold caption, an arrow that toggles 161001002 and 161001099,
                        // and a zero-size checkbox. It is picked as the row to select after the
                        // build; with several taxable rows, the one built last (the first key)
                        // wins.
                        label1.Font = new System.Drawing.Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
                        point = new Point(24, 12);
                        label1.Location = new System.Drawing.Point(36, 7);
                        pictureBox1.BackgroundImage = Resources.ZhuB;

                        pictureBox2.BackgroundImage = Resources.默认的展开小三角;
                        pictureBox2.Name = "pictureBox2-" + id;
                        pictureBox2.BackgroundImageLayout = ImageLayout.Center;
                        pictureBox2.Location = new Point(10, 12);
                        pictureBox2.Size = new Size(12, 12);
                        pictureBox2.Click += showB02_Click;

                        checkBox.Size = new Size(0, 0);
                        selectPanel = statePanel;
                    }
                    else if (id == "161001002"
                        || id == "161001099"
                        )
                    {//附表
                        // 161001002 and 161001099 start collapsed at height 0 and indented under
                        // the main row until showB02_Click expands them.
                        label1.Font = new System.Drawing.Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                        pictureBox1.BackgroundImage = Resources.FuB;
                        point = new Point(38, 12);
                        label1.Location = new System.Drawing.Point(50, 7);
                        checkBox.Size = new Size(0, 0);
                        statePanel.Height = 0;
                    }
                    else
                    {
                        label1.Font = new System.Drawing.Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                        pictureBox1.BackgroundImage = Resources.FuB;

                        // Finds the child helper whose ProjectID equals the first six characters
                        // of the id and whose Returns gives a non-empty title for it. For example,
                        // id 061015003 matches ProjectID 061015.
                        ReportHelper subReportHelper = reportHelper.ListChildReportHelper.Find(r => r.ProjectID == id.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[id]));
                        ///针对车船 显示一个取消选中的主申报
                        if (subReportHelper != null && subReportHelper.Returns.Count > 1 && !subReportHelper.TaxableReturn(id))
                        {
                            // In a child helper with several returns, each non-taxable return
                            // becomes a hidden, indented row registered by caption. Ticking the
                            // child's own row expands these rows through CheckBox_CheckedChanged.
                            if (_dictionaryStatePanel.ContainsKey(subReportHelper.EtaxID))
                                _dictionaryStatePanel[subReportHelper.EtaxID][returnName] = statePanel;
                            else
                            {
                                _dictionaryStatePanel.Add(subReportHelper.EtaxID, new Hashtable());
                                _dictionaryStatePanel[subReportHelper.EtaxID][returnName] = statePanel;
                            }
                            point = new Point(38, 12);
                            label1.Location = new System.Drawing.Point(50, 7);
                            checkBox.Size = new Size(0, 0);
                            statePanel.Height = 0;
                        }
                        else
                        {
                            // Rows with a real tick: the checkbox sits at (8,8) and reports its
                            // changes through CheckBox_CheckedChanged.
                            checkBox.Location = new Point(8, 8);
                            checkBox.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
                            if (subReportHelper == null)
                            {
                                // Rows without a child helper depend on period data, and the
                                // helper must be a T161001001Helper. A null PeriodData counts as
                                // empty, and a row whose zsxm code has no entry or an empty
                                // sbxxGrid is disabled and greyed.
                                T161001001Helper t161001001Helper = reportHelper as T161001001Helper;
                                Dictionary<string, HXZGSB10735Response> PeriodData = t161001001Helper.PeriodData;
                                if (PeriodData == null)
                                {
                                    PeriodData = new Dictionary<string, HXZGSB10735Response>();
                                }
                                if (PeriodData.Keys.Count == 0 || !PeriodData.ContainsKey(t161001001Helper.GetZsxmDmWithReturnId(id)) || PeriodData[t161001001Helper.GetZsxmDmWithReturnId(id)].sbxxGrid.Count == 0)
                                {
                                    checkBox.Enabled = false;
                                    label1.ForeColor = Color.FromArgb(160, 160, 160);
                                    label2.ForeColor = label1.ForeColor;
                                    label3.Width = 70;
                                }
                                else
                                {
                                    label3.Text = "税源采集";
                                    label3.Width = 70;
                                    T161001 t161001 = reportHelper.ReportData as T161001;
                                    // Pre-ticked when there is no T161001 report data, or when its
                                    // CX003 grid already holds this row's code. Ticking here
                                    // raises CheckBox_CheckedChanged, and hasLoaded keeps that
                                    // handler from selecting the row.
                                    if (t161001 == null
                                        || (t161001.CX003 != null
                                                && t161001.CX003.sbxxGrid != null
                                                && t161001.CX003.sbxxGrid.Find(s => s.zsxmDm == t161001001Helper.GetZsxmDmWithReturnId(id)) != null)
                                       )
                                    {
                                        checkBox.Checked = true;
                                    }

                                    if (t161001001Helper.GetZsxmDmWithReturnId(id) == "10110"
                                        || t161001001Helper.GetZsxmDmWithReturnId(id) == "10112"
                                        )
                                    {
                                        // For two codes the collection label stays hidden until
                                        // the ProjectInstance clock reaches a fixed cutoff time.
                                        DateTime t = Library.Report.toDateTime("2022-12-10 12:00:00");
                                        if (Data.Project.ProjectInstance.Instance.Now.CompareTo(t) < 0)
                                        {
                                            label3.Visible = false;
                                        }
                                    }
                                }


                                // "linkLabel" is 9 characters, and LabelSycj_Click strips them to
                                // recover the id; this click is wired only on these rows.
                                label3.Name = "linkLabel" + id;
                                label3.Click += LabelSycj_Click;
                            }
                            else
                            {
                                // Rows backed by a child helper are ticked or disabled after the
                                // loop, once every row exists.
                                lstStatePanel.Add(statePanel);
                            }

                            label1.Location = new System.Drawing.Point(36, 8);
                            point = new Point(24, 12);
                        }// end 不是车船税
                    }// end 其他附表
                }


                label1.TextAlign = ContentAlignment.MiddleLeft;
                label1.Click += Label_Click;

                // 
                // label2
                //

                label2.Name = "labelTitle" + id;
                // Placed right of the caption; label3 then follows at the title's right edge minus
                // 4.
                label2.Location = new System.Drawing.Point(label1.Right, 7);
                label2.AutoSize = true;
                label2.Size = new Size(120, 20);
                label2.AutoEllipsis = true;
                label2.Text = string.Format("{0}", returns[id]);
                toolTip1.SetToolTip(label2, label2.Text);

                ////14px/1.4=10pt
                label2.Font = new System.Drawing.Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
                label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                label2.Click += Label_Click;

                label3.Location = new System.Drawing.Point(label2.Right - 4, 6);
                label3.Cursor = Cursors.Hand;


                label3.Font = label2.Font;



                pictureBox1.Name = "pictureBox" + id;

                pictureBox1.BackgroundImageLayout = ImageLayout.Center;
                pictureBox1.Location = point;
                pictureBox1.Size = new Size(12, 12);

                // A disabled row moves to slot 0, which under Dock Top puts it below the enabled
                // rows. The five listed ids never move here.
                if (!checkBox.Enabled && !"061015003".Equals(id) && !"061015087".Equals(id)
                    && !"061001005".Equals(id) && !"061001038".Equals(id) && !"061013047".Equals(id))
                {
                    this.Controls.SetChildIndex(statePanel, 0);
                }
                statePanel.IsSelected = false;

            }


            //针对车船来显示选择
            if (lstStatePanel != null && lstStatePanel.Count > 0)
            {
                // Child-helper rows are ticked when there is no T161001 data or when its section
                // for that id is non-null. Ticking raises CheckBox_CheckedChanged, which expands
                // the child's other rows.
                T161001 t161001 = reportHelper.ReportData as T161001;
                for (int i2 = lstStatePanel.Count - 1; i2 >= 0; i2--)
                {
                    // "checkBox" is 8 characters, so Substring(8) yields the id. These rows are
                    // non-taxable, so Controls[2] and Controls[3] are the caption and title
                    // labels.
                    CheckBox checkBox = lstStatePanel[i2].Controls[0] as CheckBox;
                    string returnId = checkBox.Name.Substring(8);
                    if ((returnId == "061015003" && (t161001 == null || t161001.SD003 != null))
                     || (returnId == "061015087" && (t161001 == null || t161001.SD087 != null))
                     || (returnId == "061001005" && (t161001 == null || t161001.ZZ005 != null))
                     || (returnId == "061001038" && (t161001 == null || t161001.ZZ038 != null))
                     || (returnId == "061013047" && (t161001 == null || t161001.XF047 != null))
                    )
                    {
                        var label2 = lstStatePanel[i2].Controls[2] as Label;
                        var label3 = lstStatePanel[i2].Controls[3] as Label;
                        checkBox.Checked = true;
                        // A ticked row whose child helper is not enabled for reporting stays
                        // ticked but is disabled and greyed.
                        if (!(_reportHelper as T161001001Helper).GetChildHelperEnableReport((_reportHelper as T161001001Helper).ListChildReportHelper.Find(r => r.ProjectID == returnId.Substring(0, 6)).EtaxID))
                        {
                            checkBox.Enabled = false;
                            label2.ForeColor = Color.FromArgb(160, 160, 160);
                            label3.ForeColor = label2.ForeColor;
                        }
                    }
                }
            }

            // Selecting the main row after all rows exist raises OnSelectedReturnChanged with its
            // id.
            if (selectPanel != null)
                StatePanel_Click(selectPanel, EventArgs.Empty);


            // Slot 0 puts panelMoreSycj below every row. Its collapsed height, panelTitle.Height +
            // 30 (56 at the designer's 26), is the value labelMoreSycj_Click tests to tell
            // collapsed from expanded.
            panelMoreSycj.Dock = DockStyle.Top;
            this.Controls.SetChildIndex(panelMoreSycj, 0);
            panelMoreSycj.Height = panelTitle.Height + 30;

            if (this.ReportSelectIsEnable && !isReloadingCxsReports)
            {
                labelXzbd = new Label();
                labelXzbd.ForeColor = Color.FromArgb(85, 142, 213);
                labelXzbd.Text = "表单选择";
                labelXzbd.Cursor = Cursors.Hand;
                labelXzbd.AutoSize = false;
                labelXzbd.Height = 36;
                labelXzbd.Font = new System.Drawing.Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
                labelXzbd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                labelXzbd.Dock = DockStyle.Bottom;
                labelXzbd.Click += new EventHandler(LabelXzbd_Click);
                labelXzbd.Dock = DockStyle.Top;
                this.Controls.Add(labelXzbd);
                // Taking slot 0 after panelMoreSycj makes this label the bottom-most control, with
                // the panel just above it.
                this.Controls.SetChildIndex(labelXzbd, 0);
            }

            // A reload creates no new label but returns the existing one to slot 0, because the
            // rebuilt rows took the low slots.
            if (isReloadingCxsReports && labelXzbd != null)
                this.Controls.SetChildIndex(labelXzbd, 0);


            // From here on, ticking a row also selects it.
            hasLoaded = true;
        }

        /// <summary>
        /// 重新初始化非综合申报表的报表列表
        /// </summary>
        public void ReloadCxsReports()
        {
            //清除所有非综合申报的表单列表，重新生成
            for (int i = this.Controls.Count - 1; i >= 0; i--)
            {
                // Iterating from the end keeps the remaining indices valid while rows are removed.
                Control control = this.Controls[i];
                if (control != null && control is StatePanel && control.Visible)
                {
                    // Every row that SetReportList rebuilds on a reload is removed here first,
                    // whether ticked, unticked, disabled or collapsed.
                    string id = control.Name.Substring(10);
                    if (id.StartsWith("161") && !id.EndsWith("001") && !id.EndsWith("002"))
                    {
                        this.Controls.Remove(control);
                    }

                }
            }

            // The flag is cleared after the rebuild so that a later SetReportList call does a full
            // build.
            hasLoaded = false;
            this.isReloadingCxsReports = true;
            this.SetReportList(_reportHelper);
            this.isReloadingCxsReports = false;
        }

        /// <summary>
        /// 表单选择按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LabelXzbd_Click(object sender, EventArgs e)
        {
            // Forwards the click as OnSelectReport, with this control as sender.
            if (this.OnSelectReport != null)
                OnSelectReport(this, EventArgs.Empty);
        }

        /// <summary>
        /// Id of the row selected last, set by StatePanel_Click; removing that row in a reload does
        /// not clear it.
        /// </summary>
        string returnId;
        public string ReturnId
        {
            get { return returnId; }
            set { returnId = value; }
        }

        void Label_Click(object sender, EventArgs e)
        {
            // Forwards a caption or title click to the owning row, so labels select rows the same
            // way the panel does.
            StatePanel_Click((sender as Label).Parent, e);
        }

        void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox != null)
            {
                if (this.OnCheckedReturnChanged != null)
                {
                    // The subscriber may refuse the change. The handler is detached around the
                    // revert so that restoring the old value does not raise the event again.
                    bool isOk = this.OnCheckedReturnChanged(checkBox.Name.Substring(8), checkBox.Checked);
                    if (!isOk)
                    {
                        checkBox.CheckedChanged -= new System.EventHandler(CheckBox_CheckedChanged);
                        checkBox.Checked = !checkBox.Checked;
                        checkBox.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
                        return;
                    }
                }

                if (checkBox.Checked)
                {
                    string id = checkBox.Name.Substring(8);
                    // When the row belongs to a child helper, every row whose id shares the
                    // child's six-character ProjectID is expanded to 32 px. This reveals the
                    // subsidiary rows registered in _dictionaryStatePanel.
                    ReportHelper subReportHelper = _reportHelper.ListChildReportHelper.Find(r => r.ProjectID == id.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[id]));
                    if (subReportHelper != null)
                    {
                        foreach (var control in this.Controls)
                        {
                            StatePanel statePanel = control as StatePanel;
                            if (statePanel != null && statePanel.Name.Substring(10).Substring(0, 6) == subReportHelper.ProjectID)
                            {
                                statePanel.Height = 32;
                            }
                        }
                    }
                    // Selection happens only after the build; during SetReportList a tick only
                    // expands rows.
                    if (hasLoaded)
                        StatePanel_Click(checkBox.Parent, EventArgs.Empty);
                }
                else if (!checkBox.Checked)
                {
                    string id = checkBox.Name.Substring(8);
                    ReportHelper subReportHelper = _reportHelper.ListChildReportHelper.Find(r => r.ProjectID == id.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[id]));
                    if (subReportHelper != null)
                    {
                        foreach (var control in this.Controls)
                        {
                            StatePanel statePanel = control as StatePanel;
                            // Unticking collapses the child's rows except its taxable one, which
                            // carries the checkbox.
                            if (statePanel != null && statePanel.Name.Substring(10).Substring(0, 6) == subReportHelper.ProjectID && !subReportHelper.TaxableReturn(statePanel.Name.Substring(10)))
                            {
                                statePanel.Height = 0;
                            }
                        }
                    }
                    StatePanel panel = checkBox.Parent as StatePanel;
                    if (subReportHelper != null || (panel != null && panel.IsSelected))
                    {
                        // If child rows were collapsed or this row was selected, the control at
                        // the highest index is selected instead; under Dock Top that is the
                        // top-most row.
                        StatePanel_Click(this.Controls[this.Controls.Count - 1], EventArgs.Empty);
                    }
                }

            }
        }


        void LabelSycj_Click(object sender, EventArgs e)
        {
            Label label = sender as Label;

            if (this.OnReturnSycjClicked != null)
            {
                // The dialog appears only when OnReturnSycjClicked has a subscriber, defaults to
                // the second (No) button, and the event is raised only on Yes.
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("请您确认是否取消报表填写，进入税源采集模块？", "eTax@SH 3",
     System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk,
     System.Windows.Forms.MessageBoxDefaultButton.Button2);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // Substring(9) strips "linkLabel" from the name set in SetReportList.
                    bool isOk = this.OnReturnSycjClicked(label.Name.Substring(9));
                    if (!isOk)
                    {
                    }
                }
            }
        }


        /// <summary>
        /// Handles the nine designer link labels, so linkLabel161001013 yields 161001013; unlike
        /// LabelSycj_Click it asks no confirmation.
        /// </summary>
        void LinkLabelSycj_Click(object sender, EventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;

            if (this.OnReturnSycjClicked != null)
            {
                bool isOk = this.OnReturnSycjClicked(linkLabel.Name.Substring(9));
                if (!isOk)
                {
                }

            }
        }

        /// <summary>
        /// Selects a row and raises OnSelectedReturnChanged, ignoring a non-StatePanel sender, an
        /// already selected row or a row whose real checkbox is disabled. An enabled unticked row
        /// is only ticked here. The resulting CheckedChanged, if not vetoed and once hasLoaded is
        /// true, calls back in and selects the now-ticked row.
        /// </summary>
        void StatePanel_Click(object sender, EventArgs e)
        {
            StatePanel statePanel = sender as StatePanel;
            if (statePanel != null)
            {
                if (statePanel.IsSelected)
                    return;

                //当某表单的checkbox不可用时不允许选中
                if (statePanel.Controls[0] is CheckBox && (statePanel.Controls[0] as CheckBox).Width > 0 && !(statePanel.Controls[0] as CheckBox).Enabled)
                {
                    return;
                }

                //——当CheckBox可用但是未选中时，系统会自动选中CheckBox
                if (statePanel.Controls[0] is CheckBox && (statePanel.Controls[0] as CheckBox).Width > 0 && (statePanel.Controls[0] as CheckBox).Enabled
                    && !(statePanel.Controls[0] as CheckBox).Checked)
                {
                    (statePanel.Controls[0] as CheckBox).Checked = true;
                    return;
                }


                // Clears the selection on every row so that at most one row stays selected.
                foreach (var control in this.Controls)
                {
                    StatePanel panel = control as StatePanel;
                    if (panel != null && panel.IsSelected)
                    {
                        panel.BackColor = Color.White;
                        panel.IsSelected = false;
                    }
                }


                statePanel.IsSelected = true;
                returnId = statePanel.Name.Substring(10);
                if (this.OnSelectedReturnChanged != null)
                {
                    this.OnSelectedReturnChanged(returnId);
                }

            }
        }

        void UserControlReturnList_SizeChanged(object sender, EventArgs e)
        {
        }



        bool mGrowing;

        /// <summary>
        /// Toggles panelMoreSycj between its collapsed height (title + 30) and an expanded list of
        /// link labels.
        /// </summary>
        private void labelMoreSycj_Click(object sender, EventArgs e)
        {
            if (panelMoreSycj.Height == panelTitle.Height + 30)
            {
                // Before the cutoff time, the first two links are hidden and the seven below shift
                // up by h = 50, so the panel is 320 - 50 = 270 high. From the cutoff on they are
                // shown and shifted back, giving 320. The Visible checks make each shift happen
                // only once, however often the panel is toggled.
                int h = 50;
                DateTime t = Library.Report.toDateTime("2022-12-10 12:00:00");
                if (Data.Project.ProjectInstance.Instance.Now.CompareTo(t) < 0)
                {
                    if (linkLabel161001011.Visible)
                    {
                        linkLabel161001011.Visible = linkLabel161001012.Visible = false;
                        linkLabel161001011.Height = 0;
                        linkLabel161001012.Height = 0;

                        linkLabel161001013.Location = new Point(linkLabel161001013.Location.X, linkLabel161001013.Location.Y - h);
                        linkLabel161001014.Location = new Point(linkLabel161001014.Location.X, linkLabel161001014.Location.Y - h);
                        linkLabel161001015.Location = new Point(linkLabel161001015.Location.X, linkLabel161001015.Location.Y - h);
                        linkLabel161001016.Location = new Point(linkLabel161001016.Location.X, linkLabel161001016.Location.Y - h);
                        linkLabel161001017.Location = new Point(linkLabel161001017.Location.X, linkLabel161001017.Location.Y - h);
                        linkLabel161001018.Location = new Point(linkLabel161001018.Location.X, linkLabel161001018.Location.Y - h);
                        linkLabel161001019.Location = new Point(linkLabel161001019.Location.X, linkLabel161001019.Location.Y - h);
                    }
                    panelMoreSycj.Height = 320 - h;
                }
                else
                {
                    if (!linkLabel161001011.Visible)
                    {
                        linkLabel161001011.Visible = linkLabel161001012.Visible = true;
                        linkLabel161001011.Height = 20;
                        linkLabel161001012.Height = 20;

                        linkLabel161001013.Location = new Point(linkLabel161001013.Location.X, linkLabel161001013.Location.Y + h);
                        linkLabel161001014.Location = new Point(linkLabel161001014.Location.X, linkLabel161001014.Location.Y + h);
                        linkLabel161001015.Location = new Point(linkLabel161001015.Location.X, linkLabel161001015.Location.Y + h);
                        linkLabel161001016.Location = new Point(linkLabel161001016.Location.X, linkLabel161001016.Location.Y + h);
                        linkLabel161001017.Location = new Point(linkLabel161001017.Location.X, linkLabel161001017.Location.Y + h);
                        linkLabel161001018.Location = new Point(linkLabel161001018.Location.X, linkLabel161001018.Location.Y + h);
                        linkLabel161001019.Location = new Point(linkLabel161001019.Location.X, linkLabel161001019.Location.Y + h);
                    }
                    panelMoreSycj.Height = 320;
                }
                // This is the designer's title-strip arrow, not the row-icon local of the same
                // name in SetReportList.
                pictureBox1.Image = Resources.默认的收起小三角;
            }
            else
            {
                panelMoreSycj.Height = panelTitle.Height + 30;
                pictureBox1.Image = Resources.默认的展开小三角;
            }
        }

        /// <summary>
        /// Arrow handler of the main row: toggles 161001002 and then 161001099 between 0 and 32 px,
        /// each by its own height, and sets the arrow image after each. Collapsing selects the
        /// 161001001 row, which must exist at that point.
        /// </summary>
        private void showB02_Click(object sender, EventArgs e)
        {
            Control[] targetControls = this.Controls.Find("statePanel161001002", true);
            if (targetControls != null && targetControls.Length != 0)
            {
                StatePanel bBiao = targetControls[0] as StatePanel;
                if (bBiao == null) return;
                if (sender is PictureBox)
                {
                    var pictureBox = sender as PictureBox;
                    if (bBiao.Height == 0)
                    {
                        bBiao.Height = 32;
                        pictureBox.BackgroundImage = Resources.默认的收起小三角;
                    }
                    else
                    {
                        bBiao.Height = 0;
                        pictureBox.BackgroundImage = Resources.默认的展开小三角;
                        StatePanel_Click(this.Controls.Find("statePanel161001001", true)[0] as StatePanel, EventArgs.Empty);
                    }
                }


            }

            Control[] targetControls_140001099 = this.Controls.Find("statePanel161001099", true);
            if (targetControls_140001099 != null && targetControls_140001099.Length != 0)
            {
                StatePanel bBiao = targetControls_140001099[0] as StatePanel;
                if (bBiao == null) return;
                if (sender is PictureBox)
                {
                    var pictureBox = sender as PictureBox;
                    if (bBiao.Height == 0)
                    {
                        bBiao.Height = 32;
                        pictureBox.BackgroundImage = Resources.默认的收起小三角;
                    }
                    else
                    {
                        bBiao.Height = 0;
                        pictureBox.BackgroundImage = Resources.默认的展开小三角;
                        StatePanel_Click(this.Controls.Find("statePanel161001001", true)[0] as StatePanel, EventArgs.Empty);
                    }
                }


            }


        }

        /// <summary>
        /// Only forwards the refresh-button click to OnRefreshCxsSyxxClicked.
        /// </summary>
        private void buttonRefreshCxsSyxx_Click(object sender, EventArgs e)
        {
            if (this.OnRefreshCxsSyxxClicked != null)
                this.OnRefreshCxsSyxxClicked(this, e);
        }

        public event EventHandler OnRefreshCxsSyxxClicked;
        /// <summary>
        /// Raised by clicks on labelXzbd.
        /// </summary>
        public override event EventHandler OnSelectReport;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container that owns toolTip1; base.Dispose disposes the child
        /// controls, including the rows added at run time.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds panelMoreSycj from the refresh button, nine link labels spaced 33 px apart (Y
        /// from 68 to 332) and a title strip. panelMoreSycj is the only control added to this
        /// control here, so every row added later takes a higher index.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelMoreSycj = new System.Windows.Forms.Panel();
            this.buttonRefreshCxsSyxx = new eTax.Library.UIControls.StateButton();
            this.linkLabel161001019 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001018 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001017 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001016 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001015 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001014 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001013 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001012 = new System.Windows.Forms.LinkLabel();
            this.linkLabel161001011 = new System.Windows.Forms.LinkLabel();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelMoreSycj = new System.Windows.Forms.Label();
            this.panelMoreSycj.SuspendLayout();
            this.panelTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 300;
            this.toolTip1.ReshowDelay = 100;
            // 
            // panelMoreSycj
            // 
            this.panelMoreSycj.Controls.Add(this.buttonRefreshCxsSyxx);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001019);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001018);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001017);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001016);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001015);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001014);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001013);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001012);
            this.panelMoreSycj.Controls.Add(this.linkLabel161001011);
            this.panelMoreSycj.Controls.Add(this.panelTitle);
            this.panelMoreSycj.Location = new System.Drawing.Point(9, 352);
            this.panelMoreSycj.Name = "panelMoreSycj";
            this.panelMoreSycj.Size = new System.Drawing.Size(245, 367);
            this.panelMoreSycj.TabIndex = 0;
            // 
            // buttonRefreshCxsSyxx
            // 
            this.buttonRefreshCxsSyxx.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.buttonRefreshCxsSyxx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRefreshCxsSyxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRefreshCxsSyxx.EnterBackImage = Resources.Btn_Blue_EnterBackImg;
            this.buttonRefreshCxsSyxx.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonRefreshCxsSyxx.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonRefreshCxsSyxx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRefreshCxsSyxx.ForeColor = System.Drawing.Color.White;
            this.buttonRefreshCxsSyxx.IsSelected = false;
            this.buttonRefreshCxsSyxx.Location = new System.Drawing.Point(10, 5);
            this.buttonRefreshCxsSyxx.Name = "buttonRefreshCxsSyxx";
            this.buttonRefreshCxsSyxx.SelectedBackImage = Resources.Btn_Blue_ClickBackImg;
            this.buttonRefreshCxsSyxx.Size = new System.Drawing.Size(180, 30);
            this.buttonRefreshCxsSyxx.TabIndex = 11;
            this.buttonRefreshCxsSyxx.Text = "刷新财行税应申报信息";
            this.buttonRefreshCxsSyxx.UseVisualStyleBackColor = true;
            this.buttonRefreshCxsSyxx.Click += new System.EventHandler(this.buttonRefreshCxsSyxx_Click);
            // 
            // linkLabel161001019
            // 
            this.linkLabel161001019.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001019.AutoSize = true;
            this.linkLabel161001019.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001019.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001019.Location = new System.Drawing.Point(35, 332);
            this.linkLabel161001019.Name = "linkLabel161001019";
            this.linkLabel161001019.Size = new System.Drawing.Size(144, 20);
            this.linkLabel161001019.TabIndex = 10;
            this.linkLabel161001019.TabStop = true;
            this.linkLabel161001019.Text = "契税税税源信息采集";
            this.linkLabel161001019.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001018
            // 
            this.linkLabel161001018.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001018.AutoSize = true;
            this.linkLabel161001018.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001018.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001018.Location = new System.Drawing.Point(35, 299);
            this.linkLabel161001018.Name = "linkLabel161001018";
            this.linkLabel161001018.Size = new System.Drawing.Size(189, 20);
            this.linkLabel161001018.TabIndex = 9;
            this.linkLabel161001018.TabStop = true;
            this.linkLabel161001018.Text = "耕地占用税税税源信息采集";
            this.linkLabel161001018.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001017
            // 
            this.linkLabel161001017.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001017.AutoSize = true;
            this.linkLabel161001017.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001017.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001017.Location = new System.Drawing.Point(35, 266);
            this.linkLabel161001017.Name = "linkLabel161001017";
            this.linkLabel161001017.Size = new System.Drawing.Size(159, 20);
            this.linkLabel161001017.TabIndex = 8;
            this.linkLabel161001017.TabStop = true;
            this.linkLabel161001017.Text = "资源税税税源信息采集";
            this.linkLabel161001017.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001016
            // 
            this.linkLabel161001016.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001016.AutoSize = true;
            this.linkLabel161001016.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001016.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001016.Location = new System.Drawing.Point(35, 233);
            this.linkLabel161001016.Name = "linkLabel161001016";
            this.linkLabel161001016.Size = new System.Drawing.Size(174, 20);
            this.linkLabel161001016.TabIndex = 7;
            this.linkLabel161001016.TabStop = true;
            this.linkLabel161001016.Text = "环境保护税税源信息采集";
            this.linkLabel161001016.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001015
            // 
            this.linkLabel161001015.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001015.AutoSize = true;
            this.linkLabel161001015.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001015.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001015.Location = new System.Drawing.Point(35, 200);
            this.linkLabel161001015.Name = "linkLabel161001015";
            this.linkLabel161001015.Size = new System.Drawing.Size(174, 20);
            this.linkLabel161001015.TabIndex = 6;
            this.linkLabel161001015.TabStop = true;
            this.linkLabel161001015.Text = "土地增值税税源信息采集";
            this.linkLabel161001015.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001014
            // 
            this.linkLabel161001014.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001014.AutoSize = true;
            this.linkLabel161001014.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001014.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001014.Location = new System.Drawing.Point(35, 167);
            this.linkLabel161001014.Name = "linkLabel161001014";
            this.linkLabel161001014.Size = new System.Drawing.Size(144, 20);
            this.linkLabel161001014.TabIndex = 5;
            this.linkLabel161001014.TabStop = true;
            this.linkLabel161001014.Text = "印花税税源信息采集";
            this.linkLabel161001014.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001013
            // 
            this.linkLabel161001013.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001013.AutoSize = true;
            this.linkLabel161001013.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001013.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001013.Location = new System.Drawing.Point(35, 134);
            this.linkLabel161001013.Name = "linkLabel161001013";
            this.linkLabel161001013.Size = new System.Drawing.Size(144, 20);
            this.linkLabel161001013.TabIndex = 4;
            this.linkLabel161001013.TabStop = true;
            this.linkLabel161001013.Text = "车船税税源信息采集";
            this.linkLabel161001013.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001012
            // 
            this.linkLabel161001012.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001012.AutoSize = true;
            this.linkLabel161001012.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001012.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001012.Location = new System.Drawing.Point(35, 101);
            this.linkLabel161001012.Name = "linkLabel161001012";
            this.linkLabel161001012.Size = new System.Drawing.Size(144, 20);
            this.linkLabel161001012.TabIndex = 3;
            this.linkLabel161001012.TabStop = true;
            this.linkLabel161001012.Text = "房产税税源信息采集";
            this.linkLabel161001012.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // linkLabel161001011
            // 
            this.linkLabel161001011.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001011.AutoSize = true;
            this.linkLabel161001011.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.linkLabel161001011.LinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabel161001011.Location = new System.Drawing.Point(35, 68);
            this.linkLabel161001011.Name = "linkLabel161001011";
            this.linkLabel161001011.Size = new System.Drawing.Size(204, 20);
            this.linkLabel161001011.TabIndex = 2;
            this.linkLabel161001011.TabStop = true;
            this.linkLabel161001011.Text = "城镇土地使用税税源信息采集";
            this.linkLabel161001011.Click += new System.EventHandler(this.LinkLabelSycj_Click);
            // 
            // panelTitle
            // 
            this.panelTitle.Controls.Add(this.pictureBox1);
            this.panelTitle.Controls.Add(this.label1);
            this.panelTitle.Controls.Add(this.labelMoreSycj);
            this.panelTitle.Location = new System.Drawing.Point(0, 36);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(245, 26);
            this.panelTitle.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = Resources.默认的展开小三角;
            this.pictureBox1.Location = new System.Drawing.Point(12, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 26);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.labelMoreSycj_Click);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 26);
            this.label1.TabIndex = 1;
            // 
            // labelMoreSycj
            // 
            this.labelMoreSycj.AutoSize = true;
            this.labelMoreSycj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelMoreSycj.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelMoreSycj.ForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.labelMoreSycj.Location = new System.Drawing.Point(36, 2);
            this.labelMoreSycj.Name = "labelMoreSycj";
            this.labelMoreSycj.Size = new System.Drawing.Size(129, 20);
            this.labelMoreSycj.TabIndex = 0;
            this.labelMoreSycj.Text = "点此更多税源采集";
            this.labelMoreSycj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMoreSycj.Click += new System.EventHandler(this.labelMoreSycj_Click);
            // 
            // UserControlZHReturnList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelMoreSycj);
            this.Name = "UserControlZHReturnList";
            this.Size = new System.Drawing.Size(305, 734);
            this.SizeChanged += new System.EventHandler(this.UserControlReturnList_SizeChanged);
            this.panelMoreSycj.ResumeLayout(false);
            this.panelMoreSycj.PerformLayout();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panelMoreSycj;
        private System.Windows.Forms.Label labelMoreSycj;
        private System.Windows.Forms.Panel panelTitle;
        /// <summary>
        /// Hidden with zero height by labelMoreSycj_Click before the cutoff time, together with
        /// linkLabel161001012.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel161001011;
        private System.Windows.Forms.LinkLabel linkLabel161001012;
        private System.Windows.Forms.LinkLabel linkLabel161001013;
        private System.Windows.Forms.LinkLabel linkLabel161001014;
        private System.Windows.Forms.LinkLabel linkLabel161001015;
        private System.Windows.Forms.LinkLabel linkLabel161001016;
        private System.Windows.Forms.LinkLabel linkLabel161001017;
        private System.Windows.Forms.LinkLabel linkLabel161001018;
        private System.Windows.Forms.LinkLabel linkLabel161001019;
        /// <summary>
        /// Title-strip arrow whose image swaps between expand and collapse; it and labelMoreSycj
        /// both toggle panelMoreSycj.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// A 12-px spacer docked left in the title strip, separate from the per-row label1 locals.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.StateButton buttonRefreshCxsSyxx;
    }
}
