/*
 * Fills and reads a one-column statement of 28 named rows from the cwzkbdbVO section of a
 * Kcsjqykjzdcwbbywbw report. The base UserControlStatement lays out the rows and moves values
 * through LoadRows and SaveRows. Load leaves the sheet untouched when the report is of another
 * type or has no section, and Save rebuilds the whole section from the sheet.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008222.R061008225
{
    /// <summary>
    /// 财务状况变动表（适用执行勘察设计企业会计制度的企业）：第 1-28 行，金额在单元格 1-28。
    /// </summary>
    public class UserControl061008225 : UserControlStatement
    {
        /// <summary>
        /// Row captions in order, so entry i labels row i+1. "小计" appears twice and stands for two
        /// separate rows, 8 and 21.
        /// </summary>
        private static readonly string[] Items = new string[]
        {
            "利润总额", "加：不减少流动资金的费用和损失", "固定资产折旧", "无形资产、递延资产摊销", "固定资产盘亏", "清理固定资产损失",
            "其他", "小计", "其他来源", "固定资产清理收入", "增加长期负债", "收回长期投资", "对外投资转出固定资产",
            "对外投资转出无形资产", "资本净增加额", "流动资金来源合计", "利润分配", "应交所得税", "提取盈余公积", "应付利润",
            "小计", "其他运用", "固定资产和在建工程净增加额", "增加无形资产、递延资产", "偿还长期负债", "增加长期投资",
            "流动资金运用合计", "流动资金增加净额"
        };

        public UserControl061008225()
            : base("财务状况变动表（适用执行勘察设计企业会计制度的企业）", 150, "金额")
        {
            // One block whose captions come from Items under the key xmmc, with a single value
            // field je for the amount column.
            AddBlock("xmmc", Items, new string[] { "je" }, 1);
        }

        public override void LoadReportData2UI()
        {
            Kcsjqykjzdcwbbywbw root = helper.ReportData as Kcsjqykjzdcwbbywbw;
            if (root != null && root.cwzkbdbVO != null)
                LoadRows(root.cwzkbdbVO.KcsjqykjzdCwzkbdbGrid);
        }

        public override void Save(object sender)
        {
            Kcsjqykjzdcwbbywbw data = sender as Kcsjqykjzdcwbbywbw;
            if (data == null)
                return;
            // Save discards any earlier section and builds a new one, which gets the taxpayer
            // details and then the rows.
            data.cwzkbdbVO = new KcsjqykjzdCwzkbdbVO();
            data.cwzkbdbVO.nsrxxForm = Taxpayer();
            data.cwzkbdbVO.KcsjqykjzdCwzkbdbGrid = SaveRows<KcsjqykjzdCwzkbdbGridlbVO>();
        }
    }
}
