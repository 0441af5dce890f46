/*
 * Edits the G107000 form as two grids, one for borrowed funds and one for lent funds, both built
 * by GridFormBase helpers from the same column list. LoadReportData2UI copies the two stored grids
 * into the DataTables, and Save rebuilds the G107000 object from those tables. In both grids the
 * related-party name column uses one shared combo item. Its choices come from the Mediator's Glfmc
 * list and are refreshed when registration data loads.
 */
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015127
{
    /// <summary>
    /// G107000 融通资金表：关联融入资金（firstDataTable）与关联融出资金（secondDataTable），每笔一行；
    /// 关联方名称从关联关系表中选；境外、境内关联交易金额（利息）由 Mediator 合计入汇总表第11、12行
    /// </summary>
    public class UserControl061015127 : GridFormBase
    {
        /// <summary>
        /// Both tables are built from this one column list, so they have identical schemas and show
        /// the same captions.
        /// </summary>
        private static readonly string[] Columns = { "hc", "glfmc", "gljynr", "jdje*", "bnsjzyts*", "jwgljyjelx*", "jngljyjelx*", "ndpjglzqtzje*" };
        private static readonly string[] Captions = { "行次", "关联方名称", "关联交易内容", "借贷金额", "本年实际占用天数", "境外关联交易金额（利息）", "境内关联交易金额（利息）", "年度平均关联债权投资金额" };
        public DataTable firstDataTable = Table(Columns);
        public DataTable secondDataTable = Table(Columns);
        public BandedGridView BandedGridView1;
        public BandedGridView BandedGridView2;
        /// <summary>
        /// One combo item serves both name columns, so a single refresh updates the choices in both
        /// grids.
        /// </summary>
        private readonly RepositoryItemComboBox glfmcItems = new RepositoryItemComboBox();

        public UserControl061015127()
            : base("G107000融通资金表")
        {
            BandedGridView1 = AddGrid("firstControl", "关联融入资金", firstDataTable, Captions);
            BandedGridView2 = AddGrid("secondControl", "关联融出资金", secondDataTable, Captions);
            BandedGridView1.Columns["glfmc"].ColumnEdit = glfmcItems;
            BandedGridView2.Columns["glfmc"].ColumnEdit = glfmcItems;
        }

        /// <summary>关联方名称的选项随关联关系表更新</summary>
        public void updata027Data()
        {
            Mediator owner = mediator as Mediator;
            // Clearing first stops repeated refreshes from adding duplicates; with no Mediator or
            // no Glfmc list, the choices stay empty.
            glfmcItems.Items.Clear();
            if (owner != null && owner.Glfmc != null)
                glfmcItems.Items.AddRange(owner.Glfmc);
        }

        public override void LoadRegistrationData2UI()
        {
            updata027Data();
        }

        public override void LoadReportData2UI()
        {
            if (Saved == null || Saved.qyndglywwlbg2016_G107000 == null)
                return;
            Load(firstDataTable, Saved.qyndglywwlbg2016_G107000.glrrzjGrid);
            Load(secondDataTable, Saved.qyndglywwlbg2016_G107000.glrczjGrid);
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            // A new object replaces any earlier G107000 data, so every save rewrites both lists.
            business.qyndglywwlbg2016_G107000 = new qyndglywwlbg2016_G107000();
            business.qyndglywwlbg2016_G107000.glrrzjGrid = Save<rtzjGridlbVO>(firstDataTable);
            business.qyndglywwlbg2016_G107000.glrczjGrid = Save<rtzjGridlbVO>(secondDataTable);
        }
    }
}
