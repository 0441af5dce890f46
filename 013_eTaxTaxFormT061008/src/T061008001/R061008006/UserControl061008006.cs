using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008001.R061008006
{
    /// <summary>
    /// 利润表（适用未执行新金融准则、新收入准则和新租赁准则的一般企业，与资产负债表 061008005 同用）：36 项，
    /// 本期金额在单元格 3-38、上期金额在 40-75，与其 Mediator 读的单元格一致（3 营业收入、5 税金及附加；
    /// 上期 40 营业收入、55 营业利润、58 利润总额、60 净利润、63 其他综合收益的税后净额、73 综合收益总额、74 与 75 每股收益）。
    /// 项目名称中 Mediator 按名称比较上年数据的各行，用其名称。
    /// </summary>
    public class UserControl061008006 : UserControlReturnBase
    {
        private const int ROW_HEIGHT = 28;
        private const int CURRENT_START = 3;
        private const int PRIOR_START = 40;

        private static readonly string[] Items = new string[]
        {
            "一、营业收入", "减：营业成本", "税金及附加", "销售费用", "管理费用", "研发费用", "财务费用", "其中：利息费用", "利息收入",
            "资产减值损失", "加：其他收益", "投资收益（损失以“－”号填列）", "其中：对联营企业和合营企业的投资收益",
            "公允价值变动收益（损失以“－”号填列）", "资产处置收益（损失以“－”号填列）", "二、营业利润(亏损以“-”号填列)",
            "加：营业外收入", "减：营业外支出", "三、利润总额(亏损总额以“-”号填列)", "减：所得税费用", "四、净利润(净亏损以“-”号填列)",
            "（一）持续经营净利润（净亏损以“－”号填列）", "（二）终止经营净利润（净亏损以“－”号填列）", "五、其他综合收益的税后净额",
            "（一）不能重分类进损益的其他综合收益", "1.重新计量设定受益计划变动额", "2.权益法下不能转损益的其他综合收益",
            "（二）将重分类进损益的其他综合收益", "1.权益法下可转损益的其他综合收益", "2.可供出售金融资产公允价值变动损益",
            "3.持有至到期投资重分类为可供出售金融资产损益", "4.现金流量套期损益的有效部分", "5.外币财务报表折算差额",
            "六、综合收益总额", "(一)基本每股收益", "(二)稀释每股收益"
        };

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel ssq;

        public UserControl061008006()
        {
            AddLabel("利润表（适用未执行新金融准则、新收入准则和新租赁准则的一般企业）", new Point(10, 10), 600, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
            AddLabel("项目", new Point(10, 0), 400, panelBody);
            AddLabel("本期金额", new Point(410, 0), 120, panelBody);
            AddLabel("上期金额", new Point(530, 0), 120, panelBody);
            for (int i = 0; i < Items.Length; i++)
                AddLabel(Items[i], new Point(10, ROW_HEIGHT * (i + 1)), 400, panelBody);
            DrawOneColumn current = new DrawOneColumn(new Point(410, ROW_HEIGHT), CURRENT_START, Items.Length, new List<int>());
            DrawOneColumn prior = new DrawOneColumn(new Point(530, ROW_HEIGHT), PRIOR_START, Items.Length, new List<int>());
            current.CellWidth = prior.CellWidth = 120;
            CreateControls(new List<DrawOneColumn>() { current, prior });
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

        private BankEnterpriseAccountingReport Root
        {
            get { return helper.ReportData as BankEnterpriseAccountingReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 第 ewbhxh 项放本期金额单元格 2 + ewbhxh、上期金额单元格 39 + ewbhxh。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.ybqylrbVO == null || Root.ybqylrbVO.ybqylrbGrid == null)
                return;
            foreach (QuarterlyProfitItemVO item in Root.ybqylrbVO.ybqylrbGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > Items.Length)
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
            QuarterlyProfitVO vo = new QuarterlyProfitVO();
            vo.nsrxxForm2.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm2.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm2.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm2.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm2.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            for (int n = 1; n <= Items.Length; n++)
            {
                QuarterlyProfitItemVO item = new QuarterlyProfitItemVO();
                item.ewbhxh = n.ToString();
                item.hmc = Items[n - 1];
                item.bqje = FindCell(CURRENT_START + n - 1).Value.ToString();
                item.sqje1 = FindCell(PRIOR_START + n - 1).Value.ToString();
                vo.ybqylrbGrid.Add(item);
            }
            report.ybqylrbVO = vo;
        }
    }
}
