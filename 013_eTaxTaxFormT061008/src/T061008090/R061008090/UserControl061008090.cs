using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008090.R061008090
{
    /// <summary>
    /// 资产负债表（适用执行事业单位会计制度的单位）：资产部类 21 项、负债部类 28 项并列，期末数在单元格 4-24（资产部类，
    /// 24 资产总计）与 25-52（负债部类，52 负债和净资产总计），年初数在 53-73 与 74-101；其 Mediator 读单元格 24 与 52。
    /// 如本族其他表，第一项的单元格编号为 4。
    /// </summary>
    public class UserControl061008090 : UserControlReturnBase
    {
        private const int ROW_HEIGHT = 28;
        private const int ITEM_WIDTH = 300;
        private const int CELL_WIDTH = 120;
        private const int FIRST_CELL = 4;

        private static readonly string[] Assets = new string[]
        {
            "货币资金", "短期投资", "财政应返还额度", "应收票据", "应收账款", "预付账款", "其他应收款", "存货", "其他流动资产",
            "流动资产合计", "长期投资", "固定资产", "固定资产原价", "减：累计折旧", "在建工程", "无形资产", "无形资产原价",
            "减：累计摊销", "待处置资产损溢", "非流动资产合计", "资产总计"
        };

        private static readonly string[] Liabilities = new string[]
        {
            "短期借款", "应缴税费", "应缴国库款", "应缴财政专户款", "应付职工薪酬", "应付票据", "应付账款", "预收账款",
            "其他应付款", "其他流动负债", "流动负债合计", "长期借款", "长期应付款", "非流动负债合计", "负债合计", "事业基金",
            "非流动资产基金", "其中：长期投资", "固定资产", "在建工程", "无形资产", "专用基金", "财政补助结转", "财政补助结余",
            "非财政补助结转", "非财政补助结余", "净资产合计", "负债和净资产总计"
        };

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008090()
        {
            AddLabel("资产负债表（适用执行事业单位会计制度的单位）", new Point(10, 10), 500, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            int right = 10 + ITEM_WIDTH + 2 * CELL_WIDTH;
            string[] captions = new string[] { "资产部类", "期末数", "年初数", "负债部类", "期末数", "年初数" };
            int[] lefts = new int[] { 10, 10 + ITEM_WIDTH, 10 + ITEM_WIDTH + CELL_WIDTH, right, right + ITEM_WIDTH, right + ITEM_WIDTH + CELL_WIDTH };
            for (int i = 0; i < captions.Length; i++)
                AddLabel(captions[i], new Point(lefts[i], 0), i % 3 == 0 ? ITEM_WIDTH : CELL_WIDTH, panelBody);
            for (int i = 0; i < Assets.Length; i++)
                AddLabel(Assets[i], new Point(10, ROW_HEIGHT * (i + 1)), ITEM_WIDTH, panelBody);
            for (int i = 0; i < Liabilities.Length; i++)
                AddLabel(Liabilities[i], new Point(right, ROW_HEIGHT * (i + 1)), ITEM_WIDTH, panelBody);
            List<DrawOneColumn> columns = new List<DrawOneColumn>()
            {
                new DrawOneColumn(new Point(lefts[1], ROW_HEIGHT), AssetEnd(1), Assets.Length, new List<int>()),
                new DrawOneColumn(new Point(lefts[4], ROW_HEIGHT), LiabilityEnd(1), Liabilities.Length, new List<int>()),
                new DrawOneColumn(new Point(lefts[2], ROW_HEIGHT), AssetBegin(1), Assets.Length, new List<int>()),
                new DrawOneColumn(new Point(lefts[5], ROW_HEIGHT), LiabilityBegin(1), Liabilities.Length, new List<int>())
            };
            foreach (DrawOneColumn column in columns)
                column.CellWidth = CELL_WIDTH;
            CreateControls(columns);
            this.panelBody.Height = ROW_HEIGHT * (Liabilities.Length + 2);
        }

        private static int AssetEnd(int n) { return FIRST_CELL + n - 1; }
        private static int LiabilityEnd(int n) { return FIRST_CELL + Assets.Length + n - 1; }
        private static int AssetBegin(int n) { return FIRST_CELL + Assets.Length + Liabilities.Length + n - 1; }
        private static int LiabilityBegin(int n) { return FIRST_CELL + 2 * Assets.Length + Liabilities.Length + n - 1; }

        private EtaxLabel AddLabel(string text, Point location, int width, Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, ROW_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        private NonProfitInfoReport Root
        {
            get { return helper.ReportData as NonProfitInfoReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 第 ewbhxh 行放资产部类第 ewbhxh 项与负债部类第 ewbhxh 项。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.sysydwzcfzb == null || Root.sysydwzcfzb.sysydwzcfzbGrid == null)
                return;
            foreach (sysydwzcfzbGridlbVO item in Root.sysydwzcfzb.sysydwzcfzbGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > Liabilities.Length)
                    continue;
                if (n <= Assets.Length)
                {
                    FindCell(AssetEnd(n)).Value = Report.ToDecimal(item.qmyeZc);
                    FindCell(AssetBegin(n)).Value = Report.ToDecimal(item.ncyeZc);
                }
                FindCell(LiabilityEnd(n)).Value = Report.ToDecimal(item.qmyeQy);
                FindCell(LiabilityBegin(n)).Value = Report.ToDecimal(item.ncyeQy);
            }
        }

        public override void Save(object sender)
        {
            NonProfitInfoReport report = sender as NonProfitInfoReport;
            if (report == null)
                return;
            sysydwzcfzb vo = new sysydwzcfzb();
            vo.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            for (int n = 1; n <= Liabilities.Length; n++)
            {
                sysydwzcfzbGridlbVO item = new sysydwzcfzbGridlbVO();
                item.ewbhxh = n.ToString();
                if (n <= Assets.Length)
                {
                    item.zcxmmc = Assets[n - 1];
                    item.qmyeZc = FindCell(AssetEnd(n)).Value.ToString();
                    item.ncyeZc = FindCell(AssetBegin(n)).Value.ToString();
                }
                item.qyxmmc = Liabilities[n - 1];
                item.qmyeQy = FindCell(LiabilityEnd(n)).Value.ToString();
                item.ncyeQy = FindCell(LiabilityBegin(n)).Value.ToString();
                vo.sysydwzcfzbGrid.Add(item);
            }
            report.sysydwzcfzb = vo;
        }
    }
}
