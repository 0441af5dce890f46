/*
 * Builds a tax form from a title header and from numbered cell blocks and grids stacked top to
 * bottom, and maps their values to and from the report's yysbdxxGrid list. Each CreateCells or
 * CreateGrid call places its block at nextTop and then moves nextTop down, so blocks appear in
 * call order. Every list entry is tagged with this form's ID. A numeric lm addresses a cell by row
 * and column; any other lm names a grid column, with hc as the row index. Save drops this form's
 * entries and writes them again, and LoadReportData2UI reads them back.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.T061014;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061014.T061014005
{
    /// <summary>
    /// 营业税各表的平实写法：表头（名称、纳税人、所属期），按行次、列次编号的单元格，和（或）一个可增删行的表格；
    /// 数据按表、行、列（表格为行号、列名）存取于报文的 yysbdxxGrid
    /// </summary>
    public class YysReturnBase : UserControlReturnBase
    {
        /// <summary>
        /// Block geometry in pixels: cell width, row height, and the left edge of the first cell
        /// column, which sits to the right of the row labels.
        /// </summary>
        private const int CellWidth = 90, CellHeight = 24, Left0 = 110;
        private readonly EtaxLabel nsrmc = new EtaxLabel();
        private readonly EtaxLabel skssq = new EtaxLabel();
        /// <summary>
        /// Row (X) and column (Y) of every cell created, in creation order; Save walks this list,
        /// so only cells made through CreateCells are saved.
        /// </summary>
        private readonly List<Point> cells = new List<Point>();
        /// <summary>
        /// Stays null on forms without a grid; SumColumn needs it set, and Load and Save check it
        /// before use.
        /// </summary>
        private DataTable gridTable;
        /// <summary>
        /// Top edge of the next block. It starts 10 pixels down and grows after every block.
        /// </summary>
        private int nextTop = 10;

        public YysReturnBase()
        {
        }

        /// <summary>
        /// Puts a bold centered title, plus the name and period labels that LoadRegistrationData2UI
        /// fills later, into an 80-pixel header.
        /// </summary>
        public YysReturnBase(string title)
        {
            EtaxLabel caption = new EtaxLabel();
            caption.Text = title;
            caption.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.SetBounds(20, 10, 750, 30);
            nsrmc.SetBounds(20, 50, 450, 20);
            skssq.SetBounds(470, 50, 330, 20);
            panelHead.Controls.AddRange(new Control[] { caption, nsrmc, skssq });
            panelHead.Height = 80;
        }

        /// <summary>单元格：行次 firstRow 至 lastRow，列次 firstColumn 至 lastColumn，行、列以其编号标出</summary>
        protected void CreateCells(int firstRow, int lastRow, int firstColumn, int lastColumn)
        {
            // Header row with one label per column number at nextTop. Example: columns 2 to 5 put
            // labels at x 110, 200, 290 and 380.
            for (int column = firstColumn; column <= lastColumn; column++)
                AddLabel(column.ToString(), Left0 + (column - firstColumn) * CellWidth, nextTop, CellWidth);
            // Row labels start one row below the header, in the 90-pixel strip to the left of
            // Left0.
            for (int row = firstRow; row <= lastRow; row++)
                AddLabel("第" + row + "行", 20, nextTop + (row - firstRow + 1) * CellHeight, Left0 - 20);
            // The input controls start one row below the header; the call passes the top, left,
            // column and row counts, first numbers and cell size.
            CreateControls(nextTop + CellHeight, Left0, lastColumn - firstColumn + 1, lastRow - firstRow + 1, firstRow, firstColumn, CellWidth, CellHeight);
            for (int row = firstRow; row <= lastRow; row++)
                for (int column = firstColumn; column <= lastColumn; column++)
                    cells.Add(new Point(row, column));
            // Moves down by the header plus the rows, plus a 10-pixel gap. Example: rows 1 to 12
            // give (12 - 1 + 2) * 24 + 10 = 322 pixels.
            nextTop += (lastRow - firstRow + 2) * CellHeight + 10;
        }

        private void AddLabel(string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.SetBounds(left, top, width, CellHeight);
            CellContainer.Controls.Add(label);
        }

        /// <summary>
        /// 表格：columns 依次为列名、标题，列名以“*”结尾的为金额列
        /// </summary>
        protected BandedGridView CreateGrid(params string[] columns)
        {
            gridTable = new DataTable();
            BandedGridView view = new BandedGridView();
            GridBand band = new GridBand();
            view.Bands.Add(band);
            // Arguments are read in name and caption pairs; the i + 1 test ignores a last entry
            // that has no caption.
            for (int i = 0; i + 1 < columns.Length; i += 2)
            {
                string name = columns[i].TrimEnd('*');
                // A star marks a decimal column that defaults to 0, so new rows sum and save as 0
                // rather than DBNull; the star is removed from the stored name.
                if (columns[i].EndsWith("*"))
                    gridTable.Columns.Add(name, typeof(decimal)).DefaultValue = 0m;
                else
                    gridTable.Columns.Add(name, typeof(string));
                BandedGridColumn column = new BandedGridColumn();
                column.FieldName = name;
                column.Caption = columns[i + 1];
                column.Visible = true;
                band.Columns.Add(column);
                view.Columns.Add(column);
            }
            // The new-item row at the bottom is how users add grid rows.
            view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            GridControl grid = new GridControl();
            grid.MainView = view;
            grid.DataSource = gridTable;
            grid.SetBounds(20, nextTop, 780, 260);
            CellContainer.Controls.Add(grid);
            // The grid is 260 pixels tall, plus a 10-pixel gap before the next block.
            nextTop += 270;
            RegisterGridView(view);
            return view;
        }

        /// <summary>表格一列的合计</summary>
        protected decimal SumColumn(string name)
        {
            decimal sum = 0m;
            // Deleted rows are skipped, because reading a field of a deleted DataRow throws.
            foreach (DataRow row in gridTable.Rows)
                if (row.RowState != DataRowState.Deleted)
                    sum += eTax.Library.Report.ToDecimal(row[name].ToString());
            return sum;
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.T061014.T061014 root = helper.ReportData as eTax.Data.Report.DOM.T061014.T061014;
            // Leaves the UI as it is when the report data is of another type or has no list.
            if (root == null || root.yysSbbdxxVO == null)
                return;
            // Clearing the grid rows first keeps a reload from duplicating them; cells are only
            // overwritten when an entry for them exists.
            if (gridTable != null)
                gridTable.Rows.Clear();
            foreach (yysbdxxVO item in root.yysSbbdxxVO.yysbdxxGrid)
            {
                // Entries of other forms share the same list and are skipped.
                if (item.bdId != ID)
                    continue;
                int column;
                // A numeric lm is a cell column; an entry for a cell that was never created is
                // dropped.
                if (int.TryParse(item.lm, out column))
                {
                    if (FindCell(item.hc, column) != null)
                        FindCell(item.hc, column).Value = eTax.Library.Report.ToDecimal(item.z);
                }
                else if (gridTable != null && gridTable.Columns.Contains(item.lm))
                {
                    // Pads the table with default rows until index hc exists. Example: hc 2 on an
                    // empty table adds rows 0, 1 and 2.
                    while (gridTable.Rows.Count <= item.hc)
                        gridTable.Rows.Add(gridTable.NewRow());
                    DataColumn target = gridTable.Columns[item.lm];
                    // Decimal columns get the converted number; text columns keep the raw string.
                    gridTable.Rows[item.hc][target] = target.DataType == typeof(decimal) ? (object)eTax.Library.Report.ToDecimal(item.z) : item.z;
                }
            }
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061014.T061014 root = sender as eTax.Data.Report.DOM.T061014.T061014;
            if (root == null)
                return;
            if (root.yysSbbdxxVO == null)
                root.yysSbbdxxVO = new yysSbbdxxVO();
            // Removing this form's old entries first keeps repeated saves from duplicating them;
            // entries of other forms stay.
            root.yysSbbdxxVO.yysbdxxGrid.RemoveAll(item => item.bdId == ID);
            foreach (Point cell in cells)
            {
                decimal value = FindCell(cell.X, cell.Y).Value;
                // Zero cells are not written, so an all-zero form saves no cell entries, and on
                // load those cells keep their current values.
                if (value != 0m)
                    root.yysSbbdxxVO.yysbdxxGrid.Add(new yysbdxxVO { bdId = ID, hc = cell.X, lm = cell.Y.ToString(), z = value.ToString("0.00") });
            }
            if (gridTable == null)
                return;
            // Indexes run without gaps over the live rows, so a load restores them as consecutive
            // rows.
            int index = 0;
            foreach (DataRow row in gridTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                foreach (DataColumn column in gridTable.Columns)
                    if (row[column] != System.DBNull.Value)
                        root.yysSbbdxxVO.yysbdxxGrid.Add(new yysbdxxVO { bdId = ID, hc = index, lm = column.ColumnName, z = row[column] is decimal ? ((decimal)row[column]).ToString("0.00") : row[column].ToString() });
                index++;
            }
        }
    }
}
