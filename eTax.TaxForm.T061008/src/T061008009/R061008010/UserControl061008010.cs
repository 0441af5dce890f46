/*
 * Shows the insurance-company income statement and copies it between the grid and
 * qykjzzbxgslrbVO.lrbGrid. The constructor registers Items with the field names bqje and sqje and
 * two starting cell indexes. Loading and saving go through the shared LoadRows and SaveRows
 * helpers. Save builds a new VO that replaces whatever the report held.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008009.R061008010
{
    /// <summary>
    /// 利润表（适用执行企业会计准则的保险公司）：40 项，本期金额在单元格 3-42、上期金额在 43-82。
    /// </summary>
    public class UserControl061008010 : UserControlStatement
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

        /// <summary>
        /// This value is derived from Items.Length, so the prior-period block always starts right
        /// after the current one. With 40 items it is 3 + 40 = 43: item 1 uses cells 3 and 43, and
        /// item 40 uses cells 42 and 82.
        /// </summary>
        private int PriorStart
        {
            get { return CURRENT_START + Items.Length; }
        }

        public UserControl061008010()
            : base("利润表（适用执行企业会计准则的保险公司）", 120, "本期金额", "上期金额")
        {
            AddBlock("hmc", Items, new string[] { "bqje", "sqje" }, CURRENT_START, PriorStart);
        }

        private SubsidiaryAccountingReport Root
        {
            get { return helper.ReportData as SubsidiaryAccountingReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.qykjzzbxgslrbVO == null || Root.qykjzzbxgslrbVO.lrbGrid == null)
                return;
            LoadRows(Root.qykjzzbxgslrbVO.lrbGrid);
        }

        public override void Save(object sender)
        {
            SubsidiaryAccountingReport report = sender as SubsidiaryAccountingReport;
            if (report == null)
                return;
            qykjzzbxgslrbVO vo = new qykjzzbxgslrbVO();
            vo.nsrxxForm = Taxpayer();
            vo.lrbGrid.AddRange(SaveRows<lrbGridlbVO>());
            report.qykjzzbxgslrbVO = vo;
        }
    }
}
