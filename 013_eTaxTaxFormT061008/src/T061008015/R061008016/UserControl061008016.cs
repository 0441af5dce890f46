using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008015.R061008016
{
    /// <summary>
    /// 利润表（适用执行企业会计制度的企业，会企02表）：16 项，本月数在单元格 3-18、本年累计数在 19-34，
    /// 与其 Mediator 读的单元格一致（3 主营业务收入、5 主营业务税金及附加、34 本年累计净利润）。
    /// </summary>
    public class UserControl061008016 : UserControlReturnBase
    {
        private const int ROW_HEIGHT = 28;
        private const int MONTH_START = 3;
        private const int YEAR_START = 19;

        private static readonly string[] Items = new string[]
        {
            "一、主营业务收入", "减：主营业务成本", "主营业务税金及附加", "二、主营业务利润（亏损以“－”号填列）",
            "加：其他业务利润（亏损以“－”号填列）", "减：营业费用", "管理费用", "财务费用", "三、营业利润（亏损以“－”号填列）",
            "加：投资收益（损失以“－”号填列）", "补贴收入", "营业外收入", "减：营业外支出",
            "四、利润总额（亏损总额以“－”号填列）", "减：所得税", "五、净利润（净亏损以“－”号填列）"
        };

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008016()
        {
            AddLabel("利润表（适用执行企业会计制度的企业）", new Point(10, 10), 500, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            AddLabel("项目", new Point(10, 0), 400, panelBody);
            AddLabel("本月数", new Point(410, 0), 120, panelBody);
            AddLabel("本年累计数", new Point(530, 0), 120, panelBody);
            for (int i = 0; i < Items.Length; i++)
                AddLabel(Items[i], new Point(10, ROW_HEIGHT * (i + 1)), 400, panelBody);
            DrawOneColumn month = new DrawOneColumn(new Point(410, ROW_HEIGHT), MONTH_START, Items.Length, new List<int>());
            DrawOneColumn year = new DrawOneColumn(new Point(530, ROW_HEIGHT), YEAR_START, Items.Length, new List<int>());
            month.CellWidth = year.CellWidth = 120;
            CreateControls(new List<DrawOneColumn>() { month, year });
            this.panelBody.Height = ROW_HEIGHT * (Items.Length + 2);
        }

        private EtaxLabel AddLabel(string text, Point location, int width, Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, ROW_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        private EnterpriseAccountingReport Root
        {
            get { return helper.ReportData as EnterpriseAccountingReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 第 ewbhxh 项放本月数单元格 2 + ewbhxh、本年累计数单元格 18 + ewbhxh。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.qykjzdcwbblrbVO == null || Root.qykjzdcwbblrbVO.qykjzdcwbblrbxxGrid == null)
                return;
            foreach (EnterpriseProfitItemVO item in Root.qykjzdcwbblrbVO.qykjzdcwbblrbxxGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > Items.Length)
                    continue;
                FindCell(MONTH_START + n - 1).Value = Report.ToDecimal(item.bys);
                FindCell(YEAR_START + n - 1).Value = Report.ToDecimal(item.bnljs);
            }
        }

        public override void Save(object sender)
        {
            EnterpriseAccountingReport report = sender as EnterpriseAccountingReport;
            if (report == null)
                return;
            EnterpriseProfitVO vo = new EnterpriseProfitVO();
            vo.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            for (int n = 1; n <= Items.Length; n++)
            {
                EnterpriseProfitItemVO item = new EnterpriseProfitItemVO();
                item.ewbhxh = n.ToString();
                item.hmc = Items[n - 1];
                item.bys = FindCell(MONTH_START + n - 1).Value.ToString();
                item.bnljs = FindCell(YEAR_START + n - 1).Value.ToString();
                vo.qykjzdcwbblrbxxGrid.Add(item);
            }
            report.qykjzdcwbblrbVO = vo;
        }
    }
}
