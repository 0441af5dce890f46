/*
 * Shared base for the general-enterprise balance sheets whose labels come from the designer.
 * CreateBalanceCells numbers four cell columns from 3 and records AssetRows and EquityRows.
 * AssetEnd, AssetBegin, EquityEnd and EquityBegin turn an item number back into a cell from those
 * counts, so CreateBalanceCells must run first. Load and save put line ewbhxh n into asset item n
 * and equity item n, and they read item names from the labels by their position.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008001
{
    /// <summary>
    /// 一般企业资产负债表（061008001、005、007）的共同部分：设计器画出项目标签，此处按其行位置建单元格。
    /// 单元格自 3 起依次为：资产期末余额、负债和所有者权益期末余额、资产年初（上年年末）余额、负债和所有者权益年初余额，
    /// 与各表 Validator 读的编号一致；小标题与空行没有单元格。
    /// </summary>
    public class GeneralBalanceSheetBase : UserControlReturnBase
    {
        /// <summary>
        /// 行高与第一行项目（货币资金、短期借款）的位置
        /// </summary>
        protected const int ROW_HEIGHT = 28;
        /// <summary>
        /// Top of grid row 1, shared by the cells and ItemName, so label row r sits at
        /// FIRST_ROW_TOP + (r − 1) × ROW_HEIGHT.
        /// </summary>
        protected const int FIRST_ROW_TOP = 88;

        private List<int> assetEmptyRows;
        private List<int> equityEmptyRows;
        /// <summary>
        /// Number of cells in each asset column and each equity column; every cell-number formula
        /// below is built from them.
        /// </summary>
        protected int AssetRows;
        protected int EquityRows;

        /// <summary>
        /// rowCount 行中除去 assetEmptyRows、equityEmptyRows（自第一行起的行号）以外的每行一个单元格；
        /// 各栏单元格放在 lefts 给出的横坐标（资产期末、资产年初、负债期末、负债年初）。
        /// </summary>
        protected void CreateBalanceCells(int rowCount, List<int> assetEmpty, List<int> equityEmpty, int[] lefts, int width)
        {
            assetEmptyRows = assetEmpty;
            equityEmptyRows = equityEmpty;
            // Example for 061008001: 40 rows with 7 empty asset rows and 2 empty equity rows give
            // 33 and 38. The cells then run asset end 3–35, equity end 36–73, asset begin 74–106
            // and equity begin 107–144.
            AssetRows = rowCount - assetEmpty.Count;
            EquityRows = rowCount - equityEmpty.Count;
            // Each start is 3 plus the cells of the columns that come before it in that order, so
            // the four columns follow each other with no gap.
            DrawOneColumn assetEnd = new DrawOneColumn(new Point(lefts[0], FIRST_ROW_TOP), 3, rowCount, assetEmpty);
            DrawOneColumn assetBegin = new DrawOneColumn(new Point(lefts[1], FIRST_ROW_TOP), 3 + AssetRows + EquityRows, rowCount, assetEmpty);
            DrawOneColumn equityEnd = new DrawOneColumn(new Point(lefts[2], FIRST_ROW_TOP), 3 + AssetRows, rowCount, equityEmpty);
            DrawOneColumn equityBegin = new DrawOneColumn(new Point(lefts[3], FIRST_ROW_TOP), 3 + 2 * AssetRows + EquityRows, rowCount, equityEmpty);
            assetEnd.CellWidth = assetBegin.CellWidth = equityEnd.CellWidth = equityBegin.CellWidth = width;
            CreateControls(new List<DrawOneColumn>() { assetEnd, assetBegin, equityEnd, equityBegin });
        }

        /// <summary>资产第 n 项的期末余额单元格</summary>
        protected EditBox AssetEnd(int n) { return FindCell(2 + n); }
        /// <summary>资产第 n 项的年初余额单元格</summary>
        protected EditBox AssetBegin(int n) { return FindCell(2 + AssetRows + EquityRows + n); }
        /// <summary>负债和所有者权益第 n 项的期末余额单元格</summary>
        protected EditBox EquityEnd(int n) { return FindCell(2 + AssetRows + n); }
        /// <summary>负债和所有者权益第 n 项的年初余额单元格</summary>
        protected EditBox EquityBegin(int n) { return FindCell(2 + 2 * AssetRows + EquityRows + n); }

        /// <summary>
        /// 第 n 项的名称，取自该行在横坐标 left（资产栏或负债和所有者权益栏的项目列）的标签。
        /// </summary>
        protected string ItemName(int left, bool asset, int n)
        {
            List<int> emptyRows = asset ? assetEmptyRows : equityEmptyRows;
            int row = 0;
            // Counts non-empty rows until the nth one is reached. Example in 061008001: asset item
            // 15 skips empty row 15 and lands on row 16, whose top is 88 + 15 × 28 = 508.
            while (n > 0)
            {
                row++;
                if (!emptyRows.Contains(row))
                    n--;
            }
            int top = FIRST_ROW_TOP + (row - 1) * ROW_HEIGHT;
            // The label must match Left and Top exactly, so a label moved by even one pixel in the
            // designer gives an empty name.
            foreach (Control c in panelBody.Controls)
                if (c is Label && c.Left == left && c.Top == top)
                    return c.Text.Trim();
            return string.Empty;
        }

        /// <summary>
        /// 表头的纳税人识别号、名称与所属期
        /// </summary>
        protected void ShowRegistration(Label nsrsbh, Label nsrmc, Label ssq)
        {
            // Reads CurrentAccount.TaxPayerInfo directly, so both must be set before this is
            // called.
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        protected BankEnterpriseAccountingReport Root
        {
            // The as cast gives null when the report is of another type, and the loaders then
            // return without touching the cells.
            get { return helper.ReportData as BankEnterpriseAccountingReport; }
        }

        /// <summary>
        /// 061008001 与 005：第 ewbhxh 行放资产第 ewbhxh 项与负债和所有者权益第 ewbhxh 项。
        /// </summary>
        protected void LoadQuarterlyBalanceSheet()
        {
            if (Root == null || Root.ybqyzcfzbVO == null || Root.ybqyzcfzbVO.ybqyzcfzbzbGrid == null)
                return;
            foreach (QuarterlyBalanceSheetItemVO item in Root.ybqyzcfzbVO.ybqyzcfzbzbGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > EquityRows)
                    continue;
                if (n <= AssetRows)
                {
                    AssetEnd(n).Value = Report.ToDecimal(item.qmyeZc);
                    AssetBegin(n).Value = Report.ToDecimal(item.ncyeZc);
                }
                EquityEnd(n).Value = Report.ToDecimal(item.qmyeQy);
                EquityBegin(n).Value = Report.ToDecimal(item.ncyeQy);
            }
        }

        /// <summary>
        /// 061008001 与 005 存入 ybqyzcfzbVO；项目名称取自横坐标 assetItemLeft、equityItemLeft 的标签。
        /// </summary>
        protected void SaveQuarterlyBalanceSheet(object sender, int assetItemLeft, int equityItemLeft)
        {
            BankEnterpriseAccountingReport report = sender as BankEnterpriseAccountingReport;
            if (report == null)
                return;
            QuarterlyBalanceSheetVO vo = new QuarterlyBalanceSheetVO();
            vo.nsrxxForm1.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm1.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm1.zcfzbr = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm1.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm1.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // Writes one item per equity line; for lines past AssetRows the asset name and amounts
            // are left unset.
            for (int n = 1; n <= EquityRows; n++)
            {
                QuarterlyBalanceSheetItemVO item = new QuarterlyBalanceSheetItemVO();
                item.ewbhxh = n.ToString();
                if (n <= AssetRows)
                {
                    item.zcxmmc = ItemName(assetItemLeft, true, n);
                    item.qmyeZc = AssetEnd(n).Value.ToString();
                    item.ncyeZc = AssetBegin(n).Value.ToString();
                }
                item.qyxmmc = ItemName(equityItemLeft, false, n);
                item.qmyeQy = EquityEnd(n).Value.ToString();
                item.ncyeQy = EquityBegin(n).Value.ToString();
                vo.ybqyzcfzbzbGrid.Add(item);
            }
            // Replaces the whole ybqyzcfzbVO, so rows from an earlier save are not kept.
            report.ybqyzcfzbVO = vo;
        }
    }
}
