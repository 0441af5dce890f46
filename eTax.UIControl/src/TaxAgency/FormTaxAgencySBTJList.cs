/*
 * Builds a six-row summary of declaration status for one month and one account group, shown in a
 * two-column grid bound to dataTableSBQKTJ. The constructor creates and binds the table, fills the
 * group combo box and the name-to-group dictionary, then computes the first summary. Changing the
 * month picker or the group combo recomputes every row. Each count method takes a group, or null
 * to mean every group in listAllGroup, plus a month formatted as yyyyMM, and counts the accounts
 * that meet one condition.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    /// 申报情况统计窗体
    /// </summary>
    public partial class FormTaxAgencySBTJList : Form
    {

        #region 私有变量
        /// <summary>
        /// 申报情况统计数据表
        /// </summary>
        private DataTable dataTableSBQKTJ;

        #region 组
        /// <summary>
        /// 全部账户组
        /// </summary>
        List<eTax.Data.Account.Group> listAllGroup = eTax.Controller.AccountReader.Instance.Groups;
        /// <summary>
        /// 分组账户管理器
        /// </summary>
        Dictionary<string, eTax.Data.Account.Group> dictionaryGroup = new Dictionary<string, eTax.Data.Account.Group>();
        #endregion

        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public FormTaxAgencySBTJList()
        {
            InitializeComponent();
            // setDataTable must run before LoadSBQKTJ, which clears and fills dataTableSBQKTJ.
            // LoadGroup must also run first, because LoadSBQKTJ resolves the combo text through
            // dictionaryGroup.
            setDataTable();
            LoadGroup();
            LoadSBQKTJ();
        }

        /// <summary>
        /// 设置数据表
        /// </summary>
        private void setDataTable()
        {
            dataTableSBQKTJ = new DataTable();
            // Column names tjmc and num match the FieldName values of gridColumn1 and gridColumn2,
            // which is how the grid finds the label and count for each row.
            dataTableSBQKTJ.Columns.Add(new DataColumn("tjmc", typeof(string)));
            dataTableSBQKTJ.Columns.Add(new DataColumn("num", typeof(int)));

            gridControlSBQKTJ.DataSource = dataTableSBQKTJ;
        }
        /// <summary>
        /// 加载申报情况统计数据
        /// </summary>
        private void LoadSBQKTJ()
        {
            // Clear drops only the rows and keeps the columns, so the grid stays bound to the same
            // table across reloads.
            dataTableSBQKTJ.Clear();
            string groupName = comboBoxGroup.Text;
            eTax.Data.Account.Group group = null;
            // The combo box shows "默认组" for the group stored as "DefaultGroup" (see LoadGroup), so
            // the display name is turned back into the stored name before the lookup.
            if ("默认组".Equals(groupName))
                groupName = "DefaultGroup";
            // For "所有组", or any text not in the dictionary, TryGetValue leaves group null, and
            // every count method then covers all groups.
            dictionaryGroup.TryGetValue(groupName, out group);
            DateTime dateTime = dateTimePicker1.Value;
            int shouldDeclareCount = GetShouldDeclare(group, dateTime);
            DataRow row0 = dataTableSBQKTJ.NewRow();
            row0["tjmc"] = "应申报户数";
            row0["num"] = shouldDeclareCount;
            dataTableSBQKTJ.Rows.Add(row0);


            int declaredCount = GetDeclared(group, dateTime);
            DataRow row = dataTableSBQKTJ.NewRow();
            row["tjmc"] = "已申报户数";
            row["num"] = declaredCount;               //已申报户数
            dataTableSBQKTJ.Rows.Add(row);

            DataRow row1 = dataTableSBQKTJ.NewRow();
            row1["tjmc"] = "未申报户数";
            // Every account counted by GetDeclared also passes the second test in
            // GetShouldDeclare, so with unchanged data this is not negative. For example, 10
            // should declare and 7 declared gives 3.
            row1["num"] = shouldDeclareCount - declaredCount;
            dataTableSBQKTJ.Rows.Add(row1);


            DataRow row3 = dataTableSBQKTJ.NewRow();
            row3["tjmc"] = "申报失败户数";
            row3["num"] = GetDeclareFail(group, dateTime);
            dataTableSBQKTJ.Rows.Add(row3);


            DataRow row4 = dataTableSBQKTJ.NewRow();
            row4["tjmc"] = "扣款失败户数";
            row4["num"] = GetPayFail(group, dateTime);
            dataTableSBQKTJ.Rows.Add(row4);


            DataRow row5 = dataTableSBQKTJ.NewRow();
            row5["tjmc"] = "余额不足户数";
            row5["num"] = GetLessOver(group, dateTime);
            dataTableSBQKTJ.Rows.Add(row5);
        }

        /// <summary>
        /// 获取应申报户数
        /// </summary>
        /// <param name="group">账户组</param>
        /// <param name="dateTime">申报月份</param>
        /// <returns>应申报户数</returns>
        public int GetShouldDeclare(eTax.Data.Account.Group group, DateTime dateTime)
        {
            int shouldDeclareCount = 0;
            if (group != null)
            {
                // An account counts if it has any to-be-done report, a test that does not depend
                // on dateTime, or if it has sent records for the chosen month.
                foreach (var a in group.Accounts.Values)
                {
                    // An account counts once, however many reports it has pending or has filed.
                    if (eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance.GetToBeDoneReportCount(a) > 0
                        || a.GetSentsBySbny(dateTime.ToString("yyyyMM")).Count > 0)
                    {
                        shouldDeclareCount += 1;
                    }
                }
            }
            else
            {
                // With no group, each group's accounts are visited in turn. An account held by two
                // groups is counted once per group.
                for (int j = 0; j < listAllGroup.Count; j++)
                {
                    var g = listAllGroup[j];
                    foreach (var accountGz in g.Accounts.Values)
                    {
                        if (eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance.GetToBeDoneReportCount(accountGz) > 0
                            || accountGz.GetSentsBySbny(dateTime.ToString("yyyyMM")).Count > 0)
                        {
                            shouldDeclareCount += 1;
                        }
                    }
                }
            }
            return shouldDeclareCount;
        }

        /// <summary>
        /// 获取已申报的户数
        /// </summary>
        /// <returns>已申报户数</returns>
        public int GetDeclared(eTax.Data.Account.Group group, DateTime dateTime)
        {
            int declaredCount = 0;
            if (group != null)
            {
                foreach (var a in group.Accounts.Values)
                {
                    // For a picker value in July 2016, this gives "201607", the month key passed
                    // to GetSentsBySbny.
                    string yearmonth = dateTime.ToString("yyyyMM");
                    if (a.GetSentsBySbny(yearmonth).Count > 0)
                    {
                        ++declaredCount;
                    }
                }
            }
            else
            {
                for (int j = 0; j < listAllGroup.Count; j++)
                {
                    var g = listAllGroup[j];
                    foreach (var accountGz in g.Accounts.Values)
                    {
                        string yearmonth = dateTime.ToString("yyyyMM");
                        if (accountGz.GetSentsBySbny(yearmonth).Count > 0)
                        {
                            ++declaredCount;
                        }
                    }
                }
            }
            return declaredCount;
        }
        /// <summary>
        /// 申报失败的户数
        /// </summary>
        /// <param name="group">账户组</param>
        /// <param name="dateTime">申报月份</param>
        /// <returns>申报失败户数</returns>
        public int GetDeclareFail(eTax.Data.Account.Group group, DateTime dateTime)
        {
            int declarefail = 0;
            string yearmonth = dateTime.ToString("yyyyMM");
            // The failed-send ids for the month are fetched once. Each account is then counted
            // when its Id is in that list, so the result is the number of matching accounts, not
            // the number of list entries.
            List<int> ids = eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.GetSentFail(yearmonth);
            if (group != null)
            {
                foreach (var a in group.Accounts.Values)
                {
                    if (ids.Contains(a.Id))
                    {
                        ++declarefail;
                    }
                }
            }
            else
            {
                for (int j = 0; j < listAllGroup.Count; j++)
                {
                    var g = listAllGroup[j];
                    foreach (var accountGz in g.Accounts.Values)
                    {
                        if (ids.Contains(accountGz.Id))
                        {
                            ++declarefail;
                        }
                    }
                }
            }
            return declarefail;
        }
        /// <summary>
        /// 获取扣款失败户数
        /// </summary>
        /// <param name="group">账户组</param>
        /// <param name="dateTime">申报月份</param>
        /// <returns>扣款失败的户数</returns>
        public int GetPayFail(eTax.Data.Account.Group group, DateTime dateTime)
        {
            int declarefail = 0;
            string yearmonth = dateTime.ToString("yyyyMM");
            // Same counting as GetDeclareFail, but the ids come from GetPayFail with the code
            // "000".
            List<int> ids = eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.GetPayFail(yearmonth, "000");
            if (group != null)
            {
                foreach (var a in group.Accounts.Values)
                {
                    if (ids.Contains(a.Id))
                    {
                        ++declarefail;
                    }
                }
            }
            else
            {
                for (int j = 0; j < listAllGroup.Count; j++)
                {
                    var g = listAllGroup[j];
                    foreach (var accountGz in g.Accounts.Values)
                    {
                        if (ids.Contains(accountGz.Id))
                        {
                            ++declarefail;
                        }
                    }
                }
            }
            return declarefail;
        }
        /// <summary>
        /// 获取因余额不足扣款导致申报失败的户数
        /// </summary>
        public int GetLessOver(eTax.Data.Account.Group group, DateTime dateTime)
        {
            int declarefail = 0;
            string yearmonth = dateTime.ToString("yyyyMM");
            // Same counting as GetPayFail, with the code "F11" instead of "000".
            List<int> ids = eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.GetPayFail(yearmonth, "F11");
            if (group != null)
            {
                foreach (var a in group.Accounts.Values)
                {
                    if (ids.Contains(a.Id))
                    {
                        ++declarefail;
                    }
                }
            }
            else
            {
                for (int j = 0; j < listAllGroup.Count; j++)
                {
                    var g = listAllGroup[j];
                    foreach (var accountGz in g.Accounts.Values)
                    {
                        if (ids.Contains(accountGz.Id))
                        {
                            ++declarefail;
                        }
                    }
                }
            }
            return declarefail;
        }

        #region 账户组
        /// <summary>
        /// 加载账户组
        /// </summary>
        private void LoadGroup()
        {
            // The combo box already holds "所有组" from the designer, so the group names are added
            // after it. Only the first group with a given name enters the dictionary, but the
            // combo gets an item for every group.
            for (int i = 0; i < listAllGroup.Count; i++)
            {
                if (!dictionaryGroup.ContainsKey(listAllGroup[i].GroupName))
                    dictionaryGroup.Add(listAllGroup[i].GroupName, listAllGroup[i]);
                if ("DefaultGroup".Equals(listAllGroup[i].GroupName))
                    comboBoxGroup.Items.Add("默认组");
                else
                    comboBoxGroup.Items.Add(listAllGroup[i].GroupName);
            }
            // This text has no dictionary entry, so the initial summary covers all groups.
            comboBoxGroup.Text = "所有组";
        }
        #endregion

        #region 时间处理

        private void labelLine_Paint(object sender, PaintEventArgs e)
        {
            // DrawBorder takes the left, top, right and bottom edges in that order, with widths 0,
            // 1, 0 and 0. Only a 1-pixel gray top edge is drawn, which turns the 1-pixel-high
            // label into a divider line.
            ControlPaint.DrawBorder(e.Graphics, labelLine.ClientRectangle, Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid, Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }
        #endregion
        /// <summary>
        /// 时间选择值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // Text follows the picker's CustomFormat "yyyy年MM月", so the heading label shows the
            // same month as the picker, for example "2016年07月".
            string time = dateTimePicker1.Text;
            labelbsyf.Text = time;
            LoadSBQKTJ();
        }

        private void comboBoxGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            // The heading shows the displayed name, so the default group appears as "默认组", not
            // "DefaultGroup".
            labelgroup.Text = comboBoxGroup.Text;
            LoadSBQKTJ();
        }
    }
}
