/*
 * Lists the account's issue and routine items (SSSX types) as a checkbox grid and returns the
 * internal IDs of the ticked rows. LoadReportItems rebuilds a bound DataTable from the
 * business-logic SSSX list, filtered by the account and by the given reportList. The ShowingEditor
 * handler stops rows that are not optional from being toggled, and GetSelectedIdList reads the
 * ticks back from the same table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.Helper;
using eTax.Library;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Account;
using eTax.UIControl.Properties;
using DevExpress.XtraEditors.Repository;

namespace eTax.UIControl.NewAccount
{
    public partial class UserControlAccountSSSX : UserControl
    {
        /// <summary>
        /// Bound grid rows, with columns IsSelected, IsNoMustReport ("1" optional, "0" otherwise),
        /// bm and id.
        /// </summary>
        private DataTable DataTableSSSX;

        public UserControlAccountSSSX()
        {
            InitializeComponent();
            imageList1.Images.AddRange(new Image[]
            {
                Resources.CheckBox_Checked,
                Resources.CheckBox_Default,
                Resources.CheckBox_Disable
            });
            SetDataTableSSSX();
        }

        private void SetDataTableSSSX()
        {
            DataTableSSSX = new DataTable();
            DataTableSSSX.Columns.Add(new DataColumn("IsSelected", typeof(bool)));
            // New rows start unticked rather than null.
            DataTableSSSX.Columns["IsSelected"].DefaultValue = false;
            DataTableSSSX.Columns.Add(new DataColumn("IsNoMustReport"));
            DataTableSSSX.Columns["IsNoMustReport"].DefaultValue = "0";
            DataTableSSSX.Columns.Add(new DataColumn("bm", typeof(string)));
            DataTableSSSX.Columns.Add(new DataColumn("id", typeof(int)));
            gridControlSssx.DataSource = DataTableSSSX;
        }

        public void LoadReportItems (Account account, List<ReportHelper> reportList)
        {
            // Unlike a one-time fill, every call clears the table and reloads it, dropping earlier
            // ticks.
            DataTableSSSX.Rows.Clear();
            var helperList = ReportBusinessLogic.Instance.GetSSSXReportList;
            for (var i = 0; i < helperList.Count; i++)
            {
                var helper = helperList[i];   
                // 如果被禁用了，这个表单
                if (helper.HadProhibit)
                {continue;}
                // 如果是非纳税人报税端，就不显示不能报税的表单
                if (!account.EtaxUser && !helper.EnableOffLine)
                {continue;}
                if (helper.Type == ReportType.Issue || helper.Type == ReportType.SSSX)
                {
                    var row = DataTableSSSX.NewRow();
                    if (helper.IsNoMustReport)
                    {
                        row["IsNoMustReport"] = "1";
                    }
                    // Items already in reportList start ticked. An item not in the list is kept
                    // only if it is optional, so it shows unticked; otherwise the new row is
                    // discarded without being added.
                    if (reportList.Find(h => h.InternalID == helper.InternalID) != null)
                    {
                        row["IsSelected"] = true;
                    }
                    else
                    {
                        if (!helper.IsNoMustReport)
                        {
                            continue;
                        }
                    }
                    // No separator: "A1" and "X" give "A1X".
                    row["bm"] = string.Format("{0}{1}", helper.EtaxID, helper.Caption);
                    row["id"] = helper.InternalID;
                    DataTableSSSX.Rows.Add(row);
                }
            }
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Rows flagged "0" here are always items from reportList, so they stay ticked and
            // locked.
            if (gridViewSssx.FocusedColumn == gridColumnXz)
            {
                var selectedRowHandle = gridViewSssx.FocusedRowHandle;
                DataTable dataTable = gridControlSssx.DataSource as DataTable;
                string selected_bm = dataTable.Rows[selectedRowHandle]["IsNoMustReport"] as string;
                if (!string.IsNullOrEmpty(selected_bm) && selected_bm == "0")
                {
                    e.Cancel = true;
                }
            }
        }

        public List<int> GetSelectedIdList()
        {
            var result = new List<int>();
            for (var i = 0; i < DataTableSSSX.Rows.Count; i++)
            {
                // A true bool prints "True". The result holds the locked items from reportList
                // plus any optional items the user ticked.
                if (DataTableSSSX.Rows[i]["IsSelected"].ToString() == "True")
                {
                    result.Add(int.Parse(DataTableSSSX.Rows[i]["id"].ToString()));
                }
            }
            return result;
        }

        protected override void OnLoad(EventArgs e)
        {
        }
    }
}
