/*
 * Binds the annual non-profit cash flow statement of an OtherEnterpriseReport to the form. Loading
 * reads Root.xjllb.xjllbGrid into the cells. Saving swaps in a new xjllbmjfylVO whose grid comes
 * from Rows(), so the section is always rewritten whole.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312.R061008326
{
    /// <summary>
    /// 现金流量表（民间非营利组织，年报）：本年数在单元格 1-33，上年数在单元格 34-66。
    /// </summary>
    public class UserControl061008326 : OtherStatementForm
    {
        /// <summary>
        /// The 33 item names repeat the inflow and outflow subtotal names once per activity
        /// section, so a name alone does not identify a row.
        /// </summary>
        public UserControl061008326()
            : base("现金流量表_年报(适用执行民间非营利组织会计制度的组织)", new string[]
            {
                "接受捐赠收到的现金", "收取会费收到的现金", "提供服务收到的现金", "销售商品收到的现金", "政府补助收到的现金",
                "收到的其他与业务活动有关的现金", "现金流入小计", "提供捐赠或者资助支付的现金", "支付给员工以及为员工支付的现金",
                "购买商品、接受服务支付的现金", "支付的其他与业务活动有关的现金", "现金流出小计", "业务活动产生的现金流量净额",
                "收回投资所收到的现金", "取得投资收益所收到的现金", "处置固定资产和无形资产所收回的现金",
                "收到的其他与投资活动有关的现金", "现金流入小计", "购建固定资产和无形资产所支付的现金", "对外投资所支付的现金",
                "支付的其他与投资活动有关的现金", "现金流出小计", "投资活动产生的现金流量净额", "借款所收到的现金",
                "收到的其他与筹资活动有关的现金", "现金流入小计", "偿还借款所支付的现金", "偿付利息所支付的现金",
                "支付的其他与筹资活动有关的现金", "现金流出小计", "筹资活动产生的现金流量净额", "汇率变动对现金的影响额",
                "现金及现金等价物净增加额"
            }, new string[] { "本年数", "上年数" })
        {
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.xjllb != null)
                LoadRows(Root.xjllb.xjllbGrid);
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            // A sender that is not an OtherEnterpriseReport leaves the request untouched.
            if (data == null)
                return;
            data.xjllb = new xjllbmjfylVO();
            data.xjllb.xjllbGrid = Rows();
        }
    }
}
