/*
 * Builds a two-sided school balance sheet by hand, with assets on the left and liabilities with
 * net assets on the right, each row having a label and a pair of cells. It copies the values to
 * and from the zcfzbVO section of an InformationAccountingReport. AssetCell and LiabilityCell are
 * the one cell-number formula that the constructor, LoadReportData2UI and Save all share, so
 * changing it moves every cell consistently. One grid row, keyed by ewbhxh, carries asset line n
 * and liability line n together.
 */
using System.Collections.Generic;
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008172.R061008172
{
    /// <summary>
    /// 资产负债表（适用执行中小学校会计制度的单位）：资产 14 行（单元格 4-31），负债和净资产 24 行
    /// （单元格 32-79），每行期末余额在偶数单元格、年初余额在其后的奇数单元格；其 Validator 与 Mediator
    /// 比较资产总计（30、31）与负债和净资产总计（78、79）。项目名称取自本族收入支出表年报所列的资产负债表项目。
    /// </summary>
    public class UserControl061008172 : UserControlStatement
    {
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// Numbering starts here so that the asset side covers 4-31 and the liability side 32-79
        /// with no gap.
        /// </summary>
        private const int FIRST_CELL = 4;

        private static readonly string[] Assets = new string[]
        {
            "货币资金", "短期投资△", "财政应返还额度", "应收账款", "其他应收款", "存货", "流动资产合计",
            "长期投资△", "固定资产", "在建工程", "无形资产", "待处置资产损溢", "非流动资产合计", "资产总计"
        };

        private static readonly string[] Liabilities = new string[]
        {
            "短期借款△", "应缴税费", "应缴国库款", "应缴财政专户款", "应付职工薪酬", "应付账款", "其他应付款",
            "流动负债合计", "长期借款△", "长期应付款", "代管款项", "非流动负债合计", "负债合计", "事业基金",
            "非流动资产基金", "专用基金", "财政补助结转", "财政补助结余", "非财政补助结转", "非财政补助结余",
            "1.事业结余", "2.经营结余△", "净资产合计", "负债和净资产总计"
        };

        public UserControl061008172()
            : base("资产负债表（适用执行中小学校会计制度的单位）", 140)
        {
            AddSide(Assets, 10, AssetCell(1), "资产");
            // LiabilityCell(1) is 32, the cell just after the last asset pair (30, 31).
            AddSide(Liabilities, 480, LiabilityCell(1), "负债和净资产");
            // Liabilities is the longer list (24 against 14), so it sets the height: 28 × 26 = 728
            // covers a header row, 24 item rows and one spare row, plus the head and foot panels.
            this.Height = CELL_HEIGHT * (Liabilities.Length + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = CELL_HEIGHT * (Liabilities.Length + 2);
        }

        /// <summary>
        /// Draws one side: a header row at top 0, then item i on row i + 1, with its period-end
        /// cell at firstCell + 2i and its year-start cell beside it. A side spans 220 + 110 + 110 =
        /// 440 pixels from left.
        /// </summary>
        private void AddSide(string[] items, int left, int firstCell, string title)
        {
            AddLabel(title, new Point(left, 0), 220, panelBody);
            AddLabel("期末余额", new Point(left + 220, 0), 110, panelBody);
            AddLabel("年初余额", new Point(left + 330, 0), 110, panelBody);
            for (int i = 0; i < items.Length; i++)
            {
                int top = CELL_HEIGHT * (i + 1);
                AddLabel(items[i], new Point(left, top), 220, panelBody);
                CreateCell(new Point(left + 220, top), new Size(110, CELL_HEIGHT), firstCell + 2 * i);
                CreateCell(new Point(left + 330, top), new Size(110, CELL_HEIGHT), firstCell + 2 * i + 1);
            }
        }

        /// <summary>期末余额的单元格；年初余额在其后一格。</summary>
        private static int AssetCell(int line)
        {
            return FIRST_CELL + 2 * (line - 1);
        }

        private static int LiabilityCell(int line)
        {
            return AssetCell(Assets.Length + line);
        }

        private InformationAccountingReport Root
        {
            get { return helper.ReportData as InformationAccountingReport; }
        }

        public override void LoadReportData2UI()
        {
            InformationAccountingReport root = Root;
            if (root == null || root.zcfzbVO == null)
                return;
            foreach (zxxxkjzdcwbbzcfzbGridlbVO item in root.zcfzbVO.zcfzbxxGrid)
            {
                int line;
                // Rows whose ewbhxh is not a positive integer are skipped.
                if (!int.TryParse(item.ewbhxh, out line) || line < 1)
                    continue;
                if (line <= Assets.Length)
                {
                    SetEditorValue(AssetCell(line), item.qmyeZc.ToDecimal());
                    SetEditorValue(AssetCell(line) + 1, item.ncyeZc.ToDecimal());
                }
                if (line <= Liabilities.Length)
                {
                    SetEditorValue(LiabilityCell(line), item.qmyeQy.ToDecimal());
                    SetEditorValue(LiabilityCell(line) + 1, item.ncyeQy.ToDecimal());
                }
            }
        }

        public override void Save(object sender)
        {
            InformationAccountingReport doc = sender as InformationAccountingReport;
            if (doc == null)
                return;
            doc.zcfzbVO = new zxxxkjzdcwbbzcfzbVO();
            // Writes 24 rows, one per liability line, because that side is longer. Rows 15-24
            // leave the asset fields unset.
            for (int line = 1; line <= Liabilities.Length; line++)
            {
                zxxxkjzdcwbbzcfzbGridlbVO item = new zxxxkjzdcwbbzcfzbGridlbVO();
                item.ewbhxh = line.ToString();
                if (line <= Assets.Length)
                {
                    item.zcxmmc = Assets[line - 1];
                    item.qmyeZc = FindCell(AssetCell(line)).Value.ToString();
                    item.ncyeZc = FindCell(AssetCell(line) + 1).Value.ToString();
                }
                item.qyxmmc = Liabilities[line - 1];
                item.qmyeQy = FindCell(LiabilityCell(line)).Value.ToString();
                item.ncyeQy = FindCell(LiabilityCell(line) + 1).Value.ToString();
                doc.zcfzbVO.zcfzbxxGrid.Add(item);
            }
        }
    }
}
