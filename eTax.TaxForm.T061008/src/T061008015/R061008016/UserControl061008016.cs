/*
 * Shows the enterprise-accounting-system income statement with monthly and year-to-date amounts,
 * and copies it between the grid and qykjzdcwbblrbxxGrid. The constructor registers Items with the
 * fields bys and bnljs, and LoadRows fills the grid from the report. Save writes the taxpayer
 * header and the SaveRows output into a new EnterpriseProfitVO that replaces the report's one.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008015.R061008016
{
    /// <summary>
    /// 利润表（适用执行企业会计制度的企业，会企02表）：16 项，本月数在单元格 3-18、本年累计数在 19-34，
    /// 与其 Mediator 读的单元格一致（3 主营业务收入、5 主营业务税金及附加、34 本年累计净利润）。
    /// </summary>
    public class UserControl061008016 : UserControlStatement
    {
        private const int MONTH_START = 3;
        /// <summary>
        /// This value is fixed, not derived: it equals MONTH_START + Items.Length (3 + 16). Adding
        /// an item without raising it would make the monthly block run into cell 19 and overlap the
        /// year block.
        /// </summary>
        private const int YEAR_START = 19;

        private static readonly string[] Items = new string[]
        {
            "一、主营业务收入", "减：主营业务成本", "主营业务税金及附加", "二、主营业务利润（亏损以“－”号填列）",
            "加：其他业务利润（亏损以“－”号填列）", "减：营业费用", "管理费用", "财务费用", "三、营业利润（亏损以“－”号填列）",
            "加：投资收益（损失以“－”号填列）", "补贴收入", "营业外收入", "减：营业外支出",
            "四、利润总额（亏损总额以“－”号填列）", "减：所得税", "五、净利润（净亏损以“－”号填列）"
        };

        public UserControl061008016()
            : base("利润表（适用执行企业会计制度的企业）", 120, "本月数", "本年累计数")
        {
            AddBlock("hmc", Items, new string[] { "bys", "bnljs" }, MONTH_START, YEAR_START);
        }

        private EnterpriseAccountingReport Root
        {
            get { return helper.ReportData as EnterpriseAccountingReport; }
        }

        /// <summary>
        /// 第 ewbhxh 项放本月数单元格 2 + ewbhxh、本年累计数单元格 18 + ewbhxh。
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Any missing link in the chain ends the load silently and leaves the grid as it is.
            if (Root == null || Root.qykjzdcwbblrbVO == null || Root.qykjzdcwbblrbVO.qykjzdcwbblrbxxGrid == null)
                return;
            LoadRows(Root.qykjzdcwbblrbVO.qykjzdcwbblrbxxGrid);
        }

        public override void Save(object sender)
        {
            EnterpriseAccountingReport report = sender as EnterpriseAccountingReport;
            if (report == null)
                return;
            EnterpriseProfitVO vo = new EnterpriseProfitVO();
            vo.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // All header dates use yyyy-MM-dd. bsrq is the filing date taken from helper.Now, and
            // skssqq and skssqz are the period bounds.
            vo.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            vo.qykjzdcwbblrbxxGrid.AddRange(SaveRows<EnterpriseProfitItemVO>());
            report.qykjzdcwbblrbVO = vo;
        }
    }
}
