/*
 * Writes the simple return forms into a draft and reads them back. Save turns a form's spread
 * cells, edit boxes, grid tables and check or combo choices into one PlainReturnData. It stores
 * that data on the request's fbsj, in the field that Sections names for the form's ID. Load reads
 * the field and writes the values back into the same controls by position. Values are stored as
 * text, with numbers in invariant culture. Save and Load walk rows, grids and choices in the same
 * order, and that shared order is what pairs each saved value with its control again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 第一次提交没有界面、在 024 中按最简形式写的附表：把它们的单元格、编辑框、按行填写的表格和选择写入草稿，
    /// 打开草稿时读回（请求的 fbsj 中以表单代码为名的节点，见 PlainReturnSections）
    /// </summary>
    internal static class PlainReturnStore
    {
        /// <summary>
        /// 表单编号与它的节点名
        /// </summary>
        private static readonly Dictionary<string, string> Sections = new Dictionary<string, string>
        {
            { "061015010", "A101010" }, { "061015011", "A101020" }, { "061015012", "A102010" }, { "061015013", "A102020" },
            { "061015014", "A103000" }, { "061015015", "A104000" }, { "061015017", "A105010" }, { "061015018", "A105020" },
            { "061015021", "A105050" }, { "061015022", "A105060" }, { "061015023", "A105070" }, { "061015025", "A105090" },
            { "061015026", "A105091" }, { "061015027", "A105091MX" }, { "061015702", "A105102" }, { "061015700", "A105103" },
            { "061015029", "A105110" }, { "061015030", "A105120" }, { "061015033", "A107011" }, { "061015036", "A107012XM" },
            { "061015740", "A107012GJ" }, { "061015037", "A107020" }, { "061015038", "A107030" }, { "061015115", "A107042" },
            { "061015043", "A108000" }, { "061015044", "A108010" }, { "061015045", "A108020" }, { "061015046", "A108030" },
            { "061015047", "A109000" }, { "061015048", "A109010" }
        };

        /// <summary>
        /// Finds the section field by reflection. For example, ID "061015044" maps to "A108010",
        /// which gives the A108010 field. A null or unlisted ID gives null.
        /// </summary>
        private static System.Reflection.FieldInfo Field(UserControlReturnBase form)
        {
            string name;
            return form.ID != null && Sections.TryGetValue(form.ID, out name) ? typeof(PlainReturnSections).GetField(name) : null;
        }

        /// <summary>
        /// 写入草稿（报表数据 sender）
        /// </summary>
        public static void Save(UserControlReturnBase form, object sender)
        {
            HXZGSB10071Request root = sender as HXZGSB10071Request;
            System.Reflection.FieldInfo field = Field(form);
            if (root == null || field == null)
                return;
            PlainReturnData data = new PlainReturnData();
            UserControlReturnBase.fpSpreadModel spread = form.GetfpSpread();
            // Spread rows and columns are 1-based, and each spread row becomes one hc line whose
            // xh is the row number.
            if (spread.fpSpread != null)
                for (int row = 1; row <= spread.rowCount; row++)
                {
                    PlainReturnRow line = new PlainReturnRow() { xh = row };
                    for (int column = 1; column <= spread.columnCount; column++)
                        line.l.Add(Text(form.GetSpreadValue(row, column)));
                    data.hc.Add(line);
                }
            // Edit-box rows also go into hc, keyed by their real row index. A negative
            // RowStartIndex ends the loop at once. A missing box still adds an empty entry, so
            // column positions stay aligned.
            for (int row = form.RowStartIndex; row >= 0 && row <= form.RowEndIndex; row++)
            {
                PlainReturnRow line = new PlainReturnRow() { xh = row };
                for (int column = form.ColumnStartIndex; column <= form.ColumnEndIndex; column++)
                {
                    EditBox box = form.FindCell(row, column);
                    line.l.Add(box == null ? string.Empty : box.IsDecimalControl ? Text(box.Value) : box.Text);
                }
                data.hc.Add(line);
            }
            // One grid entry is added per view even when its table is null, so bg[g] always
            // belongs to view g when loading.
            foreach (BaseView view in form.GetGridViewList())
            {
                PlainReturnGrid grid = new PlainReturnGrid();
                DataTable table = Table(view);
                if (table != null)
                    foreach (DataRow row in table.Rows)
                        if (row.RowState != DataRowState.Deleted)
                        {
                            // Deleted rows are skipped, and the rows that remain are numbered 1,
                            // 2, 3 without gaps.
                            PlainReturnRow line = new PlainReturnRow() { xh = grid.mx.Count + 1 };
                            foreach (object value in row.ItemArray)
                                line.l.Add(Text(value));
                            grid.mx.Add(line);
                        }
                data.bg.Add(grid);
            }
            foreach (Control control in Choices(form))
                data.qt.Add(control is CheckBox ? ((CheckBox)control).Checked.ToString() : ((ComboBox)control).SelectedIndex.ToString());
            if (root.fbsj == null)
                root.fbsj = new PlainReturnSections();
            // Only this form's field is replaced, so other forms' sections in the same fbsj are
            // kept.
            field.SetValue(root.fbsj, data);
        }

        /// <summary>
        /// 读回草稿中的数据（草稿里没有这张表时不变）
        /// </summary>
        public static void Load(UserControlReturnBase form, object reportData)
        {
            HXZGSB10071Request root = reportData as HXZGSB10071Request;
            System.Reflection.FieldInfo field = Field(form);
            PlainReturnData data = root == null || root.fbsj == null || field == null ? null : field.GetValue(root.fbsj) as PlainReturnData;
            if (data == null)
                return;
            // When a spread exists, every hc line goes to the spread at column i + 1, and empty
            // text leaves the cell unchanged.
            bool spread = form.GetfpSpread().fpSpread != null;
            foreach (PlainReturnRow line in data.hc)
                for (int i = 0; i < line.l.Count; i++)
                {
                    if (spread)
                    {
                        if (line.l[i].Length > 0)
                            form.SetSpreadValue(line.xh, i + 1, Value(line.l[i]));
                        continue;
                    }
                    EditBox box = form.FindCell(line.xh, form.ColumnStartIndex + i);
                    if (box != null && box.IsDecimalControl)
                        box.Value = Value(line.l[i]) as decimal? ?? 0m;
                    else if (box != null)
                        box.Text = line.l[i];
                }
            List<BaseView> views = form.GetGridViewList();
            // Grids are paired by position up to the shorter list. Each table is cleared and
            // rebuilt, with columns matched by index.
            for (int g = 0; g < data.bg.Count && g < views.Count; g++)
            {
                DataTable table = Table(views[g]);
                if (table == null)
                    continue;
                table.Rows.Clear();
                foreach (PlainReturnRow line in data.bg[g].mx)
                {
                    DataRow row = table.NewRow();
                    for (int c = 0; c < line.l.Count && c < table.Columns.Count; c++)
                        if (line.l[c].Length > 0)
                            row[c] = table.Columns[c].DataType == typeof(string) ? line.l[c] : Value(line.l[c]);
                    table.Rows.Add(row);
                }
            }
            List<Control> choices = Choices(form);
            // A saved combo index is applied only when it is below the item count, so a saved -1
            // clears the selection.
            for (int i = 0; i < data.qt.Count && i < choices.Count; i++)
                if (choices[i] is CheckBox)
                    ((CheckBox)choices[i]).Checked = bool.Parse(data.qt[i]);
                else if (int.Parse(data.qt[i]) < ((ComboBox)choices[i]).Items.Count)
                    ((ComboBox)choices[i]).SelectedIndex = int.Parse(data.qt[i]);
        }

        /// <summary>
        /// 表上的选择：表体上的复选框和下拉框，依次
        /// </summary>
        private static List<Control> Choices(UserControlReturnBase form)
        {
            List<Control> list = new List<Control>();
            foreach (Control control in form.CellContainer.Controls)
                if (control is CheckBox || control is ComboBox)
                    list.Add(control);
            return list;
        }

        private static DataTable Table(BaseView view)
        {
            return view.GridControl == null ? null : view.GridControl.DataSource as DataTable;
        }

        /// <summary>
        /// 存下的值：金额为 decimal，其他为原文
        /// </summary>
        private static object Value(string text)
        {
            decimal amount;
            // Float style does not allow thousands separators. "1234.50" becomes 1234.50m and
            // "-1E3" becomes -1000, but "12,345" stays text.
            return decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out amount) ? (object)amount : text;
        }

        private static string Text(object value)
        {
            // Null and DBNull become empty text, which Load treats as leaving the cell unset.
            if (value == null || value is DBNull)
                return string.Empty;
            return value is IFormattable ? ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }
    }
}
