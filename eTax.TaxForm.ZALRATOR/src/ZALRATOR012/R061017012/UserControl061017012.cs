/*
 * Shows the property tax return as two grids with one row per property: ad valorem rows in the
 * base table and rental rows in DataTableFCSNSSBB2. A saved return is reloaded from
 * FcsnssbbRequest. A new return gets one row per helper property in each grid; the mediator then
 * fills the amounts from 061017028, and CalculateRow derives the dependent columns. Save writes
 * both grids back and sets the balance due to the sum of bqybtse over both grids.
 */
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Register.ZS;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012
{
    /// <summary>
    /// 061017012 房产税纳税申报表：从价计征（DataTableFCSNSSBB1）与从租计征（DataTableFCSNSSBB2）各一行一处房产；
    /// 新填时取期初数据中应申报的房产，应纳税额与租金收入由 Mediator 按减免明细表 061017028 算出的数填入，
    /// 减免税额由其减免明细汇总；从租应纳税额 = 租金收入 × 12%，应补（退）税额 = 应纳税额 - 减免税额。
    /// </summary>
    public class UserControl061017012 : UserControlGridReturn
    {
        public DataTable DataTableFCSNSSBB2 = new DataTable();
        public BandedGridView BandedGridView2 = new BandedGridView();
        private readonly GridControl gridControl2 = new GridControl();

        public UserControl061017012()
            : base("房产税纳税申报表（从价计征）")
        {
            // Both views get the same columns except three: the amount column (fcyz or bqzjsr),
            // the default rate, and the last argument for bqynse, which is true only for the ad
            // valorem view.
            foreach (BandedGridView view in new BandedGridView[] { BandedGridView, BandedGridView2 })
            {
                DataTable data = view == BandedGridView ? table : DataTableFCSNSSBB2;
                if (view == BandedGridView2)
                    AddGrid(gridControl2, BandedGridView2, DataTableFCSNSSBB2, "房产税纳税申报表（从租计征）", 250);
                AddColumn(view, data, "fybh", "房源编号", typeof(string));
                if (view == BandedGridView)
                    AddColumn(view, data, "fcyz", "房产原值", typeof(decimal));
                else
                    AddColumn(view, data, "bqzjsr", "本期租金收入", typeof(decimal));
                AddColumn(view, data, "sl1", "税率", typeof(decimal), false).DefaultValue = view == BandedGridView ? 0.012m : 0.12m;
                AddColumn(view, data, "bqynse", "本期应纳税额", typeof(decimal), view == BandedGridView);
                AddColumn(view, data, "jmse", "本期减免税额", typeof(decimal), false);
                AddColumn(view, data, "bqybtse", "本期应补（退）税额", typeof(decimal), false);
            }
        }

        /// <summary>
        /// 从价计征的行
        /// </summary>
        public DataTable DataTableFCSNSSBB1
        {
            get { return table; }
        }

        private ZALRATOR012Helper FCSHelper
        {
            get { return helper as ZALRATOR012Helper; }
        }

        private FcsnssbbRequest Root
        {
            get { return helper.ReportData as FcsnssbbRequest; }
        }

        protected override void CalculateRow(DataRow row, string changedColumn)
        {
            // Only rental rows derive bqynse: bqzjsr 10000 gives 1200, and with jmse 200 bqybtse
            // becomes 1000. Ad valorem rows keep whatever bqynse they were given and only have
            // bqybtse recomputed.
            if (row.Table == DataTableFCSNSSBB2)
                row["bqynse"] = eTax.Library.Report.Round(Value(row, "bqzjsr") * 0.12m);
            row["bqybtse"] = Value(row, "bqynse") - Value(row, "jmse");
        }

        public override void LoadReportData2UI()
        {
            if (Root == null)
                return;
            LoadRows(table, Root.cjjzGrid);
            LoadRows(DataTableFCSNSSBB2, Root.czjzGrid);
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            // A saved return (Root set) already got its rows in LoadReportData2UI, and with no
            // properties there is nothing to add.
            if (Root != null || FCSHelper.FWXX == null)
                return;
            foreach (HouseItem house in FCSHelper.FWXX)
                foreach (DataTable data in new DataTable[] { table, DataTableFCSNSSBB2 })
                {
                    DataRow row = data.NewRow();
                    row["fybh"] = house.fybh;
                    data.Rows.Add(row);
                }
            (mediator as Mediator).setValueFrom28();
            foreach (DataTable data in new DataTable[] { table, DataTableFCSNSSBB2 })
                foreach (DataRow row in data.Rows)
                    CalculateRow(row, null);
        }

        public override void Save(object sender)
        {
            FcsnssbbRequest root = sender as FcsnssbbRequest;
            if (root == null)
                return;
            root.cjjzGrid = SaveRows<SBFcssbxxVO>(table);
            root.czjzGrid = SaveRows<SBFcssbxxVO>(DataTableFCSNSSBB2);
            // Compute returns an object, so each sum goes through ToString and ToDecimal before
            // the ad valorem and rental totals are added.
            ParentReport.BalanceDue = eTax.Library.Report.ToDecimal(table.Compute("SUM(bqybtse)", "TRUE").ToString())
                + eTax.Library.Report.ToDecimal(DataTableFCSNSSBB2.Compute("SUM(bqybtse)", "TRUE").ToString());
        }
    }
}
