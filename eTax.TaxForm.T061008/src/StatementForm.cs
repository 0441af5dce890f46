/*
 * Builds a simple statement form in code: head labels for title, taxpayer and period, then an item
 * label and a line number per row, with amount cells to the right. The Layout and starts chosen in
 * the constructor decide how cells are numbered. CellIndex turns a 1-based row and 0-based column
 * into that number, so derived forms can use Amount and SetAmount without knowing it. Grid forms
 * skip CellIndex and address cells by row and 1-based column.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008
{
    /// <summary>
    /// 第一次提交未含其文件的报表（其 Validator、Calculator、Mediator 与 Helper 读取的单元格而已）的最简样式：
    /// 标题、纳税人信息、项目与行次，及若干金额列。第 row 行（自 1 起）第 column 列（自 0 起）的单元格：
    /// ByColumn 为 starts[column] + row - 1；ByRow 为 starts[0] + (row - 1) × 列数 + column；Grid 为 FindCell(row, column + 1)；
    /// Split（资产与负债分两段编号）：前 starts[0] 行为 starts[1 + column] + row - 1，其后为 starts[1 + 列数 + column] + row - starts[0] - 1。
    /// </summary>
    public class StatementForm : UserControlReturnBase
    {
        public enum Layout { ByColumn, ByRow, Grid, Split }

        private const int ROW_HEIGHT = 28;
        private const int ITEM_WIDTH = 300;
        private const int CELL_WIDTH = 120;

        protected readonly string[] Items;
        private readonly Layout layout;
        private readonly int columnCount;
        /// <summary>
        /// Read only by CellIndex; how many numbers it needs and what they mean depend on the
        /// layout.
        /// </summary>
        private readonly int[] starts;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        protected StatementForm(string title, string[] items, string[] columns, Layout layout, params int[] starts)
        {
            this.Items = items;
            this.layout = layout;
            this.columnCount = columns.Length;
            this.starts = starts;
            AddLabel(title, new Point(10, 10), 700, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            // The line-number label starts at ITEM_WIDTH + 10 and is 40 wide, so the amount
            // columns begin exactly where it ends.
            int left = ITEM_WIDTH + 50;
            AddLabel("项目", new Point(10, 0), ITEM_WIDTH, panelBody);
            AddLabel("行次", new Point(ITEM_WIDTH + 10, 0), 40, panelBody);
            for (int c = 0; c < columnCount; c++)
                AddLabel(columns[c], new Point(left + c * CELL_WIDTH, 0), CELL_WIDTH, panelBody);
            // Row r sits at ROW_HEIGHT × r, under the title row at 0, and shows r, which is the
            // same line number SetAmount parses.
            for (int r = 1; r <= items.Length; r++)
            {
                AddLabel(items[r - 1], new Point(10, ROW_HEIGHT * r), ITEM_WIDTH, panelBody);
                AddLabel(r.ToString(), new Point(ITEM_WIDTH + 10, ROW_HEIGHT * r), 40, panelBody);
            }
            if (layout == Layout.Grid)
                CreateControls(ROW_HEIGHT, left, columnCount, items.Length, 1, 1, CELL_WIDTH, ROW_HEIGHT);
            else
            {
                // Each cell gets its own single-row DrawOneColumn, placed at its row and column
                // and numbered by CellIndex, so any numbering the layout yields can be drawn.
                List<DrawOneColumn> cells = new List<DrawOneColumn>();
                for (int c = 0; c < columnCount; c++)
                    for (int r = 1; r <= items.Length; r++)
                        cells.Add(new DrawOneColumn(new Point(left + c * CELL_WIDTH, ROW_HEIGHT * r), CellIndex(r, c), 1, new List<int>()));
                cells.ForEach(one => one.CellWidth = CELL_WIDTH);
                CreateControls(cells);
            }
            // Leaves room for the title row, one row per item and one spare row; the control's
            // height then adds the head panel, the foot panel and 2 px.
            this.Height = ROW_HEIGHT * (items.Length + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = ROW_HEIGHT * (items.Length + 2);
        }

        private EtaxLabel AddLabel(string text, Point location, int width, Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, ROW_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Example, Split with two columns and starts {10, 3, 20, 50, 70}: row 3 column 0 gives 3 +
        /// 3 − 1 = 5. Row 12 column 1 is past the first 10 rows, so it gives starts[4] + 12 − 10 −
        /// 1 = 71. ByColumn falls through to the last line, and Grid never calls this method.
        /// </summary>
        private int CellIndex(int row, int column)
        {
            if (layout == Layout.ByRow)
                return starts[0] + (row - 1) * columnCount + column;
            if (layout == Layout.Split)
                return row <= starts[0] ? starts[1 + column] + row - 1 : starts[1 + columnCount + column] + row - starts[0] - 1;
            return starts[column] + row - 1;
        }

        private EditBox Cell(int row, int column)
        {
            return layout == Layout.Grid ? FindCell(row, column + 1) : FindCell(CellIndex(row, column));
        }

        /// <summary>第 row 行第 column 列的金额，如其所存。</summary>
        protected string Amount(int row, int column)
        {
            return Cell(row, column).Value.ToString();
        }

        /// <summary>填入所存的金额并随之计算；行次不在本表的略过。</summary>
        protected void SetAmount(string ewbhxh, int column, string value)
        {
            int row;
            // Stops when the line number is not numeric, lies outside 1..Items.Length, or
            // SetEditorValue returns false, so CellValueChanged runs only after SetEditorValue
            // returned true.
            if (!int.TryParse(ewbhxh, out row) || row < 1 || row > Items.Length || !SetEditorValue(Cell(row, column), value.ToDecimal()))
                return;
            if (layout == Layout.Grid)
                CellValueChanged(row, column + 1);
            else
                CellValueChanged(CellIndex(row, column));
        }

        public override void LoadRegistrationData2UI()
        {
            // The identity labels stay blank when there is no account or taxpayer info; the period
            // line is always filled.
            if (helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
    }
}
