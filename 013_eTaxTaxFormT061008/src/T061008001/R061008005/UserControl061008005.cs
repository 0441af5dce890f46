using System.Collections.Generic;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008001.R061008005
{
    /// <summary>
    /// 资产负债表（适用执行企业会计准则的一般企业，未执行新金融准则、新收入准则和新租赁准则，会计01表）：
    /// 资产 29 项（行次 1-29），负债和所有者权益 36 项（行次 30-65）；其 Validator 比较单元格 31 与 67、96 与 132。
    /// </summary>
    public partial class UserControl061008005 : GeneralBalanceSheetBase
    {
        /// <summary>
        /// 单元格高度（设计器的行高）
        /// </summary>
        private const int CELL_HEIGHT = ROW_HEIGHT;

        public UserControl061008005()
        {
            InitializeComponent();
            CreateBalanceCells(38, new List<int> { 13, 31, 32, 33, 34, 35, 36, 37, 38 }, new List<int> { 14, 26 },
                new int[] { labelR1C2.Left, labelR1C3.Left, labelR1C5.Left, labelR1C6.Left }, labelR1C2.Width);
        }

        private BankEnterpriseAccountingReport Root
        {
            get { return helper.ReportData as BankEnterpriseAccountingReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            ShowRegistration(nsrsbh, nsrmc, ssq);
        }

        /// <summary>
        /// 第 ewbhxh 行放资产第 ewbhxh 项与负债和所有者权益第 ewbhxh 项。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.ybqyzcfzbVO == null || Root.ybqyzcfzbVO.ybqyzcfzbzbGrid == null)
                return;
            foreach (QuarterlyBalanceSheetItemVO item in Root.ybqyzcfzbVO.ybqyzcfzbzbGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > EquityRows)
                    continue;
                if (n <= AssetRows)
                {
                    AssetEnd(n).Value = Report.ToDecimal(item.qmyeZc);
                    AssetBegin(n).Value = Report.ToDecimal(item.ncyeZc);
                }
                EquityEnd(n).Value = Report.ToDecimal(item.qmyeQy);
                EquityBegin(n).Value = Report.ToDecimal(item.ncyeQy);
            }
        }

        public override void Save(object sender)
        {
            BankEnterpriseAccountingReport report = sender as BankEnterpriseAccountingReport;
            if (report == null)
                return;
            QuarterlyBalanceSheetVO vo = new QuarterlyBalanceSheetVO();
            vo.nsrxxForm1.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrxxForm1.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.nsrxxForm1.zcfzbr = helper.Now.ToString("yyyy-MM-dd");
            vo.nsrxxForm1.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.nsrxxForm1.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            for (int n = 1; n <= EquityRows; n++)
            {
                QuarterlyBalanceSheetItemVO item = new QuarterlyBalanceSheetItemVO();
                item.ewbhxh = n.ToString();
                if (n <= AssetRows)
                {
                    item.zcxmmc = ItemName(labelR1C1.Left, true, n);
                    item.qmyeZc = AssetEnd(n).Value.ToString();
                    item.ncyeZc = AssetBegin(n).Value.ToString();
                }
                item.qyxmmc = ItemName(labelR1C4.Left, false, n);
                item.qmyeQy = EquityEnd(n).Value.ToString();
                item.ncyeQy = EquityBegin(n).Value.ToString();
                vo.ybqyzcfzbzbGrid.Add(item);
            }
            report.ybqyzcfzbVO = vo;
        }
    }
}
