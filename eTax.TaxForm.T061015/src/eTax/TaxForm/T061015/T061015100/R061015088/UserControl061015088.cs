/*
 * Shows and saves the two-column preference detail table of the quarterly actual-profit return for
 * non-residents. Each of the twenty-eight rows holds a current-period cell and a year-to-date
 * cell. Name turns a row and a suffix into an element name. Loading and saving use
 * Report.GetStringByName and Report.SetStringByName on the form object that Part finds.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015100.R061015088
{
    /// <summary>
    /// 非居民企业所得税季度申报（据实申报，2015年版）的税收优惠明细表：第1-28行两列为本期金额与本年累计金额（计算器按期初数据累加）；
    /// 第1行（免税收入、减计收入、加计扣除）、第18行（减免所得税额）与第24行（固定资产加速折旧（扣除）调减额）带入主表第4、10、5行。
    /// </summary>
    public class UserControl061015088 : UserControlReturnBase
    {
        private const int Top0 = 44;
        /// <summary>
        /// Matches Names.Length, because Name indexes Names by row.
        /// </summary>
        private const int RowCount = 28;

        /// <summary>
        /// 各行在报文中的名称（本期金额为 …bqje，本年累计金额为 …ljje）
        /// </summary>
        private static readonly string[] Names = new string[]
        {
            "msjjsrjjjkc", "mssr", "gzlxsr", "gxhl", "fhtjdfylzzsr", "dfzfzqlxsdhsr", "qtjmxmmcjjmxzdm1", "qtjmxmmcjjmxzdm2", "jjsr",
            "zhlyzysccpqddsr", "jrbxdjgqddsnlxbfsr", "qddzgtljszqlxsr", "qtjmxmmcjjmxzdm3", "qtjmxmmcjjmxzdm4", "jjkc",
            "qtjmxmmcjjmxzdm5", "qtjmxmmcjjmxzdm6", "jmsds", "xbdqgllcyqy", "xdfwyhzqqy", "gjysjmsds", "qtjmxmmcjjmxzdm7",
            "qtjmxmmcjjmxzdm8", "gdzcjszjkc", "qt", "qtjmxmmcjjmxzdm9", "qtjmxmmcjjmxzdm10", "hj"
        };

        public UserControl061015088()
        {
            AddLabel("labelHeadC1", "本期金额", 496, Top0 - 28, 150);
            AddLabel("labelHeadC2", "本年累计金额", 646, Top0 - 28, 150);
            for (int row = 1; row <= RowCount; row++)
            {
                // Only the group heads and the total row get a caption; the other rows show just
                // their number.
                string caption = row == 1 ? "免税收入、减计收入、加计扣除" : row == 18 ? "减免所得税额" : row == 24 ? "固定资产加速折旧（扣除）调减额" : row == RowCount ? "合计" : string.Empty;
                AddLabel(string.Format("labelR{0}C1", row), row.ToString(), 24, Top0 + (row - 1) * 28, 72);
                AddLabel(string.Format("labelR{0}C2", row), caption, 96, Top0 + (row - 1) * 28, 400);
            }
            // Two columns of cells start at x 496, lining up with the 150-wide headers at 496 and
            // 646.
            CreateControls(Top0, 496, 2, RowCount, 1, 1, 150);
            Height = panelHead.Height + Top0 + RowCount * 28 + 24;
        }

        public override string Title
        {
            get { return "免税收入、减计收入、加计扣除、减免所得税及固定资产加速折旧优惠明细表"; }
        }

        private void AddLabel(string name, string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.Name = name;
            label.Text = text;
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Location = new Point(left, top);
            label.Size = new Size(width, 28);
            CellContainer.Controls.Add(label);
        }

        /// <summary>
        /// 报文中的元素名：其他项目的金额为 qtjmxmmcjjmxzdmbqjeN、qtjmxmmcjjmxzdmljjeN
        /// </summary>
        private static string Name(int row, string suffix)
        {
            // row is 1-based.
            string name = Names[row - 1];
            // For the numbered other-item names, the 15-character stem is split from its number.
            // Row 27 with bqje gives qtjmxmmcjjmxzdmbqje10, while row 2 gives mssrbqje.
            return name.StartsWith("qtjmxmmcjjmxzdm") ? "qtjmxmmcjjmxzdm" + suffix + name.Substring(15) : name + suffix;
        }

        private static fjmqysdsjssbjdsbssyhmxb2015Form Part(HXZGSB01665Request root)
        {
            // Each level of the nested request is checked, so a request missing any of them loads
            // and saves nothing.
            return root == null || root.fjmqysdsjdnssbbjsSbbdxx2015VO == null || root.fjmqysdsjdnssbbjsSbbdxx2015VO.fjmqysdsjdnssbbsyyjssbqyssyhmxb2015 == null
                ? null : root.fjmqysdsjdnssbbjsSbbdxx2015VO.fjmqysdsjdnssbbsyyjssbqyssyhmxb2015.fjmqysdsjssbjdsbssyhmxb2015Form;
        }

        public override void LoadReportData2UI()
        {
            fjmqysdsjssbjdsbssyhmxb2015Form part = Part(helper.ReportData as HXZGSB01665Request);
            if (part == null)
                return;
            for (int row = 1; row <= RowCount; row++)
            {
                // Column 1 reads the bqje element and column 2 reads the ljje element of the same
                // row.
                FindCell(row, 1).Value = Report.ToDecimal(Report.GetStringByName(part, Name(row, "bqje")));
                FindCell(row, 2).Value = Report.ToDecimal(Report.GetStringByName(part, Name(row, "ljje")));
            }
        }

        public override void Save(object sender)
        {
            fjmqysdsjssbjdsbssyhmxb2015Form part = Part(sender as HXZGSB01665Request);
            if (part == null)
                return;
            for (int row = 1; row <= RowCount; row++)
            {
                // Amounts are written back as decimal strings.
                Report.SetStringByName(part, Name(row, "bqje"), FindCell(row, 1).Value.ToString());
                Report.SetStringByName(part, Name(row, "ljje"), FindCell(row, 2).Value.ToString());
            }
        }
    }
}
