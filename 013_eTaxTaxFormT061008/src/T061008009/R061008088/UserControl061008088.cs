using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008009.R061008088
{
    /// <summary>
    /// 所有者权益变动表（适用执行企业会计准则的保险公司，年报）：每行本年金额七栏（第 1-7 栏）与上年金额七栏（第 8-14 栏），
    /// 依次存入 bn* 与 sn* 各字段。
    /// </summary>
    public class UserControl061008088 : InsuranceStatementBase
    {
        private static readonly string[] Items = new string[]
        {
            "一、上年年末余额", "加:会计政策变更", "前期差错更正", "二、本年年初余额", "三、本年增减变动金额(减少以“-”号填列)",
            "(一)综合收益总额", "(二)所有者投入和减少资本", "1.所有者投入资本", "2.股份支付计入所有者权益的金额", "3.其他",
            "(三)利润分配", "1.提取盈余公积", "2.提取一般风险准备", "3.对所有者(或股东)的分配", "4.其他",
            "(四)所有者权益内部结转", "1.资本公积转增资本(或股本)", "2.盈余公积转增资本(或股本)", "3.盈余公积弥补亏损",
            "4.一般风险准备弥补亏损", "5.其他", "四、本年年末余额"
        };

        private static readonly string[] Columns = new string[]
        {
            "实收资本(或股本)", "资本公积", "减:库存股", "其他综合收益", "盈余公积", "未分配利润", "所有者权益合计"
        };

        /// <summary>
        /// 第 1-14 栏依次存入的字段
        /// </summary>
        private static readonly string[] Fields = new string[]
        {
            "bnsszbhgb", "bnzbgj", "bnjkcg", "bnqtzhsy", "bnyygj", "bnwfply", "bnsyzqyhj",
            "snsszbhgb", "snzbgj", "snjkcg", "snqtzhsy", "snyygj", "snwfply", "snsyzqyhj"
        };

        public UserControl061008088()
        {
            string[] captions = new string[Fields.Length];
            for (int i = 0; i < Fields.Length; i++)
                captions[i] = (i < Columns.Length ? "本年" : "上年") + Columns[i % Columns.Length];
            DrawStatement("所有者权益变动表（适用执行企业会计准则的保险公司）", captions, Items);
            CreateControls(ROW_HEIGHT, 10 + ITEM_WIDTH, Fields.Length, Items.Length, 1, 1, CELL_WIDTH);
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.qykjzzbxgssyzqybdVO == null || Root.qykjzzbxgssyzqybdVO.syzqybdbGrid == null)
                return;
            foreach (qykjzzbxgssyzqybdGridlbVO item in Root.qykjzzbxgssyzqybdVO.syzqybdbGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > Items.Length)
                    continue;
                for (int c = 1; c <= Fields.Length; c++)
                    FindCell(n, c).Value = Report.ToDecimal((string)typeof(qykjzzbxgssyzqybdGridlbVO).GetField(Fields[c - 1]).GetValue(item));
            }
        }

        public override void Save(object sender)
        {
            SubsidiaryAccountingReport report = sender as SubsidiaryAccountingReport;
            if (report == null)
                return;
            qykjzzbxgssyzqybdVO vo = new qykjzzbxgssyzqybdVO();
            vo.nsrxxForm = NsrxxForm();
            for (int n = 1; n <= Items.Length; n++)
            {
                qykjzzbxgssyzqybdGridlbVO item = new qykjzzbxgssyzqybdGridlbVO();
                item.ewbhxh = n.ToString();
                item.hmc = Items[n - 1];
                for (int c = 1; c <= Fields.Length; c++)
                    typeof(qykjzzbxgssyzqybdGridlbVO).GetField(Fields[c - 1]).SetValue(item, FindCell(n, c).Value.ToString());
                vo.syzqybdbGrid.Add(item);
            }
            report.qykjzzbxgssyzqybdVO = vo;
        }
    }
}
