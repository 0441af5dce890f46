/*
 * Shows a village collective balance sheet as 20 label rows, each with editable asset and equity
 * amount cells. LoadReportData2UI copies the sycjtzcfzb grid rows from the report into those
 * cells. Save rebuilds that grid from the cells. Both methods use the same row-to-cell offsets
 * that the constructor used to create the cells.
 */
using System.Collections.Generic;
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008188.R061008188
{
    /// <summary>
    /// 资产负债表（适用执行村集体经济组织会计制度的单位）：资产第 i 行年初数在单元格 (i, 1)、年末数在 (i + 20, 1)，
    /// 负债及所有者权益第 i 行年初数在 (i + 40, 1)、年末数在 (i + 60, 1)；第 20 行为资产总计和负债和所有者权益总计，
    /// 其 Validator 与 Mediator 读第 20、40、60、80 格。标题行（如“流动资产：”）无单元格。
    /// </summary>
    public class UserControl061008188 : UserControlStatement
    {
        /// <summary>
        /// The +20/+40/+60 offsets assume this is 20; with a larger value the cell numbers of
        /// neighbouring blocks would collide.
        /// </summary>
        private const int ROW_COUNT = 20;

        /// <summary>
        /// Indexed by row − 1 in the constructor and in Save, so it must hold exactly ROW_COUNT
        /// entries.
        /// </summary>
        private static readonly string[] Assets = new string[]
        {
            "流动资产：", "    货币资金", "    短期投资", "    应收款项", "    存货", "    流动资产合计", "农业资产：",
            "    牲畜（禽）资产", "    林木资产", "    农业资产合计", "长期资产：", "    长期投资", "固定资产：",
            "    固定资产原价", "      减：累计折旧", "    固定资产净值", "    固定资产清理", "    在建工程", "    固定资产合计", "资产总计"
        };

        private static readonly string[] Equities = new string[]
        {
            "流动负债：", "    短期借款", "    应付款项", "    应付工资", "    应付福利费", "    流动负债合计", "长期负债：",
            "    长期借款及应付款", "    一事一议资金", "    长期负债合计", "    负债合计", "", "", "", "所有者权益：", "    资本",
            "    公积公益金", "    未分配收益", "    所有者权益合计", "负债和所有者权益总计"
        };

        /// <summary>
        /// Heading rows get no asset cells.
        /// </summary>
        private static readonly List<int> AssetHeads = new List<int>() { 1, 7, 11, 13 };
        /// <summary>
        /// Heading rows get no equity cells; rows 12–14 are also blank spacers.
        /// </summary>
        private static readonly List<int> EquityHeads = new List<int>() { 1, 7, 12, 13, 14, 15 };

        public UserControl061008188()
            : base("资产负债表（适用执行村集体经济组织会计制度的单位）", 140)
        {
            string[] heads = { "资产", "年初数", "年末数", "负债及所有者权益", "年初数", "年末数" };
            int[] lefts = { 10, 230, 330, 440, 660, 760 };
            for (int i = 0; i < heads.Length; i++)
                AddLabel(heads[i], new Point(lefts[i], 0), i % 3 == 0 ? 220 : 100, panelBody);
            for (int i = 1; i <= ROW_COUNT; i++)
            {
                AddLabel(Assets[i - 1], new Point(10, 28 * i), 220, panelBody);
                AddLabel(Equities[i - 1], new Point(440, 28 * i), 220, panelBody);
                if (!AssetHeads.Contains(i))
                {
                    // Row 5, for example, gets cells 5 (year start) and 25 (year end) at y = 140.
                    CreateControls(28 * i, 230, 1, 1, i, 1, 100, 28);
                    CreateControls(28 * i, 330, 1, 1, i + 20, 1, 100, 28);
                }
                if (!EquityHeads.Contains(i))
                {
                    CreateControls(28 * i, 660, 1, 1, i + 40, 1, 100, 28);
                    CreateControls(28 * i, 760, 1, 1, i + 60, 1, 100, 28);
                }
            }
            // 20 data rows plus the column-title row at y = 0 and one spare row: 28 × 22 = 616.
            this.Height = 28 * (ROW_COUNT + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = 28 * (ROW_COUNT + 2);
        }

        private ProjectAccountingReport Root
        {
            get { return helper.ReportData as ProjectAccountingReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.sycjtzcfzb == null || Root.sycjtzcfzb.sycjtzcfzbGrid == null)
                return;
            foreach (sycjtzcfzbGridlbVO item in Root.sycjtzcfzb.sycjtzcfzbGrid)
            {
                int row;
                // ewbhxh must parse to 1–20, otherwise the item is skipped; "3" fills cells 3, 23,
                // 43 and 63.
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > ROW_COUNT)
                    continue;
                SetCell(row, item.ncsZc);
                SetCell(row + 20, item.nmsZc);
                SetCell(row + 40, item.ncsQy);
                SetCell(row + 60, item.nmsQy);
            }
        }

        private void SetCell(int row, string value)
        {
            // Heading rows have no cell, so their values are dropped; CellValueChanged runs only
            // when SetEditorValue reports true.
            if (FindCell(row, 1) != null && SetEditorValue(row, 1, value.ToDecimal()))
                CellValueChanged(row, 1);
        }

        private string CellText(int row)
        {
            EditBox cell = FindCell(row, 1);
            // Gives empty text for heading rows, which have no cell.
            return cell == null ? string.Empty : cell.Value.ToString();
        }

        public override void Save(object sender)
        {
            ProjectAccountingReport data = sender as ProjectAccountingReport;
            if (data == null)
                return;
            // Replaces the whole section and writes all 20 rows, heading rows included with empty
            // amounts; names are trimmed of their indent.
            sycjtzcfzb section = new sycjtzcfzb();
            for (int row = 1; row <= ROW_COUNT; row++)
            {
                sycjtzcfzbGridlbVO item = new sycjtzcfzbGridlbVO();
                item.ewbhxh = row.ToString();
                item.zcxmmc = Assets[row - 1].Trim();
                item.qyxmmc = Equities[row - 1].Trim();
                item.ncsZc = CellText(row);
                item.nmsZc = CellText(row + 20);
                item.ncsQy = CellText(row + 40);
                item.nmsQy = CellText(row + 60);
                section.sycjtzcfzbGrid.Add(item);
            }
            data.sycjtzcfzb = section;
        }
    }
}
