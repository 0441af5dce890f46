/*
 * Shows a list of report controls in read-only opening-balance mode. Assigning LastPeriodList
 * clears both panels and rebuilds them: each Type gets one report control in the right-hand
 * content panel and one clickable StatePanel entry in the left list. Clicking an entry, or its
 * title, selects that entry and shows only the report whose type matches the list index stored in
 * the entry's name. ReportID, BeginDate, EndDate and UpdateTime are public fields for the caller
 * to set. The three dates are read only when Load fires, to fill the header labels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Reflection;

namespace eTax.TaxForm
{
    public partial class LastPeriodData : UserControl
    {
        public string ReportID;
        public DateTime BeginDate;
        public DateTime EndDate;
        public DateTime UpdateTime;
        /// <summary>
        /// Stays null until LastPeriodList is assigned, and SetReportList indexes it directly, so
        /// SetReportList must not run before then.
        /// </summary>
        List<Type> lastPeriodList = null;
        #region 窗体定义变量
        Hashtable hashtableStatePanel;
        #endregion

        public LastPeriodData(string id)
        {
            this.ReportID = id;
            InitializeComponent();
        }

        protected ReportHelper helper
        {
            get
            {
                // Looked up again on every read from the current account's Id and ReportID, so it
                // follows whatever ReportID holds at that moment.
                return ReportHelper.GetHelper(eTax.Controller.Controller.Instance.CurrentAccount.Id, ReportID);
            }
        }
        private void ListView_SelectedIndexChanged(object sender, EventArgs e)
        {            
        }


        /// <summary>
        /// 设置制度列表
        /// </summary>
        public void SetReportList()
        {
            hashtableStatePanel = new Hashtable();


            // Runs from the last Type to the first because the Top-docked entry added last ends up
            // at the top. Entry 0 therefore appears first and the list reads in list order.
            for (int i = lastPeriodList.Count - 1; i >= 0; i--)
            {
                Type t = lastPeriodList[i];
                // Each Type must derive from UserControlReturnBase and be creatable by full name
                // from its own assembly with a parameterless constructor.
                UserControlReturnBase userReport = (t.Assembly.CreateInstance(t.FullName)) as UserControlReturnBase;

                userReport.LoadLastPeriod = true;
                userReport.helper = helper;
                userReport.Location = new Point(20, 20);
                // Leaves a 20-pixel margin on every side: with panelContent at 1122×831, the
                // report is 1082×791 at (20, 20).
                userReport.Size = new Size(panelContent.Size.Width - 40, panelContent.Size.Height - 40);
                userReport.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;

                userReport.SetCellReadOnly();
                userReport.LoadRegistrationData2UI();
                panelContent.Controls.Add(userReport);
                
                string title = userReport.Title;

                StatePanel statePanel = new StatePanel();
                PictureBox pictureBox = new PictureBox();
                Label labelTitle = new Label();

                // The index is encoded in the name so StatePanel_Click can map an entry back to
                // lastPeriodList; "statePanel3" maps to index 3.
                statePanel.Name = "statePanel" + i;
                statePanel.Dock = DockStyle.Top;
                statePanel.AutoSize = false;
                statePanel.Size = new Size(230, 32);
                statePanel.BackColor = System.Drawing.Color.White;

                statePanel.EnterBackColor = Color.FromArgb(241, 247, 255);
                statePanel.SelectedBackColor = Color.FromArgb(144, 191, 250);
                // Only the first Type's entry starts selected and its report visible; every other
                // report starts hidden.
                if (i == 0)
                {
                    statePanel.IsSelected = true;
                    userReport.BringToFront();
                    userReport.Visible = true;
                }
                else
                {
                    statePanel.IsSelected = false;
                    userReport.Visible = false;
                }

                statePanel.Controls.Add(pictureBox);
                statePanel.Controls.Add(labelTitle);

                statePanel.Click += new EventHandler(StatePanel_Click);

                labelTitle.Name = "labelTitle" + i;
                labelTitle.Location = new System.Drawing.Point(22, 6);
                labelTitle.AutoSize = true;
                labelTitle.Size = new System.Drawing.Size(120, 20);
                labelTitle.AutoEllipsis = true;
                labelTitle.ForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
                labelTitle.Text = title;
                labelTitle.Font = new Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
                labelTitle.TextAlign = ContentAlignment.MiddleLeft;
                // Clicks on the title label are forwarded so they behave like clicks on the entry
                // itself.
                labelTitle.Click += new EventHandler(LabelTitle_Click);

                pictureBox.Name = "pictureBox" + i;
                pictureBox.BackgroundImage = eTax.TaxForm.Properties.Resources.FuB;
                pictureBox.BackgroundImageLayout = ImageLayout.Center;
                pictureBox.Location = new System.Drawing.Point(10, 12);
                pictureBox.Size = new System.Drawing.Size(12, 12);

                this.panelLeft.Controls.Add(statePanel);
            }

        }

        void LabelTitle_Click(object sender, EventArgs e)
        {
            Label label = sender as Label;
            // The label's parent is the StatePanel it was added to in SetReportList.
            StatePanel_Click(label.Parent, e);
        }

        void StatePanel_Click(object sender, EventArgs e)
        {
            StatePanel p = sender as StatePanel;
            // Deselects every selected entry and resets its back color to white, so afterwards
            // only the clicked entry is selected.
            foreach (Control c in this.panelLeft.Controls)
            {
                if (c is StatePanel)
                {
                    StatePanel sp = c as StatePanel;
                    if (sp.IsSelected)
                    {
                        sp.BackColor = Color.White;
                        sp.IsSelected = false;
                    }
                }
            }
            p.IsSelected = true;
            foreach (Control c in this.panelContent.Controls)
            {
                if (c is UserControlReturnBase)
                {
                    UserControlReturnBase ur = c as UserControlReturnBase;
                    // Substring(10) skips the 10 characters of "statePanel" and parses the
                    // remaining index digits.
                    int index = int.Parse(p.Name.Substring(10));

                    // Matching is by exact Type, so if the list holds the same Type twice, every
                    // report of that type becomes visible.
                    if (ur.GetType().Equals(lastPeriodList[index]))
                    {
                        ur.BringToFront();
                        ur.Visible = true;
                    }
                    else
                    {
                        ur.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 期初数据列表
        /// </summary>
        public List<Type> LastPeriodList
        {
            get { return lastPeriodList; }
            set
            {
                // Removes the previous reports and entries before building the new ones, so
                // reassigning the list does not pile up controls.
                panelContent.Controls.Clear();
                panelLeft.Controls.Clear();
                lastPeriodList = value;
                SetReportList();
            }
        }


        /// <summary>
        /// 返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonBack_Click(object sender, EventArgs e)
        {            
            // Navigation back is left to the shared Controller, which is passed this control.
            eTax.Controller.Controller.Instance.Backward(this);
        }              

        private void LastPeriodData_Load(object sender, EventArgs e)
        {
            labelSsq.Text = "所属时间："+BeginDate.ToString("yyyy-MM-dd")+"至"+EndDate.ToString("yyyy-MM-dd")+"";
            // An UpdateTime that was never set keeps DateTime.MinValue, so it falls through to the
            // no-data text.
            if (UpdateTime > DateTime.MinValue)
            {
                labelUpdateTime.Text = "更新时间："+ UpdateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                labelUpdateTime.Text = "无期初数据";
            }
        }
    }
}
