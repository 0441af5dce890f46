/*
 * Base form for returns laid out as tables: a header with title, taxpayer name and period, and a
 * body holding banded grids bound to DataTables. Subclasses add columns by name, fill rows from
 * objects with LoadRows, read them back with SaveRows and put their formulas in CalculateRow.
 * Every cell edit on a grid registered through AddGrid runs Recalculate for that row. Values
 * computed there are written back with SetValue, which goes through the grid view so that change
 * events and bound readers see them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR
{
    /// <summary>
    /// 本插件中第一次提交没有表单的申报表所用的最简表单：标题、纳税人名称与所属期，一个表格（一行一条），
    /// 列由子类按其校验器、计算器与 Mediator 读取的名称给出；改动一格后子类按行重算（CalculateRow）。
    /// </summary>
    public class UserControlGridReturn : UserControlReturnBase
    {
        private readonly BandedGridView bandedGridView = new BandedGridView();
        protected readonly GridControl gridControl = new GridControl();
        protected readonly DataTable table = new DataTable();
        private readonly EtaxLabel nsrmc = new EtaxLabel();
        private readonly EtaxLabel skssq = new EtaxLabel();
        /// <summary>
        /// Maps each DataTable to the view showing it, so SetValue can find the grid row for any
        /// DataRow it is given.
        /// </summary>
        private readonly Dictionary<DataTable, BandedGridView> views = new Dictionary<DataTable, BandedGridView>();
        /// <summary>
        /// True while CalculateRow runs. Writes made from it raise CellValueChanged again, and this
        /// flag makes those nested calls return at once instead of recalculating recursively.
        /// </summary>
        private bool calculating;

        /// <summary>
        /// 表单的（第一个）表格
        /// </summary>
        public BandedGridView BandedGridView
        {
            get { return bandedGridView; }
        }

        protected UserControlGridReturn(string caption)
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = caption;
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 850, 30);
            nsrmc.SetBounds(20, 50, 450, 20);
            skssq.SetBounds(470, 50, 400, 20);
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, skssq });
            panelHead.Height = 80;

            // The main grid is registered here, so the single-table AddColumn overload can rely on
            // its first band existing.
            AddGrid(gridControl, BandedGridView, table, caption, 0);
            Size = new Size(890, 520);
        }

        /// <summary>
        /// 在表单主体的 top 处放一个表格（一个标题带），改动一格后按行重算
        /// </summary>
        protected void AddGrid(GridControl control, BandedGridView view, DataTable data, string caption, int top)
        {
            views[data] = view;
            view.Bands.Add(new GridBand() { Caption = caption });
            view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            view.OptionsView.ShowGroupPanel = false;
            // Recalculate skips the call when the handle has no DataRow behind it.
            view.CellValueChanged += (s, e) => Recalculate(view.GetDataRow(e.RowHandle), e.Column.FieldName);
            control.MainView = view;
            control.SetBounds(20, top, 850, 240);
            control.DataSource = data;
            panelBody.Controls.Add(control);
            RegisterGridView(view);
        }

        /// <summary>
        /// 增加一列；decimal 列默认为 0
        /// </summary>
        protected DataColumn AddColumn(string name, string caption, Type type, bool editable = true)
        {
            return AddColumn(BandedGridView, table, name, caption, type, editable);
        }

        protected static DataColumn AddColumn(BandedGridView view, DataTable data, string name, string caption, Type type, bool editable = true)
        {
            DataColumn column = data.Columns.Add(name, type);
            // Decimal cells start at 0 rather than DBNull, so freshly added rows hold 0 in every
            // decimal column.
            if (type == typeof(decimal))
                column.DefaultValue = 0m;
            BandedGridColumn gridColumn = (BandedGridColumn)view.Columns.AddField(name);
            gridColumn.Caption = caption;
            // An empty caption keeps the column in the table and in the saved data but hides it in
            // the grid.
            gridColumn.Visible = caption.Length > 0;
            // Display order follows the order in which columns are added to the table.
            gridColumn.VisibleIndex = data.Columns.Count - 1;
            gridColumn.OptionsColumn.AllowEdit = editable;
            // Every column goes into the view's first band.
            view.Bands[0].Columns.Add(gridColumn);
            return column;
        }

        /// <summary>
        /// 一行的某格改动后重算该行（子类给出公式）
        /// </summary>
        protected virtual void CalculateRow(DataRow row, string changedColumn)
        {
        }

        private void Recalculate(DataRow row, string changedColumn)
        {
            if (row == null || calculating)
                return;
            calculating = true;
            try
            {
                CalculateRow(row, changedColumn);
            }
            finally
            {
                calculating = false;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 按列名从各条（如请求或期初数据的行）读入表格，先清空表格
        /// </summary>
        protected void LoadRows(IEnumerable items)
        {
            LoadRows(table, items);
        }

        protected static void LoadRows(DataTable table, IEnumerable items)
        {
            // Existing rows are always dropped first, so a null items list leaves the table empty.
            table.Rows.Clear();
            if (items == null)
                return;
            foreach (object item in items)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                    if (item.GetType().GetField(column.ColumnName) != null)
                        eTax.Library.Report.SaveString2DataRow(row, column.ColumnName, eTax.Library.Report.GetStringByName(item, column.ColumnName));
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// 表格的各行按列名写成 T 的一条
        /// </summary>
        protected List<T> SaveRows<T>() where T : new()
        {
            return SaveRows<T>(table);
        }

        protected static List<T> SaveRows<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because their values can no longer be read.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                T item = new T();
                foreach (DataColumn column in table.Columns)
                    if (typeof(T).GetField(column.ColumnName) != null)
                        eTax.Library.Report.SetStringByName(item, column.ColumnName, row);
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// 写一格算出的值；经表格写入，使计算器与 Mediator 看到这一格的改动
        /// </summary>
        protected void SetValue(DataRow row, string column, object value)
        {
            BandedGridView view = views[row.Table];
            // Searches the view's data-row handles for this row. A row the view does not list
            // falls through to a direct write, which raises no grid event.
            for (int i = 0; i < view.DataRowCount; i++)
                if (view.GetDataRow(i) == row)
                {
                    // Equal values are not written, so an unchanged result raises no further
                    // CellValueChanged.
                    if (!Equals(row[column], value))
                        view.SetRowCellValue(i, column, value);
                    return;
                }
            row[column] = value;
        }

        protected static decimal Value(DataRow row, string column)
        {
            return eTax.Library.Report.ToDecimal(row[column]);
        }
    }
}
