/*
 * Shows the tax (fee) types of an account as a checkbox grid and returns the internal IDs the user
 * confirms. LoadReportItems fills a private DataTable that is bound to the grid, and
 * GetSelectedIdList reads the same table back. Only rows flagged as optional can be toggled: the
 * ShowingEditor handler blocks the editor on all other rows. Those rows keep a null selection,
 * which QueryCheckStateByValue draws as the grayed image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.Helper;
using eTax.Library;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Account;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using eTax.UIControl.Properties;


namespace eTax.UIControl.NewAccount
{
    public partial class UserControlAccountSBSZ : UserControl
    {
        /// <summary>
        /// Bound grid rows, with columns IsSelected (bool or null), IsNoMustReport ("1" optional,
        /// "0" otherwise), bm, sz and id.
        /// </summary>
        private DataTable DataTableSBSZ;
        private List<int> selectedIdList = new List<int>();

        public UserControlAccountSBSZ()
        {
            InitializeComponent();
            // The order must match the designer's image indexes: 0 checked, 1 unchecked, 2 grayed.
            // Adding the images needs imageList1, so it must come after InitializeComponent.
            imageList1.Images.AddRange(new Image[]
            {
                Resources.CheckBox_Checked, 
                Resources.CheckBox_Default, 
                Resources.CheckBox_CheckedDisable
            });
            SetDataTableSBSZ();
        }

        private void SetDataTableSBSZ()
        {
            DataTableSBSZ = new DataTable();
            DataTableSBSZ.Columns.Add(new DataColumn("IsSelected", typeof(bool)));
            // A null default leaves rows that are not optional in neither state, so they show the
            // grayed image.
            DataTableSBSZ.Columns["IsSelected"].DefaultValue = DBNull.Value;
            DataTableSBSZ.Columns.Add(new DataColumn("IsNoMustReport"));
            DataTableSBSZ.Columns["IsNoMustReport"].DefaultValue = "0";
            DataTableSBSZ.Columns.Add(new DataColumn("bm", typeof(string)));
            DataTableSBSZ.Columns.Add(new DataColumn("sz", typeof(string)));
            DataTableSBSZ.Columns.Add(new DataColumn("id", typeof(int)));

            gridControlSbsz.DataSource = DataTableSBSZ;
        }

        public void LoadReportItems(eTax.Data.Account.Account account)
        {
            // Rows are built only on the first call, so later calls keep the first account's rows
            // and the user's ticks.
            if (DataTableSBSZ.Rows.Count == 0)
            {
                var list = account.ReportList;
                ReportApprover.ValidatePeriodData(list, account);
                for (var i = 0; i < list.Count; i++)
                {
                    var helper = list[i];
                    // Only tax-type items are listed.
                    if (helper.Type == ReportType.Tax)
                    {
                        var row = DataTableSBSZ.NewRow();
                        if (helper.IsNoMustReport)
                        {
                            row["IsNoMustReport"] = "1";
                            // Optional items start ticked, except ZH001, which starts unticked;
                            // the string is converted to the bool column type.
                            if (helper.EtaxID != "ZH001" )
                                row["IsSelected"] = "True";
                            else
                                row["IsSelected"] = "False";
                        }
                        // For example, EtaxID "A1" and Caption "X" give "A1,X".
                        row["bm"] = string.Format("{0},{1}", helper.EtaxID, helper.Caption);
                        row["sz"] = helper.TaxTypeName;
                        row["id"] = helper.InternalID;
                        DataTableSBSZ.Rows.Add(row);
                    }
                }
            }
        }

        public List<int> GetSelectedIdList()
        {
            var result = new List<int>();
            for (var i = 0; i < DataTableSBSZ.Rows.Count; i++)
            {
                // A true bool prints "True", while DBNull prints an empty string, so rows that are
                // not optional never count. Only ticked optional rows are returned.
                if (DataTableSBSZ.Rows[i]["IsSelected"].ToString() == "True")
                {
                    result.Add(int.Parse(DataTableSBSZ.Rows[i]["id"].ToString()));
                }
            }
            return result;
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // In the checkbox column, this cancels the editor on rows whose flag is "0", so their
            // null value cannot be changed.
            if (gridViewSbsz.FocusedColumn == gridColumnXZ)
            {
                var selectedRowHandle = gridViewSbsz.FocusedRowHandle;
                DataTable dataTable = gridControlSbsz.DataSource as DataTable;
                string selected_bm = dataTable.Rows[selectedRowHandle]["IsNoMustReport"] as string;
                if (!string.IsNullOrEmpty(selected_bm) && selected_bm == "0")
                {
                    e.Cancel = true;
                }
            }
        }

        private void repositoryItemCheckEdit1_QueryCheckStateByValue(object sender, QueryCheckStateByValueEventArgs e)
        {
            // Null becomes "null", and DBNull becomes an empty string; both fall to the
            // Indeterminate (grayed) case.
            string valueText = "null";
            if (e.Value != null) valueText = e.Value.ToString();
            switch (valueText)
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
            // Tells the editor to use the state set here.
            e.Handled = true;
        }
    }
}
