/*
 * Income statement used with balance sheet 061008005, built on UserControlStatement. The
 * constructor hands AddBlock the 36 item names, the name field hmc and the amount fields bqje and
 * sqje1. LoadRows receives the stored rows, and SaveRows supplies the rows to save, so this class
 * only picks the report section and fills the header of the saved VO.
 */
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
    public class UserControl061008006 : UserControlStatement
    {
        private const int CURRENT_START = 3;
        /// <summary>
        /// The 36 items starting at cell 3 end at cell 38, so with the prior column starting at 40,
        /// cell 39 belongs to neither column.
        /// </summary>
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

        public UserControl061008006()
            : base("利润表（适用未执行新金融准则、新收入准则和新租赁准则的一般企业）", 120, "本期金额", "上期金额")
        {
            AddBlock("hmc", Items, new string[] { "bqje", "sqje1" }, CURRENT_START, PRIOR_START);
        }

        private BankEnterpriseAccountingReport Root
        {
            get { return helper.ReportData as BankEnterpriseAccountingReport; }
        }

        /// <summary>
        /// 第 ewbhxh 项放本期金额单元格 2 + ewbhxh、上期金额单元格 39 + ewbhxh。
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Leaves the cells untouched when the report is not a BankEnterpriseAccountingReport
            // or has no profit grid.
            if (Root == null || Root.ybqylrbVO == null || Root.ybqylrbVO.ybqylrbGrid == null)
                return;
            LoadRows(Root.ybqylrbVO.ybqylrbGrid);
        }

        public override void Save(object sender)
        {
            BankEnterpriseAccountingReport report = sender as BankEnterpriseAccountingReport;
            if (report == null)
                return;
            // A new VO is built on every save, so nothing from an earlier save is kept.
            QuarterlyProfitVO vo = new QuarterlyProfitVO();
            vo.nsrxxForm2.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm2.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm2.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm2.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm2.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // The grid holds what SaveRows returns, typed as QuarterlyProfitItemVO, under the
            // taxpayer and period header set above.
            vo.ybqylrbGrid.AddRange(SaveRows<QuarterlyProfitItemVO>());
            report.ybqylrbVO = vo;
        }
    }
}
