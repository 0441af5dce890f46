/*
 * Shows G109000 as three GridFormBase grids, each backed by its own DataTable, and maps each table
 * to one list of the saved G109000 object. Loading copies the stored lists into the tables, but
 * only when a saved object exists. Saving always builds a new object from all three tables.
 */
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015129
{
    /// <summary>
    /// G109000 权益性投资表：100 权益性投资情况（平均权益投资金额由计算器取实收资本加资本公积与所有者权益之较大者），
    /// 200 股息红利（合计由计算器求和），300 股东情况；权益投资金额合计由 Mediator 除以12填入汇总表
    /// </summary>
    public class UserControl061015129 : GridFormBase
    {
        /// <summary>
        /// Each AddGrid call below gives one caption per column of its table, in the same order as
        /// the column names here.
        /// </summary>
        public DataTable firstDataTable = Table("btzqymc", "sszbje*", "zbgjje*", "syzqyje*", "pjqytzje*");
        public DataTable secondDataTable = Table("xm", "jwglfgd*", "jwfglfgd*", "jnglfgd*", "jnfglfgd*", "gxhlje*");
        public DataTable thirdDataTable = Table("gdmc", "gdglflxDm", "gjhdqszDm", "cgbl*");
        /// <summary>
        /// Only the first grid's view is kept in a field; the views of the other two grids are not
        /// stored.
        /// </summary>
        public BandedGridView BandedGridView1;

        public UserControl061015129()
            : base("G109000权益性投资表")
        {
            BandedGridView1 = AddGrid("firstControl", "100权益性投资情况", firstDataTable, "被投资企业名称", "实收资本（股本）金额", "资本公积金额", "所有者权益金额", "平均权益投资金额");
            AddGrid("secondControl", "200股息红利", secondDataTable, "项目", "境外关联方股东", "境外非关联方股东", "境内关联方股东", "境内非关联方股东", "股息红利合计");
            AddGrid("thirdControl", "300股东情况", thirdDataTable, "股东名称", "股东类型", "国家（地区）", "持股比例");
        }

        public override void LoadReportData2UI()
        {
            // When nothing is saved, the tables keep whatever rows they already hold.
            if (Saved == null || Saved.qyndglywwlbg2016_G109000 == null)
                return;
            Load(firstDataTable, Saved.qyndglywwlbg2016_G109000.qytzqkGrid);
            Load(secondDataTable, Saved.qyndglywwlbg2016_G109000.gxhlGrid);
            Load(thirdDataTable, Saved.qyndglywwlbg2016_G109000.gdqkGrid);
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            // A new object replaces any earlier G109000 data, so the three lists are always
            // rewritten together.
            business.qyndglywwlbg2016_G109000 = new qyndglywwlbg2016_G109000();
            business.qyndglywwlbg2016_G109000.qytzqkGrid = Save<qytzqkGridlbVO>(firstDataTable);
            business.qyndglywwlbg2016_G109000.gxhlGrid = Save<gxhlGridlbVO>(secondDataTable);
            business.qyndglywwlbg2016_G109000.gdqkGrid = Save<gdqkGridlbVO>(thirdDataTable);
        }
    }
}
