/*
 * Builds a two-sided balance-sheet grid, with assets on the left and liabilities and net assets on
 * the right, and copies its values to and from a BudgetFinancialReport. The constructor lays out
 * both sides through AddSide. LoadReportData2UI and Save share one mapping from a flat item number
 * to a grid row and column, so any change to one must be made to the other. Items 1-25 use columns
 * 1 and 2, and items 26-51 use columns 3 and 4 on rows 1-26.
 */
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008233.R061008233
{
    /// <summary>
    /// 资产负债表（适用执行医院会计制度的单位）：资产第 1-25 行（第 1 列期末余额、第 2 列年初余额），
    /// 负债和净资产第 1-26 行（第 3、4 列）；其 Validator 与 Mediator 比较第 25 行资产总计与第 26 行负债和净资产总计。
    /// 保存时资产行为第 1-25 项，负债和净资产行接着为第 26-51 项。
    /// </summary>
    public class UserControl061008233 : UserControlStatement
    {
        private const int ASSET_ROWS = 25;
        private const int LIABILITY_ROWS = 26;
        private const int CELL_HEIGHT = 28;
        private const int CELL_WIDTH = 120;

        public UserControl061008233()
            : base("资产负债表（适用执行医院会计制度的单位）", 140)
        {
            AddSide("资产", 10, ASSET_ROWS, 1);
            AddSide("负债和净资产", 380, LIABILITY_ROWS, 3);
            // The height fits the taller right side plus two extra cell heights, so the body is 28
            // × (26 + 2) = 784 pixels.
            this.Height = CELL_HEIGHT * (LIABILITY_ROWS + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = CELL_HEIGHT * (LIABILITY_ROWS + 2);
        }

        private void AddSide(string title, int left, int rows, int firstColumn)
        {
            AddLabel(title, new Point(left, 0), 100, panelBody);
            AddLabel("期末余额", new Point(left + 100, 0), CELL_WIDTH, panelBody);
            AddLabel("年初余额", new Point(left + 100 + CELL_WIDTH, 0), CELL_WIDTH, panelBody);
            for (int row = 1; row <= rows; row++)
                AddLabel(row.ToString(), new Point(left, CELL_HEIGHT * row), 100, panelBody);
            // The editors start one cell height down, below the header labels, and 100 pixels to
            // the right of the row-number labels. firstColumn gives this side its value columns, 1
            // for assets and 3 for the right side, which is the numbering that Load and Save rely
            // on.
            CreateControls(CELL_HEIGHT, left + 100, 2, rows, 1, firstColumn, CELL_WIDTH, CELL_HEIGHT);
        }

        private BudgetFinancialReport Root
        {
            get { return helper.ReportData as BudgetFinancialReport; }
        }

        public override void LoadReportData2UI()
        {
            BudgetFinancialReport root = Root;
            if (root == null || root.BalanceSheet == null)
                return;
            foreach (yykjzdZcfzbGridlbVO item in root.BalanceSheet.yykjzdZcfzbGridlb)
            {
                int line;
                // Items whose number is not an integer or falls outside 1-51 are skipped, so no
                // row beyond the grid is addressed.
                if (!int.TryParse(item.ewbhxh, out line) || line < 1 || line > ASSET_ROWS + LIABILITY_ROWS)
                    continue;
                // For example, item 30 is past the 25 asset rows, so it lands on row 5 in columns
                // 3 and 4.
                int row = line <= ASSET_ROWS ? line : line - ASSET_ROWS;
                int column = line <= ASSET_ROWS ? 1 : 3;
                // Cells with no matching item keep their current values.
                SetEditorValue(row, column, item.qmye.ToDecimal());
                SetEditorValue(row, column + 1, item.ncye.ToDecimal());
            }
        }

        public override void Save(object sender)
        {
            BudgetFinancialReport data = sender as BudgetFinancialReport;
            if (data == null)
                return;
            // Save replaces the whole BalanceSheet and writes all 51 items in order, zero cells
            // included.
            data.BalanceSheet = new yykjzdZcfzbVO();
            for (int line = 1; line <= ASSET_ROWS + LIABILITY_ROWS; line++)
            {
                int row = line <= ASSET_ROWS ? line : line - ASSET_ROWS;
                int column = line <= ASSET_ROWS ? 1 : 3;
                yykjzdZcfzbGridlbVO item = new yykjzdZcfzbGridlbVO();
                item.ewbhxh = line.ToString();
                item.qmye = FindCell(row, column).Value.ToString();
                item.ncye = FindCell(row, column + 1).Value.ToString();
                data.BalanceSheet.yykjzdZcfzbGridlb.Add(item);
            }
        }
    }
}
