/*
 * Builds the cash flow statement entirely in code: named labels for the title, items and column
 * titles, then two columns of cells for current and prior amounts. Heading rows 13 and 26 get
 * labels but no cells, so the cell numbers count only the 35 data items. Load and Save both map
 * line ewbhxh n to its two cells. Save recovers each n by walking the label rows and skipping
 * headings, so it must agree with HeadingRows.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008001.R061008003
{
    /// <summary>
    /// 现金流量表（适用执行企业会计准则的一般企业）：项目在标签 labelR3C1-labelR39C1（R13、R26 为小标题），
    /// 本期金额在单元格 3-37、上期金额在 38-72，与其 Mediator 读的单元格和标签一致。
    /// </summary>
    public class UserControl061008003 : UserControlReturnBase
    {
        /// <summary>
        /// Label rows run from 1 to 39, with row r at ROW_HEIGHT × (r − 1); rows 1 and 2 are the
        /// column titles and the first section heading, which are drawn separately.
        /// </summary>
        private const int FIRST_ROW = 3;
        private const int LAST_ROW = 39;
        private const int ROW_HEIGHT = 28;
        private const int CURRENT_START = 3;
        /// <summary>
        /// PRIOR_START − CURRENT_START equals the 35 cells of one column, and Load uses this
        /// difference as its upper bound for line numbers.
        /// </summary>
        private const int PRIOR_START = 38;

        /// <summary>
        /// These are grid rows, not item indexes. Items[row − FIRST_ROW] labels each row, so Items
        /// holds the headings too.
        /// </summary>
        private static readonly List<int> HeadingRows = new List<int> { 13, 26 };

        private static readonly string[] Items = new string[]
        {
            "销售商品、提供劳务收到的现金", "收到的税费返还", "收到其他与经营活动有关的现金", "经营活动现金流入小计",
            "购买商品、接受劳务支付的现金", "支付给职工以及为职工支付的现金", "支付的各项税费", "支付其他与经营活动有关的现金",
            "经营活动现金流出小计", "经营活动产生的现金流量净额", "二、投资活动产生的现金流量：",
            "收回投资收到的现金", "取得投资收益收到的现金", "处置固定资产、无形资产和其他长期资产收回的现金净额",
            "处置子公司及其他营业单位收到的现金净额", "收到其他与投资活动有关的现金", "投资活动现金流入小计",
            "购建固定资产、无形资产和其他长期资产支付的现金", "投资支付的现金", "取得子公司及其他营业单位支付的现金净额",
            "支付其他与投资活动有关的现金", "投资活动现金流出小计", "投资活动产生的现金流量净额", "三、筹资活动产生的现金流量：",
            "吸收投资收到的现金", "取得借款收到的现金", "收到其他与筹资活动有关的现金", "筹资活动现金流入小计",
            "偿还债务支付的现金", "分配股利、利润或偿付利息支付的现金", "支付其他与筹资活动有关的现金", "筹资活动现金流出小计",
            "筹资活动产生的现金流量净额", "四、汇率变动对现金及现金等价物的影响", "五、现金及现金等价物净增加额",
            "加：期初现金及现金等价物余额", "六、期末现金及现金等价物余额"
        };

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008003()
        {
            AddLabel("现金流量表（适用执行企业会计准则的一般企业）", "labelTitle", new Point(10, 10), 500, panelHead);
            nsrsbh = AddLabel(string.Empty, "nsrsbh", new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, "nsrmc", new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, "ssq", new Point(10, 70), 500, panelHead);
            AddLabel("项目", "labelR1C1", new Point(10, 0), 400, panelBody);
            AddLabel("本期金额", "labelR1C2", new Point(410, 0), 120, panelBody);
            AddLabel("上期金额", "labelR1C3", new Point(530, 0), 120, panelBody);
            AddLabel("一、经营活动产生的现金流量：", "labelR2C1", new Point(10, ROW_HEIGHT), 400, panelBody);
            // Items[0] goes on row 3 at top 56, and Items[36] goes on row 39.
            for (int row = FIRST_ROW; row <= LAST_ROW; row++)
                AddLabel(Items[row - FIRST_ROW], "labelR" + row + "C1", new Point(10, ROW_HEIGHT * (row - 1)), 400, panelBody);
            // Empty rows are counted from 1 at FIRST_ROW, so headings 13 and 26 become 11 and 24;
            // 37 rows minus 2 leave 35 cells per column.
            List<int> emptyRows = new List<int>();
            foreach (int row in HeadingRows)
                emptyRows.Add(row - FIRST_ROW + 1);
            int rowCount = LAST_ROW - FIRST_ROW + 1;
            // Both columns start at top 56, level with labelR3C1, under the 本期金额 and 上期金额 titles
            // at 410 and 530.
            DrawOneColumn current = new DrawOneColumn(new Point(410, ROW_HEIGHT * (FIRST_ROW - 1)), CURRENT_START, rowCount, emptyRows);
            DrawOneColumn prior = new DrawOneColumn(new Point(530, ROW_HEIGHT * (FIRST_ROW - 1)), PRIOR_START, rowCount, emptyRows);
            current.CellWidth = prior.CellWidth = 120;
            CreateControls(new List<DrawOneColumn>() { current, prior });
            // Covers the 39 label rows plus one spare row.
            this.panelBody.Height = ROW_HEIGHT * (LAST_ROW + 1);
        }

        private EtaxLabel AddLabel(string text, string name, Point location, int width, Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            // The name is what FindControlByName looks up, for example labelR5C1.
            label.Name = name;
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, ROW_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// 按名称找表上的标签（如 "labelR5C1"），没有时为 null
        /// </summary>
        public Control FindControlByName(string name)
        {
            // Searches child controls at every depth and returns the first match.
            Control[] found = this.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        private BankEnterpriseAccountingReport Root
        {
            get { return helper.ReportData as BankEnterpriseAccountingReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            // CurrentAccount and its TaxPayerInfo must be set before this runs.
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 第 ewbhxh 项放本期金额单元格 2 + ewbhxh、上期金额单元格 37 + ewbhxh。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.ybqyxjllbVO == null || Root.ybqyxjllbVO.ybqyxjllbGrid == null)
                return;
            int count = PRIOR_START - CURRENT_START;
            foreach (QuarterlyCashFlowItemVO item in Root.ybqyxjllbVO.ybqyxjllbGrid)
            {
                int n;
                // Skips lines that are not numeric or fall outside 1..35.
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > count)
                    continue;
                FindCell(CURRENT_START + n - 1).Value = Report.ToDecimal(item.bqje);
                FindCell(PRIOR_START + n - 1).Value = Report.ToDecimal(item.sqje1);
            }
        }

        public override void Save(object sender)
        {
            BankEnterpriseAccountingReport report = sender as BankEnterpriseAccountingReport;
            if (report == null)
                return;
            QuarterlyCashFlowVO vo = new QuarterlyCashFlowVO();
            vo.nsrxxForm3.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm3.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm3.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm3.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm3.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // n counts data items only, so row 14 becomes item 11, named Items[11], with its
            // amounts taken from cells 13 and 48.
            int n = 1;
            for (int row = FIRST_ROW; row <= LAST_ROW; row++)
            {
                if (HeadingRows.Contains(row))
                    continue;
                QuarterlyCashFlowItemVO item = new QuarterlyCashFlowItemVO();
                item.ewbhxh = n.ToString();
                item.hmc = Items[row - FIRST_ROW];
                item.bqje = FindCell(CURRENT_START + n - 1).Value.ToString();
                item.sqje1 = FindCell(PRIOR_START + n - 1).Value.ToString();
                vo.ybqyxjllbGrid.Add(item);
                n++;
            }
            // Replaces the whole ybqyxjllbVO on the report passed in; a sender of any other type
            // leaves everything unchanged.
            report.ybqyxjllbVO = vo;
        }
    }
}
