/*
 * A base page that shows a list of records in a read-only grid filling panelBody. ShowRows builds
 * a fresh DataTable by reflection, with one text column per public instance field of the row type,
 * and binds it to the grid. Derived pages supply the type and the records.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001005
{
    /// <summary>
    /// 期初数据页上的一张只读表：列出期初数据（HXZG_SB_00040）中的一组记录，每个字段一列
    /// </summary>
    public class OpeningDataControl : UserControlReturnBase
    {
        private readonly DataGridView grid = new DataGridView();

        public OpeningDataControl()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            panelBody.Controls.Add(grid);
        }

        /// <summary>
        /// 一般纳税人申报的帮助类；综合申报时为其中的 ZZ005
        /// </summary>
        protected T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                return helper as T061001005Helper;
            }
        }

        /// <summary>
        /// 列出记录；rows 为 null 时表格为空
        /// </summary>
        protected void ShowRows(Type rowType, IEnumerable rows)
        {
            DataTable table = new DataTable();
            // Only public instance fields become columns, and properties are ignored. Columns
            // follow the order GetFields returns.
            FieldInfo[] fields = rowType.GetFields(BindingFlags.Public | BindingFlags.Instance);
            foreach (FieldInfo field in fields)
                table.Columns.Add(field.Name);
            if (rows != null)
                foreach (object row in rows)
                {
                    DataRow dataRow = table.NewRow();
                    foreach (FieldInfo field in fields)
                        dataRow[field.Name] = Convert.ToString(field.GetValue(row));
                    table.Rows.Add(dataRow);
                }
            // Each call binds a new table, replacing whatever the grid showed before.
            grid.DataSource = table;
        }
    }
}
