/*
 * Builds the amount cells of a government-accounting balance sheet at runtime from the designer's
 * labels, then moves values between those cells and a report grid. The constructor scans label
 * rows from row 2 and numbers the item rows on each side consecutively. It creates an end/opening
 * cell pair beside each item and records the numbers in cells, keyed by designer row. Items orders
 * a stored grid by ewbhxh, Load writes that ordered list into the cells, and Save rebuilds the
 * grid from the cells and labels. All three rely on designer row r pairing with ewbhxh r - 1.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008304
{
    /// <summary>
    /// 政府会计制度资产负债表（061008304、309、310、311）的单元格与行：自设计器第 2 行起，资产一侧（labelR{r}C1）与
    /// 负债和净资产一侧（labelR{r}C3）各自逐行编号期末数、年初数，标题行（如“流动资产：”）不占编号；第 r 行存为
    /// ewbhxh = r - 1 的一项：l1 资产项目、l2/l3 期末数/年初数，l4 负债和净资产项目、l5/l6 期末数/年初数，
    /// 与 309、311 的 setReportData 读取的编号相同。
    /// </summary>
    internal class GovernmentBalanceSheet
    {
        private const int CELL_WIDTH = 120;
        /// <summary>
        /// Rows whose trimmed label matches one of these section headers get no cells and no
        /// numbers on that side.
        /// </summary>
        private static readonly List<string> Heads = new List<string>() { "流动资产：", "非流动资产：", "流动负债：", "非流动负债：", "净资产：", "净资产" };
        /// <summary>
        /// These are the property names for the four amount slots, in the same order as each int[]
        /// stored in cells.
        /// </summary>
        private static readonly string[] Fields = { "l2", "l3", "l5", "l6" };

        private readonly UserControlReturnBase form;
        /// <summary>设计器第 r 行的 l2、l3、l5、l6 单元格编号（0 为无）。</summary>
        private readonly SortedDictionary<int, int[]> cells = new SortedDictionary<int, int[]>();

        /// <param name="assetEnd">资产一侧第一个期末数单元格的编号，其余参数依次为负债和净资产期末数、资产年初数、负债和净资产年初数。</param>
        public GovernmentBalanceSheet(UserControlReturnBase form, int assetEnd, int liabilityEnd, int assetStart, int liabilityStart)
        {
            this.form = form;
            // Each side keeps its own counter, because header rows on one side need not line up
            // with those on the other.
            int asset = 0, liability = 0;
            // 单元格排在第 2 行两个“行次”栏的右侧（个别行没有行次标签）
            int assetLeft = Label(2, 2).Right, liabilityLeft = Label(2, 4).Right;
            // Scanning stops at the first row without a labelR{r}C1. Every row before that gets an
            // entry in cells, even a header row that has only zeros.
            for (int r = 2; Label(r, 1) != null; r++)
            {
                int[] row = new int[4];
                if (IsItem(Label(r, 1)))
                {
                    // Example: with assetEnd 2 and assetStart 73, the third asset item gets end
                    // cell 4 and opening cell 75.
                    row[0] = assetEnd + asset;
                    row[1] = assetStart + asset++;
                    Create(assetLeft, Label(r, 1).Top, row[0], row[1]);
                }
                if (IsItem(Label(r, 3)))
                {
                    row[2] = liabilityEnd + liability;
                    row[3] = liabilityStart + liability++;
                    // The liability cells use the column-1 label's Top, so both cell pairs sit on
                    // the same line.
                    Create(liabilityLeft, Label(r, 1).Top, row[2], row[3]);
                }
                cells.Add(r, row);
            }
        }

        private Control Label(int row, int column)
        {
            return form.FindControlByName("labelR" + row + "C" + column);
        }

        private static bool IsItem(Control label)
        {
            // A blank label also counts as a non-item, so that side of the row gets no cells.
            return label != null && label.Text.Trim().Length > 0 && !Heads.Contains(label.Text.Trim());
        }

        private void Create(int left, int top, int end, int start)
        {
            form.CreateCell(new Point(left, top), new Size(CELL_WIDTH, 28), end);
            form.CreateCell(new Point(left + CELL_WIDTH, top), new Size(CELL_WIDTH, 28), start);
            // RowStartIndex is kept at the smallest end cell and RowEndIndex at the largest
            // opening cell, with -1 treated as not yet set.
            if (form.RowStartIndex == -1 || end < form.RowStartIndex) form.RowStartIndex = end;
            if (start > form.RowEndIndex) form.RowEndIndex = start;
        }

        public void LoadRegistrationData(ReportHelper helper, Control nsrsbh, Control nsrmc, Control ssq)
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>已存各项按 ewbhxh 排成数组（下标 ewbhxh - 1），如 setReportData 所读；无 ewbhxh 的项（表格开头的空行）略去。</summary>
        public T[] Items<T>(List<T> grid) where T : class
        {
            // An item whose ewbhxh gives an index outside the array is dropped. A later item with
            // the same ewbhxh overwrites an earlier one.
            T[] items = new T[cells.Count + 1];
            foreach (T item in grid)
            {
                int index = item.GetStringByName("ewbhxh").ToInt() - 1;
                if (index >= 0 && index < items.Length)
                    items[index] = item;
            }
            return items;
        }

        /// <summary>把各项的金额写回单元格（无 setReportData 的表单用）。</summary>
        public void Load(IList items)
        {
            foreach (KeyValuePair<int, int[]> row in cells)
            {
                // Designer row r reads list index r - 2, which is where Items put ewbhxh r - 1.
                // Rows past the end of the list, and null slots, are left unchanged.
                object item = row.Key - 2 < items.Count ? items[row.Key - 2] : null;
                for (int i = 0; i < 4 && item != null; i++)
                    if (row.Value[i] > 0 && form.SetEditorValue(row.Value[i], item.GetStringByName(Fields[i]).ToDecimal()))
                        form.CellValueChanged(row.Value[i]);
            }
        }

        /// <summary>各行存入表格（先去掉其开头的空行）。</summary>
        public void Save<T>(List<T> grid) where T : new()
        {
            // The grid is cleared first, so it ends with exactly one item per scanned row; header
            // rows carry only their label text.
            grid.Clear();
            foreach (KeyValuePair<int, int[]> row in cells)
            {
                T item = new T();
                // Designer row 2 becomes ewbhxh 1, the same numbering Items reads back.
                item.SetStringByName("ewbhxh", (row.Key - 1).ToString());
                item.SetStringByName("l1", Label(row.Key, 1).Text);
                item.SetStringByName("l4", Label(row.Key, 3).Text);
                for (int i = 0; i < 4; i++)
                    if (row.Value[i] > 0)
                        item.SetStringByName(Fields[i], form.FindCell(row.Value[i]).Value.ToString());
                grid.Add(item);
            }
        }
    }
}
