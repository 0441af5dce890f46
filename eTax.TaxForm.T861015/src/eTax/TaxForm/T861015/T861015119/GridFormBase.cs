/*
 * Base for report pages built in code: an optional title in the head panel, then labels, grids,
 * text cells, radio groups and other controls stacked down the cell container by a running top
 * position. Static helpers build typed DataTables from column names and copy rows to and from
 * lists of message items by matching column names to public fields. Root, Business and Saved reach
 * the HXZGSB01891Request and its business part for loading and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T861015.T861015119
{
    /// <summary>
    /// 关联业务往来报告表中以表格填报的各表的平实写法：表名，一个或几个可增删行的表格（各绑定一个 DataTable），
    /// 需要时加几个文本单元格；表格各行按列名与报文明细的同名字段互相复制
    /// </summary>
    public class GridFormBase : UserControlReturnBase
    {
        /// <summary>
        /// Top of the next item in CellContainer. Each Add method places its item here and moves it
        /// down, so items appear in call order.
        /// </summary>
        private int nextTop = 10;

        public GridFormBase()
        {
        }

        public GridFormBase(string title)
        {
            EtaxLabel caption = new EtaxLabel();
            caption.Text = title;
            caption.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.SetBounds(20, 10, 750, 30);
            panelHead.Controls.Add(caption);
            // The head panel grows to 50 so the 30-high title placed at top 10 fits.
            panelHead.Height = 50;
        }

        /// <summary>建表：列名以“*”结尾的为金额列，以“@”结尾的为日期列，其余为文本列</summary>
        public static DataTable Table(params string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string name in columns)
            {
                // Only the last character is tested, but TrimEnd strips every trailing copy of it.
                // For example, "je*" gives a decimal column je defaulting to 0, and "rq@" gives a
                // DateTime column with no default, so new rows hold DBNull there.
                if (name.EndsWith("*"))
                    table.Columns.Add(name.TrimEnd('*'), typeof(decimal)).DefaultValue = 0m;
                else if (name.EndsWith("@"))
                    table.Columns.Add(name.TrimEnd('@'), typeof(DateTime));
                else
                    table.Columns.Add(name, typeof(string)).DefaultValue = string.Empty;
            }
            return table;
        }

        /// <summary>加一个标题和一个表格（GridControl 名为 name），列为表的各列，标题依次取自 captions</summary>
        protected BandedGridView AddGrid(string name, string caption, DataTable table, params string[] captions)
        {
            // The label goes at nextTop and the grid 26 below it, 220 high. With a 10 gap, nextTop
            // then moves by 256, for example from 10 to 266.
            AddLabel(caption, 20, nextTop, 750);
            BandedGridView view = new BandedGridView();
            view.Name = name + "View";
            // A single band holds all the columns and carries the same caption as the label.
            GridBand band = new GridBand();
            band.Caption = caption;
            view.Bands.Add(band);
            for (int i = 0; i < table.Columns.Count; i++)
            {
                BandedGridColumn column = new BandedGridColumn();
                column.FieldName = table.Columns[i].ColumnName;
                column.Name = table.Columns[i].ColumnName;
                // Missing captions fall back to the column name, so captions may be shorter than
                // the column list.
                column.Caption = i < captions.Length ? captions[i] : column.FieldName;
                column.Visible = true;
                band.Columns.Add(column);
                view.Columns.Add(column);
            }
            // Shows an empty row at the bottom for appending new rows.
            view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            GridControl grid = new GridControl();
            grid.Name = name;
            grid.MainView = view;
            grid.DataSource = table;
            grid.SetBounds(20, nextTop + 26, 780, 220);
            CellContainer.Controls.Add(grid);
            nextTop += 256;
            RegisterGridView(view);
            return view;
        }

        /// <summary>加一个文本单元格（行、列为其编号），前有标题</summary>
        protected void AddTextCell(int row, int column, string caption)
        {
            AddLabel(caption, 20, nextTop, 300);
            EditBox cell = CreateCell(new Point(330, nextTop), new Size(470, 24), row, column);
            // Turns off decimal handling so the cell takes free text, and starts it empty; the
            // cell takes 32 of vertical space.
            cell.IsDecimalControl = false;
            cell.Text = string.Empty;
            nextTop += 32;
        }

        /// <summary>加一组单选按钮，返回它们（标题在前）</summary>
        protected RadioButton[] AddChoice(string caption, params string[] texts)
        {
            // All the buttons share one panel, so WinForms treats them as one mutually exclusive
            // group.
            Panel panel = new Panel();
            panel.SetBounds(330, nextTop, 470, 26);
            RadioButton[] buttons = new RadioButton[texts.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                buttons[i] = new RadioButton();
                buttons[i].Text = texts[i];
                buttons[i].SetBounds(i * 110, 2, 100, 22);
                // CheckedChanged fires for the button turned off as well as the one turned on, so
                // one click reports a change twice.
                buttons[i].CheckedChanged += delegate { TrigModifiedEvent(); };
                panel.Controls.Add(buttons[i]);
            }
            AddLabel(caption, 20, nextTop, 300);
            CellContainer.Controls.Add(panel);
            nextTop += 32;
            return buttons;
        }

        /// <summary>在当前位置加一个控件（前有标题）</summary>
        protected void AddControl(string caption, Control control)
        {
            AddLabel(caption, 20, nextTop, 300);
            control.SetBounds(330, nextTop, 200, 24);
            CellContainer.Controls.Add(control);
            nextTop += 32;
        }

        private void AddLabel(string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.SetBounds(left, top, width, 24);
            CellContainer.Controls.Add(label);
        }

        /// <summary>报文明细各项按同名字段写入表的各行（表先清空）</summary>
        public static void Load<T>(DataTable table, List<T> items)
        {
            // Rows are cleared first, so Load replaces rather than appends; a null list leaves the
            // table empty.
            table.Rows.Clear();
            if (items == null)
                return;
            foreach (T item in items)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    // Only a public field with the column's name is read, and only a string value.
                    // A missing field or empty text leaves the column default: 0, DBNull or empty
                    // string.
                    FieldInfo field = typeof(T).GetField(column.ColumnName);
                    string value = field == null ? null : field.GetValue(item) as string;
                    if (string.IsNullOrEmpty(value))
                        continue;
                    // Text is converted by column type: decimals through Report.ToDecimal, dates
                    // through DateTimeConvert.ParseString, and anything else is stored as is.
                    if (column.DataType == typeof(decimal))
                        row[column] = eTax.Library.Report.ToDecimal(value);
                    else if (column.DataType == typeof(DateTime))
                        row[column] = eTax.Library.DateTimeConvert.ParseString(value);
                    else
                        row[column] = value;
                }
                table.Rows.Add(row);
            }
        }

        /// <summary>表的各行写成报文明细（金额两位小数，日期 yyyy-MM-dd）</summary>
        public static List<T> Save<T>(DataTable table) where T : new()
        {
            List<T> items = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                // Rows marked Deleted are skipped, because reading their values would throw.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    FieldInfo field = typeof(T).GetField(column.ColumnName);
                    // DBNull cells, such as an unset date, leave the field at its default.
                    if (field == null || row[column] == DBNull.Value)
                        continue;
                    object value = row[column];
                    // Amounts get two decimals (for example, 1234.5 becomes "1234.50"), dates use
                    // yyyy-MM-dd, and other values use ToString.
                    field.SetValue(item, value is decimal ? ((decimal)value).ToString("0.00") : value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : value.ToString());
                }
                // One item is added per row, even when no column matched a field.
                items.Add(item);
            }
            return items;
        }

        /// <summary>报告的数据</summary>
        protected eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request Root
        {
            // Null when the report data is of another type.
            get { return helper.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request; }
        }

        /// <summary>保存时取报告的业务数据部分（没有时建上）</summary>
        protected static eTax.Data.Report.DOM.IncomeTaxForms.RelatedPartyBusinessData Business(object sender)
        {
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request request = sender as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
            // Returns null when sender is not an HXZGSB01891Request. Otherwise the business part
            // is created if absent, so callers can write into it directly.
            if (request == null)
                return null;
            if (request.qyndglywwlbgywbw == null)
                request.qyndglywwlbgywbw = new eTax.Data.Report.DOM.IncomeTaxForms.RelatedPartyBusinessData();
            return request.qyndglywwlbgywbw;
        }

        /// <summary>报告中已保存的业务数据，没有时为 null</summary>
        protected eTax.Data.Report.DOM.IncomeTaxForms.RelatedPartyBusinessData Saved
        {
            // Gives null both when there is no report data and when there is no business part.
            get { return Root == null ? null : Root.qyndglywwlbgywbw; }
        }
    }
}
