/*
 * Edits G114020, the list of constituent entities, with one grid row per entity: a jurisdiction,
 * the entity name and thirteen business-activity columns. LoadReportData2UI fills the grid from a
 * saved cystGrid when one exists. Save replaces qyndglywwlbg2016_G114020 with a new object that
 * holds the grid rows as cystGridlbVO.
 */
using System.Data;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015137
{
    /// <summary>
    /// G114020 国别报告——跨国企业集团成员实体名单：每个成员实体一行（国家（地区）、名称、第4至16列主要业务活动，勾选填1）
    /// </summary>
    public class UserControl061015137 : GridFormBase
    {
        public DataTable DataTableGBBB = Table("gjhdqszDm", "cystmc", "yffy", "wxzcje", "wpcgfje", "sccb1", "xsfyje", "glfyje", "tglwcbje", "rzje", "jrfw", "bxfje", "cygf", "fyyqy", "qt");

        public UserControl061015137()
            : base("G114020国别报告——跨国企业集团成员实体名单")
        {
            // The captions follow the order of DataTableGBBB's fifteen columns; keep the two lists
            // the same length and order.
            AddGrid("gridControl137", "成员实体", DataTableGBBB, "国家（地区）", "该国家（地区）的成员实体名称", "研发", "持有或管理无形资产", "采购", "制造或生产",
                "销售、营销或分销", "行政、管理或支持服务", "向非关联方提供服务", "集团内部融资", "受监管的金融服务", "保险", "持有股份或其他权益工具", "不活跃实体", "其他");
        }

        public override void LoadReportData2UI()
        {
            if (Saved != null && Saved.qyndglywwlbg2016_G114020 != null)
                Load(DataTableGBBB, Saved.qyndglywwlbg2016_G114020.cystGrid);
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            business.qyndglywwlbg2016_G114020 = new qyndglywwlbg2016_G114020();
            business.qyndglywwlbg2016_G114020.cystGrid = Save<cystGridlbVO>(DataTableGBBB);
        }
    }
}
