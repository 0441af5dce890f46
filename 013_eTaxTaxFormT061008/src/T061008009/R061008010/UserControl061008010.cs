using System.Collections.Generic;
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008009.R061008010
{
    /// <summary>
    /// 利润表（适用执行企业会计准则的保险公司）：40 项，本期金额在单元格 3-42、上期金额在 43-82。
    /// </summary>
    public class UserControl061008010 : InsuranceStatementBase
    {
        private const int CURRENT_START = 3;

        private static readonly string[] Items = new string[]
        {
            "一、营业收入", "已赚保费", "保险业务收入", "其中:分保费收入", "减:分出保费", "提取未到期责任准备金",
            "投资收益(损失以“-”号填列)", "其中:对联营企业和合营企业的投资收益", "公允价值变动收益(损失以“-”号填列)", "其他收入",
            "汇兑收益(损失以“-”号填列)", "其他业务收入", "二、营业支出", "退保金", "赔付支出", "减:摊回赔付支出",
            "提取保险责任准备金", "减:摊回保险责任准备金", "保单红利支出", "分保费用", "营业税金及附加", "手续费及佣金支出",
            "业务及管理费", "减:摊回分保费用", "其他业务成本", "资产减值损失", "三、营业利润(亏损以“-”号填列)", "加:营业外收入",
            "减:营业外支出", "四、利润总额(亏损总额以“-”号填列)", "减:所得税费用", "五、净利润(净亏损以“-”号填列)",
            "归属于母公司所有者的净利润", "少数股东损益", "(一)基本每股收益", "(二)稀释每股收益", "七、其他综合收益",
            "八、综合收益总额", "（一）归属于母公司所有者的综合收益总额", "（二）归属于少数股东的综合收益总额"
        };

        private int PriorStart
        {
            get { return CURRENT_START + Items.Length; }
        }

        public UserControl061008010()
        {
            DrawStatement("利润表（适用执行企业会计准则的保险公司）", new string[] { "本期金额", "上期金额" }, Items);
            DrawOneColumn current = new DrawOneColumn(new Point(10 + ITEM_WIDTH, ROW_HEIGHT), CURRENT_START, Items.Length, new List<int>());
            DrawOneColumn prior = new DrawOneColumn(new Point(10 + ITEM_WIDTH + CELL_WIDTH, ROW_HEIGHT), PriorStart, Items.Length, new List<int>());
            current.CellWidth = prior.CellWidth = CELL_WIDTH;
            CreateControls(new List<DrawOneColumn>() { current, prior });
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.qykjzzbxgslrbVO == null || Root.qykjzzbxgslrbVO.lrbGrid == null)
                return;
            foreach (lrbGridlbVO item in Root.qykjzzbxgslrbVO.lrbGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > Items.Length)
                    continue;
                FindCell(CURRENT_START + n - 1).Value = Report.ToDecimal(item.bqje);
                FindCell(PriorStart + n - 1).Value = Report.ToDecimal(item.sqje);
            }
        }

        public override void Save(object sender)
        {
            SubsidiaryAccountingReport report = sender as SubsidiaryAccountingReport;
            if (report == null)
                return;
            qykjzzbxgslrbVO vo = new qykjzzbxgslrbVO();
            vo.nsrxxForm = NsrxxForm();
            for (int n = 1; n <= Items.Length; n++)
            {
                lrbGridlbVO item = new lrbGridlbVO();
                item.ewbhxh = n.ToString();
                item.hmc = Items[n - 1];
                item.bqje = FindCell(CURRENT_START + n - 1).Value.ToString();
                item.sqje = FindCell(PriorStart + n - 1).Value.ToString();
                vo.lrbGrid.Add(item);
            }
            report.qykjzzbxgslrbVO = vo;
        }
    }
}
