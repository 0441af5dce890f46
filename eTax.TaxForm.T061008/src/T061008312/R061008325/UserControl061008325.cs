/*
 * Binds the non-profit activity statement of an OtherEnterpriseReport to the form. Loading passes
 * Root.ywhdb.ywhdbGrid to LoadRows only when both Root and ywhdb exist. Saving replaces data.ywhdb
 * with a new ywhdbmjfylVO whose grid is Rows().
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312.R061008325
{
    /// <summary>
    /// 业务活动表（民间非营利组织）：本期数在单元格 1-15，本年累计数在单元格 16-30。
    /// </summary>
    public class UserControl061008325 : OtherStatementForm
    {
        public UserControl061008325()
            : base("业务活动表(适用执行民间非营利组织会计制度的组织)", new string[]
            {
                "捐赠收入", "会费收入", "提供服务收入", "商品销售收入", "政府补助收入", "投资收益", "其他收入", "收入合计",
                "业务活动成本", "管理费用", "筹资费用", "其他费用", "费用合计", "限定性净资产转为非限定性净资产",
                "净资产变动额（若为净资产减少额，以“－”号填列）"
            }, new string[] { "本期数", "本年累计数" })
        {
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywhdb != null)
                LoadRows(Root.ywhdb.ywhdbGrid);
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            // A sender of any other type is ignored, and whatever it holds stays unchanged.
            if (data == null)
                return;
            data.ywhdb = new ywhdbmjfylVO();
            data.ywhdb.ywhdbGrid = Rows();
        }
    }
}
