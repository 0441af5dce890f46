using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008172.R061008173
{
    /// <summary>
    /// 收入支出表_月报（适用执行中小学校会计制度的单位）：收入第 1-10 行（单元格 4-23，第 8 行小计、
    /// 第 10 行收入总计），支出第 11-18 行（单元格 24-39，第 16 行小计、第 18 行支出总计），每行本月数在
    /// 偶数单元格、本年累计数在其后的奇数单元格，如其 Validator 所读。
    /// </summary>
    public class UserControl061008173 : UserControlStatement
    {
        private const int CELL_HEIGHT = 28;
        private const int FIRST_CELL = 4;
        private const int INCOME_LINES = 10;
        private const int LINES = 18;

        public UserControl061008173()
            : base("收入支出表（适用执行中小学校会计制度的单位）", 140)
        {
            AddLabel("行次", new Point(10, 0), 120, panelBody);
            AddLabel("本月数", new Point(130, 0), 140, panelBody);
            AddLabel("本年累计数", new Point(270, 0), 140, panelBody);
            for (int line = 1; line <= LINES; line++)
            {
                int top = CELL_HEIGHT * line;
                AddLabel((line <= INCOME_LINES ? "收入 " : "支出 ") + line, new Point(10, top), 120, panelBody);
                CreateCell(new Point(130, top), new Size(140, CELL_HEIGHT), Cell(line));
                CreateCell(new Point(270, top), new Size(140, CELL_HEIGHT), Cell(line) + 1);
            }
            // 28 × (18 + 2) = 560 covers the header row, 18 lines and one spare row, plus the head
            // and foot panels.
            this.Height = CELL_HEIGHT * (LINES + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = CELL_HEIGHT * (LINES + 2);
        }

        /// <summary>本月数的单元格；本年累计数在其后一格。</summary>
        private static int Cell(int line)
        {
            return FIRST_CELL + 2 * (line - 1);
        }

        private InformationAccountingReport Root
        {
            get { return helper.ReportData as InformationAccountingReport; }
        }

        /// <summary>
        /// 第 n 行的收入（sr*）与支出第 10 + n 行（zc*、bnlj）同放一行。
        /// </summary>
        public override void LoadReportData2UI()
        {
            InformationAccountingReport root = Root;
            if (root == null || root.srzcbybVO == null)
                return;
            foreach (zxxxkjzdcwbbsrzcbybGridlbVO item in root.srzcbybVO.srzcbybGrid)
            {
                int row;
                // Only rows 1-10 are read; a non-numeric ewbhxh or one outside that range is
                // skipped.
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > INCOME_LINES)
                    continue;
                SetEditorValue(Cell(row), item.srbys.ToDecimal());
                SetEditorValue(Cell(row) + 1, item.srbnlj.ToDecimal());
                // For rows 9 and 10, 10 + row passes 18, so those rows carry income only.
                if (INCOME_LINES + row <= LINES)
                {
                    SetEditorValue(Cell(INCOME_LINES + row), item.zcbys.ToDecimal());
                    SetEditorValue(Cell(INCOME_LINES + row) + 1, item.bnlj.ToDecimal());
                }
            }
        }

        public override void Save(object sender)
        {
            InformationAccountingReport doc = sender as InformationAccountingReport;
            if (doc == null)
                return;
            doc.srzcbybVO = new zxxxkjzdcwbbsrzcbybVO();
            // Exactly ten rows are written, and rows 9 and 10 leave zcbys and bnlj unset.
            for (int row = 1; row <= INCOME_LINES; row++)
            {
                zxxxkjzdcwbbsrzcbybGridlbVO item = new zxxxkjzdcwbbsrzcbybGridlbVO();
                item.ewbhxh = row.ToString();
                item.srbys = FindCell(Cell(row)).Value.ToString();
                item.srbnlj = FindCell(Cell(row) + 1).Value.ToString();
                if (INCOME_LINES + row <= LINES)
                {
                    item.zcbys = FindCell(Cell(INCOME_LINES + row)).Value.ToString();
                    item.bnlj = FindCell(Cell(INCOME_LINES + row) + 1).Value.ToString();
                }
                doc.srzcbybVO.srzcbybGrid.Add(item);
            }
        }
    }
}
