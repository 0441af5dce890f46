/*
 * Builds the entry cells of a consolidated balance sheet at runtime from the row-number labels
 * placed in the designer, then moves values between those cells and the report object. The
 * constructor fills the lines map, which LoadReportData2UI uses to skip unknown rows and Save
 * walks to write one grid item per row.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    /// <summary>
    /// 合并资产负债表（会合01表）：设计器之外的一半（构造、读入与保存）。每个标有行次 n 的行（资产 1-41，负债和所有者
    /// 权益 42-91）有期末余额单元格 n 与年初余额单元格 n + 91，与本表 Calculator 所读的编号相同；各行按行次存入
    /// 合并资产负债表（ewbhxh、xmmc、qmye、ncye）。
    /// </summary>
    public partial class UserControl061008258
    {
        private const int NCYE_OFFSET = 91;

        /// <summary>行次 → 项目名称</summary>
        private readonly SortedDictionary<int, string> lines = new SortedDictionary<int, string>();

        public UserControl061008258()
        {
            InitializeComponent();
            // A copy of the panel's designer controls, taken before any cells are created; the
            // loop and ItemName search only this copy.
            List<Control> labels = new List<Control>();
            foreach (Control control in panelBody.Controls)
                labels.Add(control);
            foreach (Control label in labels)
            {
                int line;
                // A label is a row number only if it shares a column with etaxLabel15 (assets) or
                // etaxLabel51 (equity) and its trimmed text parses as an integer; other labels in
                // those columns fail the parse and are skipped.
                bool asset = label.Left == etaxLabel15.Left, equity = label.Left == etaxLabel51.Left;
                if (!(asset || equity) || !int.TryParse(label.Text.Trim(), out line))
                    continue;
                Control end = asset ? labelR1C2 : labelR1C5;
                Control start = asset ? labelR1C3 : labelR1C6;
                // Each cell takes its column header's left and width and the row label's top.
                CreateCell(new Point(end.Left, label.Top), new Size(end.Width, CELL_HEIGHT), line);
                CreateCell(new Point(start.Left, label.Top), new Size(start.Width, CELL_HEIGHT), line + NCYE_OFFSET);
                // The name is the label at the same top in the item-name column; a repeated line
                // number overwrites the earlier name.
                lines[line] = ItemName(labels, asset ? labelR1C1.Left : labelR1C4.Left, label.Top);
            }
            RowStartIndex = 1;
            // Covers cells 1 through 182, both balance columns for up to 91 rows.
            RowEndIndex = 2 * NCYE_OFFSET;
        }

        private static string ItemName(List<Control> labels, int left, int top)
        {
            foreach (Control label in labels)
                if (label.Left == left && label.Top == top)
                    return label.Text.Trim();
            // Save then writes an empty xmmc for that row.
            return string.Empty;
        }

        private Qyjthbcwbbywbw Root
        {
            get { return helper.ReportData as Qyjthbcwbbywbw; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // A missing report, VO or grid leaves the cells as they are.
            if (Root == null || Root.qyjtHbzcfzbVO == null || Root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid == null)
                return;
            foreach (QyjtHbzcfzbGridlbVO item in Root.qyjtHbzcfzbVO.qyjtHbzcfzbGrid)
            {
                int line = item.ewbhxh.ToInt();
                // Rows whose number has no cells built in the constructor are ignored.
                if (!lines.ContainsKey(line))
                    continue;
                setEditorValueChanged(line, item.qmye.ToDecimal());
                setEditorValueChanged(line + NCYE_OFFSET, item.ncye.ToDecimal());
            }
        }

        public override void Save(object sender)
        {
            Qyjthbcwbbywbw root = sender as Qyjthbcwbbywbw;
            if (root == null)
                return;
            QyjtHbzcfzbVO vo = new QyjtHbzcfzbVO();
            vo.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // The SortedDictionary yields rows in ascending line order, and every built row is
            // written, including blank ones.
            foreach (KeyValuePair<int, string> line in lines)
            {
                QyjtHbzcfzbGridlbVO item = new QyjtHbzcfzbGridlbVO();
                item.ewbhxh = line.Key.ToString();
                item.xmmc = line.Value;
                item.qmye = FindCell(line.Key).Value.ToString();
                item.ncye = FindCell(line.Key + NCYE_OFFSET).Value.ToString();
                vo.qyjtHbzcfzbGrid.Add(item);
            }
            // Replaces the whole previous VO on root.
            root.qyjtHbzcfzbVO = vo;
        }
    }
}
