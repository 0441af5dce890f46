/*
 * Shows the insurance-company statement of changes in owners' equity, with fourteen amount columns
 * per row, and copies it between the grid and syzqybdbGrid. Captions builds the column headers
 * from Columns and the two year prefixes. AddBlock ties each column to the name at the same index
 * in Fields, and LoadRows and SaveRows move the rows. Save builds a new VO that replaces the
 * report's one.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008009.R061008088
{
    /// <summary>
    /// 所有者权益变动表（适用执行企业会计准则的保险公司，年报）：每行本年金额七栏（第 1-7 栏）与上年金额七栏（第 8-14 栏），
    /// 依次存入 bn* 与 sn* 各字段。
    /// </summary>
    public class UserControl061008088 : UserControlStatement
    {
        private static readonly string[] Items = new string[]
        {
            "一、上年年末余额", "加:会计政策变更", "前期差错更正", "二、本年年初余额", "三、本年增减变动金额(减少以“-”号填列)",
            "(一)综合收益总额", "(二)所有者投入和减少资本", "1.所有者投入资本", "2.股份支付计入所有者权益的金额", "3.其他",
            "(三)利润分配", "1.提取盈余公积", "2.提取一般风险准备", "3.对所有者(或股东)的分配", "4.其他",
            "(四)所有者权益内部结转", "1.资本公积转增资本(或股本)", "2.盈余公积转增资本(或股本)", "3.盈余公积弥补亏损",
            "4.一般风险准备弥补亏损", "5.其他", "四、本年年末余额"
        };

        /// <summary>
        /// Both halves of the header use this list. Its order must match the order of the bn* names
        /// and of the sn* names in Fields.
        /// </summary>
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
            : base("所有者权益变动表（适用执行企业会计准则的保险公司）", 120, Captions())
        {
            AddBlock("hmc", Items, Fields);
        }

        /// <summary>
        /// The method is static because it runs as a base-constructor argument, before the instance
        /// exists. Indexes below Columns.Length get 本年; the rest get 上年, with the column name
        /// picked by modulo. For example, i = 9 gives 上年 + Columns[2], which is 上年减:库存股.
        /// </summary>
        private static string[] Captions()
        {
            string[] captions = new string[Fields.Length];
            for (int i = 0; i < Fields.Length; i++)
                captions[i] = (i < Columns.Length ? "本年" : "上年") + Columns[i % Columns.Length];
            return captions;
        }

        private SubsidiaryAccountingReport Root
        {
            get { return helper.ReportData as SubsidiaryAccountingReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.qykjzzbxgssyzqybdVO == null || Root.qykjzzbxgssyzqybdVO.syzqybdbGrid == null)
                return;
            LoadRows(Root.qykjzzbxgssyzqybdVO.syzqybdbGrid);
        }

        public override void Save(object sender)
        {
            SubsidiaryAccountingReport report = sender as SubsidiaryAccountingReport;
            if (report == null)
                return;
            qykjzzbxgssyzqybdVO vo = new qykjzzbxgssyzqybdVO();
            vo.nsrxxForm = Taxpayer();
            vo.syzqybdbGrid.AddRange(SaveRows<qykjzzbxgssyzqybdGridlbVO>());
            report.qykjzzbxgssyzqybdVO = vo;
        }
    }
}
