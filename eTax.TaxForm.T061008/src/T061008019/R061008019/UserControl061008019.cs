/*
 * Builds the small-enterprise balance sheet by hand: a taxpayer header, a 53-row label column, a
 * row-number column and two amount columns. It moves values between these cells and the report's
 * syxqyzcfzb grid. Each stored item carries asset row i and liabilities/equity row 30 + i, and
 * both LoadReportData2UI and Save unfold or fold that pairing with the cell offsets NCYE_START and
 * QMYE_START. Total rows are read-only, and Save replaces the report's VO with a new one on every
 * call.
 */
using System.Collections.Generic;
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008019.R061008019
{
    /// <summary>
    /// 资产负债表（适用执行小企业会计准则的企业）：第 1-53 行，年初余额在单元格 3-55（行次 + 2），
    /// 期末余额在单元格 56-108（行次 + 55），其 Validator 比较第 30 行与第 53 行。
    /// </summary>
    public class UserControl061008019 : UserControlReturnBase
    {
        private const int ROW_COUNT = 53;
        private const int ASSET_ROWS = 30;
        /// <summary>
        /// Cell index is start + row − 1. Row 1 is cells 3 (年初) and 56 (期末), and row 53 is cells 55
        /// and 108, so the two blocks are contiguous and never overlap.
        /// </summary>
        private const int NCYE_START = 3;
        private const int QMYE_START = 56;

        private static readonly string[] Items = new string[]
        {
            "货币资金", "短期投资", "应收票据", "应收账款", "预付账款", "应收股利", "应收利息", "其他应收款", "存货",
            "其中：原材料", "在产品", "库存商品", "周转材料", "其他流动资产", "流动资产合计", "长期债券投资",
            "长期股权投资", "固定资产原价", "减：累计折旧", "固定资产账面价值", "在建工程", "工程物资", "固定资产清理",
            "生产性生物资产", "无形资产", "开发支出", "长期待摊费用", "其他非流动资产", "非流动资产合计", "资产总计",
            "短期借款", "应付票据", "应付账款", "预收账款", "应付职工薪酬", "应交税费", "应付利息", "应付利润",
            "其他应付款", "其他流动负债", "流动负债合计", "长期借款", "长期应付款", "递延收益", "其他非流动负债",
            "非流动负债合计", "负债合计", "实收资本（或股本）", "资本公积", "盈余公积", "未分配利润",
            "所有者权益（或股东权益）合计", "负债和所有者权益（或股东权益）总计"
        };

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008019()
        {
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500);
            AddLabel("资产负债表（适用执行小企业会计准则的企业）", new Point(10, 10), 500);
            this.panelHead.Controls.Add(nsrsbh);
            this.panelHead.Controls.Add(nsrmc);
            this.panelHead.Controls.Add(ssq);
            AddLabel("项目", new Point(10, 0), 300, panelBody);
            AddLabel("行次", new Point(310, 0), 40, panelBody);
            // The caption x positions 350 and 470 match the DrawOneColumn origins below, so each
            // caption sits over its column.
            AddLabel("期末余额", new Point(350, 0), 120, panelBody);
            AddLabel("年初余额", new Point(470, 0), 120, panelBody);
            for (int i = 0; i < ROW_COUNT; i++)
            {
                AddLabel(Items[i], new Point(10, 28 * (i + 1)), 300, panelBody);
                AddLabel((i + 1).ToString(), new Point(310, 28 * (i + 1)), 40, panelBody);
            }
            // Both columns start one row down, at y = 28, level with the first item label, and
            // each spans ROW_COUNT cells from its block start.
            DrawOneColumn qmye = new DrawOneColumn(new Point(350, 28), QMYE_START, ROW_COUNT, new List<int>());
            DrawOneColumn ncye = new DrawOneColumn(new Point(470, 28), NCYE_START, ROW_COUNT, new List<int>());
            qmye.CellWidth = ncye.CellWidth = 120;
            CreateControls(new List<DrawOneColumn>() { qmye, ncye });
            // ROW_COUNT + 2 leaves space for the caption row and one spare row, giving 28 × 55 =
            // 1540 pixels of body.
            this.Height = 28 * (ROW_COUNT + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = 28 * (ROW_COUNT + 2);
        }

        /// <summary>
        /// 合计、总计行及固定资产账面价值，由 Logic.xml 的公式计算
        /// </summary>
        private static readonly List<int> SumRows = new List<int>() { 15, 20, 29, 30, 41, 46, 47, 52, 53 };

        /// <summary>
        /// Maps the cell index back to a row number within each block and checks it against
        /// SumRows. Each test can hit only its own block: 年初 cells give at most 0 in the 期末 test,
        /// and 期末 cells give at least 54 in the 年初 test. Example: index 70 is 期末 row 15, 流动资产合计, so
        /// it is read-only.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            return SumRows.Contains(index - NCYE_START + 1) || SumRows.Contains(index - QMYE_START + 1);
        }

        /// <summary>
        /// Adds the label to panelHead when no parent is given. Every label is 28 pixels high, the
        /// same as the row spacing.
        /// </summary>
        private EtaxLabel AddLabel(string text, Point location, int width, System.Windows.Forms.Panel parent = null)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, 28);
            (parent ?? panelHead).Controls.Add(label);
            return label;
        }

        private T061008019Helper HD_Helper
        {
            get { return helper as T061008019Helper; }
        }

        private RuralAccountingReport Root
        {
            get { return helper.ReportData as RuralAccountingReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            // The identifier and name lines stay blank when the account or its taxpayer info is
            // missing.
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 表格每行放资产一行（第 i 行）及负债和所有者权益一行（第 30 + i 行）。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.syxqyzcfzb == null || Root.syxqyzcfzb.syxqyzcfzbGrid == null)
                return;
            foreach (PublicEnterpriseBalanceSheetItemVO item in Root.syxqyzcfzb.syxqyzcfzbGrid)
            {
                int row;
                // Only rows 1-30 are accepted as keys; a non-numeric or out-of-range ewbhxh is
                // skipped.
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > ASSET_ROWS)
                    continue;
                SetRow(row, item.qmyeZc, item.ncyeZc);
                // Rows 24-30 have no partner row, because 30 + 24 is past the 53 rows. For row 23,
                // the partner is row 53, the grand total.
                if (row + ASSET_ROWS <= ROW_COUNT)
                    SetRow(row + ASSET_ROWS, item.qmyeQy, item.ncyeQy);
            }
        }

        /// <summary>
        /// Writes the 期末 value to cell QMYE_START + row − 1 and the 年初 value to cell NCYE_START +
        /// row − 1; row 30, for example, goes to cells 85 and 32. CellValueChanged is called only
        /// for a cell whose SetEditorValue returned true.
        /// </summary>
        private void SetRow(int row, string qmye, string ncye)
        {
            if (SetEditorValue(QMYE_START + row - 1, qmye.ToDecimal()))
                CellValueChanged(QMYE_START + row - 1);
            if (SetEditorValue(NCYE_START + row - 1, ncye.ToDecimal()))
                CellValueChanged(NCYE_START + row - 1);
        }

        public override void Save(object sender)
        {
            RuralAccountingReport data = sender as RuralAccountingReport;
            if (data == null)
                return;
            PublicEnterpriseBalanceSheetVO s = new PublicEnterpriseBalanceSheetVO();
            s.nsrxxForm1.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            s.nsrxxForm1.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            s.nsrxxForm1.bsrq = helper.Now.ToString("yyyy-MM-dd");
            s.nsrxxForm1.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            s.nsrxxForm1.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // Always writes 30 items. Items 24-30 carry only the asset side and leave qyxmmc and
            // the equity amounts unset.
            for (int row = 1; row <= ASSET_ROWS; row++)
            {
                PublicEnterpriseBalanceSheetItemVO item = new PublicEnterpriseBalanceSheetItemVO();
                item.ewbhxh = row.ToString();
                item.zcxmmc = Items[row - 1];
                item.qmyeZc = FindCell(QMYE_START + row - 1).Value.ToString();
                item.ncyeZc = FindCell(NCYE_START + row - 1).Value.ToString();
                int qy = row + ASSET_ROWS;
                if (qy <= ROW_COUNT)
                {
                    item.qyxmmc = Items[qy - 1];
                    item.qmyeQy = FindCell(QMYE_START + qy - 1).Value.ToString();
                    item.ncyeQy = FindCell(NCYE_START + qy - 1).Value.ToString();
                }
                s.syxqyzcfzbGrid.Add(item);
            }
            data.syxqyzcfzb = s;
        }
    }
}
