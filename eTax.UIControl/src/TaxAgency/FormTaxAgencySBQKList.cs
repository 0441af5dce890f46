/*
 * Shows a per-month list of accounts in a grid, filtered by account group and by list type. The
 * constructor builds a DataTable whose column names match the grid's field names and binds it to
 * the grid. It then fills the group combo box from the account reader's groups. Clicking the query
 * button clears the table and runs one query per selected group, or one per group for "所有组". Each
 * query adds rows through SetAccountData or GetUnDeclare. Other handlers draw a divider line and a
 * border, add a DWM shadow, and let the form be dragged by its client area.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Report;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.UIControl.Properties;
using eTax.Data.Report.Helper;
using eTax.Controller.BusinessLogic;
using eTax.Controller;
using Form = System.Windows.Forms.Form;


namespace eTax.UIControl.TaxAgency
{
    public partial class FormTaxAgencySBQKList : Form
    {
        /// <summary>
        /// Rows appended by every query. It stays bound to the grid for the form's lifetime, so
        /// clearing and refilling it updates the view.
        /// </summary>
        private DataTable dataTableSBQKQD;
        /// <summary>
        /// Shared by WndProc and OnActivated: the helper fills these margins, and OnActivated
        /// passes them to DwmExtendFrameIntoClientArea.
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        /// <summary>
        /// Passed by ref to ShadowFormBase.HandleWndProc on every message, so its state carries
        /// over between messages.
        /// </summary>
        private bool _marginOk;

        //鼠标窗体移动
        private Point mouseOff;//鼠标移动位置变量
        /// <summary>
        /// True only between a left-button MouseDown and the next MouseUp. MouseMove drags the form
        /// only while it is set.
        /// </summary>
        private bool leftFlag;//标签是否为左键

        #region 账户组数据
        /// <summary>
        /// 所有的组
        /// </summary>
        private List<Group> listAllGroup = AccountReader.Instance.Groups;

        /// <summary>
        /// 所有组组名和组Id
        /// </summary>
        private Dictionary<string, int> dictionaryGroup = new Dictionary<string, int>();

        #endregion
        /// <summary>
        /// The order matters: SetDataTable and LoadGroup need the controls that InitializeComponent
        /// creates. The default texts are set last, after the group items exist.
        /// </summary>
        public FormTaxAgencySBQKList()
        {
            InitializeComponent();
            // Binds the empty table before any query, so the grid shows its columns at once.
            SetDataTable();
            LoadGroup();
            comboBoxGroup.Text = "所有组";
            comboBoxListType.Text = "申报成功户清单";
        }
        /// <summary>
        /// Column names must equal the FieldName of each designer grid column, or that column shows
        /// nothing. The four decimal columns default to 0, so rows from GetUnDeclare (which sets
        /// only the text columns) show 0.00. jksj has no default and stays DBNull, so it is blank
        /// unless a pay time is found.
        /// </summary>
        void SetDataTable()
        {
            dataTableSBQKQD = new DataTable();
            dataTableSBQKQD.Columns.Add(new DataColumn("djxh", typeof(string)));
            dataTableSBQKQD.Columns.Add(new DataColumn("nsrsbh", typeof(string)));
            dataTableSBQKQD.Columns.Add(new DataColumn("nsrmc", typeof(string)));

            DataColumn column1 = new DataColumn("sehj", typeof(decimal));
            column1.DefaultValue = 0.0m;
            dataTableSBQKQD.Columns.Add(column1);
            DataColumn column2 = new DataColumn("jkje", typeof(decimal));
            column2.DefaultValue = 0.0m;
            dataTableSBQKQD.Columns.Add(column2);
            dataTableSBQKQD.Columns.Add(new DataColumn("jksj", typeof(DateTime)));
            DataColumn column3 = new DataColumn("zzse", typeof(decimal));
            column3.DefaultValue = 0.0m;
            dataTableSBQKQD.Columns.Add(column3);
            DataColumn column4 = new DataColumn("sdse", typeof(decimal));
            column4.DefaultValue = 0.0m;
            dataTableSBQKQD.Columns.Add(column4);

            gridControlSBQK.DataSource = dataTableSBQKQD;
        }

        /// <summary>
        /// For each group, the dictionary keeps the raw group name mapped to its id, and the combo
        /// box gets a display name. "DefaultGroup" is shown as "默认组", and the query handler maps it
        /// back.
        /// </summary>
        void LoadGroup()
        {
            for (int i = 0; i < listAllGroup.Count; i++)
            {
                // With duplicate group names, only the first id is kept. The combo box still gets
                // one item per group.
                if (!dictionaryGroup.ContainsKey(listAllGroup[i].GroupName))
                    dictionaryGroup.Add(listAllGroup[i].GroupName, listAllGroup[i].GroupId);
                if ("DefaultGroup".Equals(listAllGroup[i].GroupName))
                    comboBoxGroup.Items.Add("默认组");
                else
                    comboBoxGroup.Items.Add(listAllGroup[i].GroupName);
            }
        }
        #region 控件绑定事件
        /// <summary>
        /// Changing the month does not re-query. The new value is read only when the query button
        /// is clicked.
        /// </summary>
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the selection into a label that the designer hides.
        /// </summary>
        private void comboBoxGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            labelgroup.Text = comboBoxGroup.Text;
        }

        /// <summary>
        /// Adjusts column visibility as soon as the list type changes. Failure and processing lists
        /// show the tax columns but hide the payment amount and time. The undeclared list shows
        /// only the three identity columns. Every other type shows all columns.
        /// </summary>
        private void comboBoxListType_SelectedValueChanged(object sender, EventArgs e)
        {
            string listType = comboBoxListType.Text;
            if (listType == "申报失败户清单" || listType == "缴款失败户清单" || listType == "正在处理户清单")
            {
                gridColumnSehj.Visible = true;
                gridColumnJkje.Visible = false;
                gridColumnJksj.Visible = false;
                gridColumnZzse.Visible = true;
                gridColumnSdse.Visible = true;
            }
            else if (listType == "未申报户清单")
            {
                gridColumnSehj.Visible = false;
                gridColumnJkje.Visible = false;
                gridColumnJksj.Visible = false;
                gridColumnZzse.Visible = false;
                gridColumnSdse.Visible = false;
            }
            else
            {
                gridColumnSehj.Visible = true;
                gridColumnJkje.Visible = true;
                gridColumnJksj.Visible = true;
                gridColumnZzse.Visible = true;
                gridColumnSdse.Visible = true;
            }
        }

        /// <summary>
        /// Draws only a 1-pixel top edge in gray (200,200,200). On a label 1 pixel high, this makes
        /// a horizontal divider.
        /// </summary>
        private void labelLine_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, labelLine.ClientRectangle,
                                    Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//left
                                    Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,//top
                                    Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,//right
                                    Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);//bottom
        }

        /// <summary>
        /// Clearing first means each click starts fresh. The all-groups path appends the results of
        /// every group into the same table.
        /// </summary>
        private void stateButtonQuery_Click(object sender, EventArgs e)
        {
            dataTableSBQKQD.Clear();
            int groupId = 0;
            string group = comboBoxGroup.Text;
            if ("默认组".Equals(group))
                group = "DefaultGroup";
            // TryGetValue sets groupId to 0 when the name is missing, which is the case for "所有组".
            // Any 0, including a group whose id is 0, falls through to the loop over all groups.
            dictionaryGroup.TryGetValue(group, out groupId);
            //如果组名存在组
            if (groupId != 0)
            {
                // A matching group is queried alone, and the all-groups loop is skipped.
                selectAccountList(groupId);
                return;
            }
            //所有组
            for (int i = 0; i < listAllGroup.Count; i++)
            {
                selectAccountList(listAllGroup[i].GroupId);
            }
        }

        /// <summary>
        /// 查询账户清单
        /// </summary>
        /// <param name="groupId"></param>
        private void selectAccountList(int groupId)
        {
            // Dispatches on the exact combo text. Text that matches none of the seven branches
            // adds no rows.
            string listType = comboBoxListType.Text;
            // The month key has the form yyyyMM, for example July 2016 gives "201607".
            // GetUnDeclare takes the DateTime instead and formats it itself.
            string month = dateTimePicker1.Value.ToString("yyyyMM");
            if (listType == "申报成功户清单")
                GetDeclareSuccess(groupId, month);
            else if (listType == "申报失败户清单")
                GetDeclareFail(groupId, month);
            else if (listType == "缴款成功户清单")
                GetPaySuccess(groupId, month);
            else if (listType == "缴款失败户清单")
                GetPayFail(groupId, month);
            else if (listType == "余额不足户清单")
                GetLessOver(groupId, month);
            else if (listType == "正在处理户清单")
                GetProcessing(groupId, month);
            else if (listType == "未申报户清单")
                GetUnDeclare(groupId, dateTimePicker1.Value);

        }

        /// <summary>
        /// 获取申报成功户清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void GetDeclareSuccess(int groupId, string month)
        {
            // These queries set only the amount and pay columns. The tax-type columns keep
            // whatever the list-type handler last set.
            gridColumnSehj.Visible = true;
            gridColumnJkje.Visible = true;
            gridColumnJksj.Visible = true;
            // The third argument is a status code. This method passes 1 and GetDeclareFail passes
            // 2 for the same month and group.
            List<AccountModel> accountList = AccountBusinessLogic.Instance.GetDeclareAccount(groupId, month, 1);
            SetAccountData("申报成功户清单", accountList, groupId, month);
        }

        /// <summary>
        /// 获取申报失败户清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void GetDeclareFail(int groupId, string month)
        {
            gridColumnSehj.Visible = true;
            gridColumnJkje.Visible = false;
            gridColumnJksj.Visible = false;
            List<AccountModel> accountList = AccountBusinessLogic.Instance.GetDeclareAccount(groupId, month, 2);
            SetAccountData("申报失败户清单", accountList, groupId, month);
        }

        /// <summary>
        /// 获取缴款成功户清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void GetPaySuccess(int groupId, string month)
        {
            gridColumnSehj.Visible = true;
            gridColumnJkje.Visible = true;
            gridColumnJksj.Visible = true;
            // The payment lookup is keyed by a hyphenated month, for example "2016-07".
            // SetAccountData still receives the yyyyMM form for its own queries.
            string payMonth = dateTimePicker1.Value.ToString("yyyy-MM");
            // Passes status 1 here and 2 in GetPayFail.
            List<AccountModel> accountList = AccountBusinessLogic.Instance.GetPayAccount(groupId, payMonth, 1);
            SetAccountData("缴款成功户清单", accountList, groupId, month);
        }

        /// <summary>
        /// 获取缴款失败户清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void GetPayFail(int groupId, string month)
        {
            gridColumnSehj.Visible = true;
            gridColumnJkje.Visible = false;
            gridColumnJksj.Visible = false;
            string payMonth = dateTimePicker1.Value.ToString("yyyy-MM");
            List<AccountModel> accountList = AccountBusinessLogic.Instance.GetPayAccount(groupId, payMonth, 2);
            SetAccountData("缴款失败户清单", accountList, groupId, month);
        }

        /// <summary>
        /// 获取余额不足户清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void GetLessOver(int groupId, string month)
        {
            gridColumnSehj.Visible = true;
            gridColumnJkje.Visible = true;
            gridColumnJksj.Visible = true;
            string payMonth = dateTimePicker1.Value.ToString("yyyy-MM");
            // Uses the hyphenated month like the payment queries, but takes no status code.
            List<AccountModel> accountList = AccountBusinessLogic.Instance.GetLessOver(groupId, payMonth);
            SetAccountData("余额不足户清单", accountList, groupId, month);
        }

        /// <summary>
        /// 获取正在处理清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void GetProcessing(int groupId, string month)
        {
            gridColumnSehj.Visible = true;
            gridColumnJkje.Visible = false;
            gridColumnJksj.Visible = false;
            // Uses the yyyyMM month, unlike the payment queries.
            List<AccountModel> accountList = AccountBusinessLogic.Instance.GetProcessing(groupId, month);
            SetAccountData("正在处理户清单", accountList, groupId, month);
        }

        /// <summary>
        /// 获取未申报户清单
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="dateTime"></param>
        private void GetUnDeclare(int groupId, DateTime dateTime)
        {
            // Unlike the other queries, this one works from the in-memory group's accounts, not
            // from AccountBusinessLogic lists.
            gridColumnSehj.Visible = false;
            gridColumnJkje.Visible = false;
            gridColumnJksj.Visible = false;
            List<Account> accountList = new List<Account>();
            Group newgroup = null;
            // Linear search by id. If no group matches, nothing is added.
            for (int i = 0; i < listAllGroup.Count; i++)
            {
                if (listAllGroup[i].GroupId == groupId)//找到组
                {
                    newgroup = listAllGroup[i];
                    break;
                }
            }
            if (newgroup != null)
            {
                foreach (Account account in newgroup.Accounts.Values)
                {
                    //账户应申报数量
                    List<ReportHelper> reportList;
                    // Keeps only accounts that GetToBeDoneReport counts as having more than zero
                    // reports; the report list itself is not used.
                    if (ReportBusinessLogic.Instance.GetToBeDoneReport(account, out reportList) > 0)
                        accountList.Add(account);
                }
                // Collects the ids of accounts that already have sent records for the selected
                // month. These are removed from the candidates below.
                List<int> listSentAccounts = new List<int>();
                foreach (Account account in newgroup.Accounts.Values)
                {
                    // The same yyyyMM key is produced on every pass of the loop.
                    string sbny = dateTime.ToString("yyyyMM");
                    if (account.GetSentsBySbny(sbny).Count > 0)
                        listSentAccounts.Add(account.Id);
                }
                // An account is listed only if it has pending reports and no sent record for the
                // month. Only the identity columns are filled, and the rest fall back to the table
                // defaults.
                for (int i = 0; i < accountList.Count; i++)
                {
                    if (!listSentAccounts.Contains(accountList[i].Id))
                    {
                        DataRow newRow;
                        newRow = dataTableSBQKQD.NewRow();
                        newRow["djxh"] = accountList[i].AccountModel.Djxh;
                        newRow["nsrsbh"] = accountList[i].AccountModel.Nsrsbh;
                        newRow["nsrmc"] = accountList[i].AccountModel.Nsrmc;
                        dataTableSBQKQD.Rows.Add(newRow);
                    }
                }
            }
        }

        /// <summary>
        /// 设置清单数据
        /// </summary>
        /// <param name="type"></param>
        /// <param name="accountList"></param>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        private void SetAccountData(string type, List<AccountModel> accountList, int groupId, string month)
        {
            // Adds one row per account, in list order. An empty list adds nothing.
            for (int i = 0; i < accountList.Count; i++)
            {
                // MinValue serves as "no pay time". It is also the value checked after
                // GetPayJeAndTime.
                DateTime paytime = DateTime.MinValue;
                DataRow newRow;
                newRow = dataTableSBQKQD.NewRow();
                newRow["djxh"] = accountList[i].Djxh;
                newRow["nsrsbh"] = accountList[i].Nsrsbh;
                newRow["nsrmc"] = accountList[i].Nsrmc;
                // Zeroes the tax cells first, so they stay 0 when the per-item table is null,
                // empty or has no matching row.
                newRow["zzse"] = 0;
                newRow["sdse"] = 0;
                // Each account needs several separate calls here and below, so a large list means
                // many lookups.
                DataTable dataTable = AccountBusinessLogic.Instance.GetSeByZSXM(accountList[i].Id, month);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Only the first matching row is used. Its value is taken from the second
                    // column (index 1) and converted through ToDecimal.
                    DataRow[] zzse = dataTable.Select("zsxm_dm = '10101'");
                    DataRow[] sdse = dataTable.Select("zsxm_dm = '10104'");
                    if (zzse != null && zzse.Length != 0)
                        newRow["zzse"] = zzse[0][1].ToString().ToDecimal();
                    if (sdse != null && sdse.Length != 0)
                        newRow["sdse"] = sdse[0][1].ToString().ToDecimal();
                }
                // The total is fetched on its own and is not computed from zzse and sdse.
                newRow["sehj"] = AccountBusinessLogic.Instance.GetSentSe(accountList[i].Id, month);
                // Only these three list types fill the payment amount and time. For the others,
                // jkje stays at its default 0.
                if (type == "申报成功户清单" || type == "缴款成功户清单" || type == "余额不足户清单")
                {
                    newRow["jkje"] = AccountBusinessLogic.Instance.GetPayJeAndTime(accountList[i].Id, month, out paytime);
                    // jksj is written only when a real pay time came back. Otherwise it stays
                    // DBNull and the cell is blank.
                    if (paytime != DateTime.MinValue)
                        newRow["jksj"] = paytime;
                }
                dataTableSBQKQD.Rows.Add(newRow);
            }
        }
        #endregion
        #region 剩下的按钮事件
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 窗体阴影效果
        //窗体阴影效果
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // When the DWM API is unavailable, every message goes straight to the base window
            // procedure.
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                // The helper's result decides the next step: base.WndProc runs only when it
                // returns false.
                bool callBase = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!callBase)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// Extends the frame into the client area each time the form is activated, using the
        /// margins that WndProc has kept.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                eTax.Library.UIControls.ShadowForm.Dwm.DwmExtendFrameIntoClientArea(Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Stores the current size in Tag on each deactivation.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            // With DWM available, the outer size becomes 1026×623. Otherwise the designer's client
            // size of 1028×623 applies.
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                this.Size = new Size(1026, 623);
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws the shared border color and width on all four edges of the client area before
            // base painting.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH,
                ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH,
                ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH,
                ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH,
                ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
        #endregion
        //窗体移动
        #region 鼠标窗体移动
        private void FormTaxAgencySBQKList_MouseDown(object sender, MouseEventArgs e)
        {
            // Records the negated click point, relative to the form. Other buttons leave the drag
            // state unchanged.
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        private void FormTaxAgencySBQKList_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Adds the stored offset to the cursor's screen position. For example, a grab at
                // (100,20) with the cursor at screen (600,400) moves Location to (500,380).
                Point mouseSet = System.Windows.Forms.Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }

        private void FormTaxAgencySBQKList_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag, so later moves without a new left press do nothing.
            if (leftFlag)
            {
                leftFlag = false;
            }
        }
        #endregion
    }
}
