/*
 * Builds the property tax relief schedule as two grids, ad valorem reliefs in table and rental
 * reliefs in table2, with one row per relief of one property. It also computes per-property
 * amounts that 061017012 takes through the mediator. LoadRegistrationData2UI walks each property's
 * taxable items and sums the period's ad valorem tax and prorated rent into fccjgs and fcczgs. On
 * a new return it also adds relief rows for items that overlap the period. A saved return reloads
 * its relief rows, and Save writes both grids back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.ZS;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017028
{
    /// <summary>
    /// 061017028 房产税减免税明细申报表：从价（gridview1）与从租（gridview2）减免，一行一处房产的一项减免，
    /// 新填时取各房产在本期有效的应税信息（HXZG_SB_01702）及其减免（HXZG_SB_01719），本期减免税额为月减免税额 × 本期月数。
    /// 同时算出各房产本期的从价应纳税额（fccjgs：房源、税额）与从租租金收入（fcczgs：房源、租金），供申报表 061017012 取用。
    /// </summary>
    public class UserControl061017028 : UserControlGridReturn
    {
        public GridView gridview1;
        public GridView gridview2;
        /// <summary>
        /// Each entry is a pair made of fyxxuuid and the rounded amount as a string.
        /// </summary>
        public List<List<string>> fccjgs = new List<List<string>>();
        public List<List<string>> fcczgs = new List<List<string>>();
        private readonly DataTable table2 = new DataTable();
        private readonly BandedGridView bandedGridView2 = new BandedGridView();
        private readonly GridControl gridControl2 = new GridControl();

        public UserControl061017028()
            : base("房产税减免税明细申报表（从价计征）")
        {
            AddGrid(gridControl2, bandedGridView2, table2, "房产税减免税明细申报表（从租计征）", 250);
            foreach (BandedGridView view in new BandedGridView[] { BandedGridView, bandedGridView2 })
            {
                DataTable data = view == BandedGridView ? table : table2;
                // Rows come only from loaded data, so the grid offers no new-item row. fybh and
                // ssjmxzDm are passed false here, while bqjmse is not.
                view.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                AddColumn(view, data, "fybh", "房源编号", typeof(string), false);
                AddColumn(view, data, "ssjmxzDm", "减免性质代码", typeof(string), false);
                AddColumn(view, data, "bqjmse", "本期减免税额", typeof(decimal));
            }
            gridview1 = BandedGridView;
            gridview2 = bandedGridView2;
        }

        private ZALRATOR012Helper FCSHelper
        {
            get { return helper as ZALRATOR012Helper; }
        }

        private FcsnssbbRequest Root
        {
            get { return helper.ReportData as FcsnssbbRequest; }
        }

        /// <summary>
        /// [yxqq, yxqz] 与本期重叠的月数
        /// </summary>
        private int Months(string yxqq, string yxqz)
        {
            DateTime begin = eTax.Library.Report.toDateTime(yxqq), end = eTax.Library.Report.toDateTime(yxqz);
            if (begin < helper.BeginDate) begin = helper.BeginDate;
            if (end == DateTime.MinValue || end > helper.EndDate) end = helper.EndDate;
            // Whole months are counted and days are ignored. For example, with a period covering
            // months 1 to 12 and an item valid from month 4 with no end, the count is 12 - 4 + 1 =
            // 9. Ranges that do not overlap give zero or less, which is clamped to 0.
            int months = (end.Year - begin.Year) * 12 + end.Month - begin.Month + 1;
            return months < 0 ? 0 : months;
        }

        private void AddReliefs(DataTable data, string fybh, string syuuid, int months)
        {
            HXZGSB01719Response reliefs = FCSHelper.GetSB1719(syuuid) as HXZGSB01719Response;
            if (reliefs == null || reliefs.jmxxList == null)
                return;
            foreach (DeductionItem relief in reliefs.jmxxList)
            {
                DataRow row = data.NewRow();
                row["fybh"] = fybh;
                row["ssjmxzDm"] = relief.ssjmxzDm;
                // Monthly relief is multiplied by the overlapping months; for example, yjmsje1 100
                // over 9 months gives 900.
                row["bqjmse"] = eTax.Library.Report.ToDecimal(relief.yjmsje1) * months;
                data.Rows.Add(row);
            }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null)
                return;
            LoadRows(table, Root.cjjmGrid);
            LoadRows(table2, Root.czjmGrid);
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            // Cleared first so that a repeated load does not append a second entry per property.
            fccjgs.Clear();
            fcczgs.Clear();
            if (FCSHelper.FWXX == null)
                return;
            foreach (HouseItem house in FCSHelper.FWXX)
            {
                HXZGSB01702Response detail = FCSHelper.Spicific1702(house.fyxxuuid) as HXZGSB01702Response;
                if (detail == null || detail.fcssyxxcjb == null)
                    continue;
                decimal tax = 0, rent = 0;
                // A null item grid is treated as empty, and the same holds for the rental grid
                // below.
                foreach (AdValoremTaxItem item in detail.fcssyxxcjb.cjjzsymxbGrid ?? new AdValoremTaxItem[0])
                {
                    int months = Months(item.yxqq, item.yxqz);
                    // The base is fcyz less czwyz, times jsbl, at 0.012 a year prorated by month.
                    // For example, 1000000 with czwyz 0 and jsbl 0.7 over 12 months gives 8400.
                    tax += (eTax.Library.Report.ToDecimal(item.fcyz) - eTax.Library.Report.ToDecimal(item.czwyz)) * eTax.Library.Report.ToDecimal(item.jsbl) * 0.012m / 12 * months;
                    // Tax is accumulated for every item. Relief rows are added only on a new
                    // return and only for items that overlap the period, so a saved return keeps
                    // its saved reliefs.
                    if (Root == null && months > 0)
                        AddReliefs(table, house.fybh, item.cjsyuuid, months);
                }
                foreach (RentalTaxItem item in detail.fcssyxxcjb.czjzsymxbGrid ?? new RentalTaxItem[0])
                {
                    int months = Months(item.sbzjsszlqq, item.sbzjsszlqz);
                    DateTime begin = eTax.Library.Report.toDateTime(item.sbzjsszlqq), end = eTax.Library.Report.toDateTime(item.sbzjsszlqz);
                    // total is the item's own span in months, at least 1, and the declared rent is
                    // spread evenly over it. For example, 12000 over 12 months with 3 of them in
                    // the period adds 3000.
                    int total = Math.Max(1, (end.Year - begin.Year) * 12 + end.Month - begin.Month + 1);
                    rent += eTax.Library.Report.ToDecimal(item.sbzjsr) / total * months;
                    if (Root == null && months > 0)
                        AddReliefs(table2, house.fybh, item.czsyuuid, months);
                }
                // Properties skipped above for lacking details get no entry, and entries are keyed
                // by fyxxuuid, not fybh.
                fccjgs.Add(new List<string>() { house.fyxxuuid, eTax.Library.Report.Round(tax).ToString() });
                fcczgs.Add(new List<string>() { house.fyxxuuid, eTax.Library.Report.Round(rent).ToString() });
            }
        }

        public override void Save(object sender)
        {
            FcsnssbbRequest root = sender as FcsnssbbRequest;
            if (root == null)
                return;
            root.cjjmGrid = SaveRows<SBFcsjmxxVO>(table);
            root.czjmGrid = SaveRows<SBFcsjmxxVO>(table2);
        }
    }
}
