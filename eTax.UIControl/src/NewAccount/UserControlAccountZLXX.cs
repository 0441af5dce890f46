/*
 * Shows a checkbox grid of information-type report forms from which the user picks the ones to
 * submit. The constructor loads the checkbox images and binds an in-memory table to the grid.
 * LoadReportItem fills that table once, and GetSelectedIdList reads back the ids of checked rows.
 * Two grid events enforce the rules: optional forms start checked and can be toggled, while the
 * others are locked and drawn in the grayed state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.UIControl.Properties;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper;
using System.Collections.Generic;

namespace eTax.UIControl.NewAccount
{
    public partial class UserControlAccountZLXX : UserControl
    {
        DataTable DataTableZLXX;

        public UserControlAccountZLXX()
        {
            InitializeComponent();
            // Order matters: the check editor uses image 0 for checked, 1 for unchecked and 2 for
            // grayed.
            imageList1.Images.AddRange(new Image[] { Resources.CheckBox_Checked, Resources.CheckBox_Default, Resources.CheckBox_CheckedDisable });
            SetDataTableZLXX();
        }

        private void SetDataTableZLXX()
        {
            DataTableZLXX = new DataTable();
            DataTableZLXX.Columns.Add(new DataColumn("IsSelected", typeof(bool)));
            // New rows start with no value, which the check-state handler shows as grayed and
            // GetSelectedIdList treats as not selected.
            DataTableZLXX.Columns["IsSelected"].DefaultValue = DBNull.Value;
            DataTableZLXX.Columns.Add(new DataColumn("IsNoMustReport"));                //是否必报，为灰色
            DataTableZLXX.Columns["IsNoMustReport"].DefaultValue = "0";
            DataTableZLXX.Columns.Add(new DataColumn("bm", typeof(string)));
            DataTableZLXX.Columns.Add(new DataColumn("id", typeof(int)));
            this.gridControlZlxx.DataSource = DataTableZLXX;
        }

        public void LoadReportItem(List<ReportHelper> reportList)
        {
            // Only the first call fills the table; later calls with a different list change
            // nothing.
            if (DataTableZLXX.Rows.Count == 0)
            {
                for (int i = 0; i < reportList.Count; i++)
                {
                    ReportHelper report = reportList[i];
                    // One row a form, as the rows give their ids: the previous year's annual statements
                    // (ReportApprover.Approve061008) share the id of the period's.
                    if (report.Type == ReportType.信息表 && reportList.FindIndex(h => h.InternalID == report.InternalID) == i)
                    {
                        DataRow row = DataTableZLXX.NewRow();

                        if (report.IsNoMustReport)
                        {
                            row["IsNoMustReport"] = "1";
                            // The string is converted into the bool column, so optional forms
                            // start checked.
                            row["IsSelected"] = "True";
                        }

                        row["bm"] = string.Format("{0},{1}", report.EtaxID, report.Caption);
                        row["id"] = report.InternalID;

                        DataTableZLXX.Rows.Add(row);
                    }
                }
            }
        }

        public List<int> GetSelectedIdList()
        {
            List<int> lciReturn = new List<int>();
            for (int i = 0; i < DataTableZLXX.Rows.Count; i++)
            {
                // DBNull turns into an empty string here, so locked rows never match.
                if (DataTableZLXX.Rows[i]["IsSelected"].ToString() == "True")
                {
                    lciReturn.Add(int.Parse(DataTableZLXX.Rows[i]["id"].ToString()));
                }
            }
            return lciReturn;
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (this.gridViewZlxx.FocusedColumn == gridColumnXz)
            {
                int i_RowIndex = this.gridViewZlxx.FocusedRowHandle;

                DataTable dt = this.gridControlZlxx.DataSource as DataTable;

                string str_IsAnswered = dt.Rows[i_RowIndex]["IsNoMustReport"] as string;

                // Rows marked "0" are not optional, so their checkbox cannot be edited.
                if (!string.IsNullOrEmpty(str_IsAnswered) && str_IsAnswered == "0")
                {
                    e.Cancel = true;
                }
            }
        }

        private void repositoryItemCheckEdit1_QueryCheckStateByValue(object sender, DevExpress.XtraEditors.Controls.QueryCheckStateByValueEventArgs e)
        {
            // A null value becomes "null" and DBNull becomes an empty string; both fall through to
            // Indeterminate.
            switch ((e.Value == null ? "null" : e.Value.ToString()))
            {
                case "True":
                    e.CheckState = CheckState.Checked;
                    break;
                case "False":
                    e.CheckState = CheckState.Unchecked;
                    break;
                default:
                    e.CheckState = CheckState.Indeterminate;
                    break;
            }
            // Handled tells the editor to use this state instead of its own value mapping.
            e.Handled = true;
        }
    }
}
