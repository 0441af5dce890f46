/*
 * Runs two business-tax return groups and an oil-levy return the way a user would. Each test seeds
 * code tables, opens the report by internal id and period, and types into cells or grid rows. It
 * then runs the checks, saves a draft, reloads the data and reopens the draft. Values are read
 * first from the on-screen cells and grids and then from the saved request objects, so each test
 * covers both the cross-form formulas and how their results are stored.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061014;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061014Tests
    {
        [Fact]
        public void BusinessTaxReturnTotalsItsSchedulesAndMatchesItsReliefToTheReliefList()
        {
            // The tables are created with column names but no rows, before the report opens.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "SSJMXZ_DM", "SWSX_DM", "ZSXM_DM" });
            UserControlReportBase report = PluginForms.Open(7403, new DateTime(2015, 1, 1), new DateTime(2015, 1, 31));
            UserControlReturnBase main = report.CurrentReturn;
            // The 500 typed on return 061014009 at row 11, column 3 appears in the main return's
            // row 2, column 2 without a save.
            PluginForms.Type(report.GetReturn("061014009"), 11, 3, 500m);
            Assert.Equal(500m, main.FindCell(2, 2).Value);
            PluginForms.Type(main, 10, 9, 60m);
            PluginForms.Type(main, 11, 9, 40m);
            Assert.Equal(100m, main.FindCell(12, 9).Value);
            // While the relief list 061014008 has no rows, the 100 in row 12 column 9 has nothing
            // to match, so the check raises this mismatch prompt.
            Assert.Contains("营业税纳税申报表第12行第9列减免税额合计应与营业税减免税明细申报表免税收入合计相同", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            GridView relief = (GridView)report.GetReturn("061014008").GetGridView();
            // Typing into the new-item row creates row 0, and the next two lines fill that row.
            // Its jmssre of 100 is what makes the later check report no errors.
            relief.SetRowCellValue(GridControl.NewItemRowHandle, "ysxmDm", "广告业");
            relief.SetRowCellValue(0, "jcxmje", 30m);
            relief.SetRowCellValue(0, "jmssre", 100m);
            Assert.Equal(30m, report.GetReturn("061014007").FindCell(7, 3).Value);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            var saved = ((T061014)report.Helper.ReportData).yysSbbdxxVO.yysbdxxGrid;
            // Saved values are flattened into yysbdxxGrid. A fixed cell keeps its row in hc and
            // its column number as text in lm. A grid cell keeps its row index in hc and its field
            // name in lm. Each z is written with two decimals.
            Assert.Contains(saved, v => v.bdId == "061014005" && v.hc == 12 && v.lm == "9" && v.z == "100.00");
            Assert.Contains(saved, v => v.bdId == "061014008" && v.hc == 0 && v.lm == "jmssre" && v.z == "100.00");
            // Reopening by DraftId for the same period rebuilds the computed cell and the grid
            // row.
            UserControlReportBase reopened = ReportFactory.GetReport(7403, report.Helper.DraftId, new DateTime(2015, 1, 1), new DateTime(2015, 1, 31));
            Assert.Equal(100m, reopened.CurrentReturn.FindCell(12, 9).Value);
            Assert.Equal(100m, (decimal)((GridView)reopened.GetReturn("061014008").GetGridView()).GetRowCellValue(0, "jmssre"));
            Assert.NotNull(reopened.GetReturn("061014021"));

            // row 2 of 011 is the interest income of 012 less its (1,1), whether a row is added or a cell edited
            GridView interest = (GridView)report.GetReturn("061014012").GetGridView();
            interest.SetRowCellValue(GridControl.NewItemRowHandle, "bqyslxsr", 500m);
            PluginForms.Type(report.GetReturn("061014012"), 1, 1, 100m);
            // 500 less the 100 typed at (1,1) gives 400. Raising the row to 600 below gives 500.
            Assert.Equal(400m, report.GetReturn("061014011").FindCell(2, 2).Value);
            interest.SetRowCellValue(0, "bqyslxsr", 600m);
            Assert.Equal(500m, report.GetReturn("061014011").FindCell(2, 2).Value);
        }

        [Fact]
        public void TheFeeReturnOpensForAnAccountWithNoRegisteredFee()
        {
            UserControlReportBase report = PluginForms.Open(20, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            Assert.Equal(0, ((DevExpress.XtraGrid.Views.Base.ColumnView)report.GetReturn("061014143").GetGridView()).DataRowCount);
        }

        [Fact]
        public void OilWindfallLevyTakesRateAndDeductionByPriceBandAndTheMonthsDollarRate()
        {
            // Item 30710 has two price bands: from 65, rate 0.2 with no deduction; from 70, rate
            // 0.25 with deduction 0.25. The price 72 typed below falls in the 70 band.
            CodeTables.Create("CS_SB_SSKCS", new[] { "ZSXM_DM", "LJBZQ", "SYSL", "SSKCS" }, new[] { "30710", "65", "0.2", "0" }, new[] { "30710", "70", "0.25", "0.25" });
            // the form offers the three months up to the end of the period that the program works out
            string[][] rates = Enumerable.Range(-6, 12).SelectMany(m => new[] { new[] { DateTime.Today.AddMonths(m).ToString("yyyy-MM-01"), "7.0" }, new[] { DateTime.Today.AddMonths(m).ToString("yyyy-MM-20"), "7.2" } }).ToArray();
            // Each of twelve months, from six before today to five after, gets two rates: 7.0 on
            // the 1st and 7.2 on the 20th. Whatever month the program picks therefore has entries,
            // and the expected figure uses 7.1.
            CodeTables.Create("CS_GY_MYHLSZB", new[] { "RQ", "HL_1" }, rates);
            UserControlReportBase report = PluginForms.Open(22, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            string month = report.Helper.EndDate.Month + "月";
            GridView rows = (GridView)report.GetReturn("061014144").GetGridView();
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "yf", month);
            rows.SetRowCellValue(0, "dyjqpjxsdj", 72m);
            rows.SetRowCellValue(0, "xssl", 1000m);
            // ((72 - 65) × 25% - 0.25) × 1000 barrels × 7.1
            Assert.Equal(10650m, eTax.Library.Report.ToDecimal(rows.GetRowCellValue(0, "bqynsfe")));
            Assert.Equal(10650m, eTax.Library.Report.ToDecimal(rows.GetRowCellValue(0, "bqybtsfe")));

            // the check passes over the grid's last row, the new row in the program
            rows.SetRowCellValue(0, "xssl", -5m);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "yf", month);
            // The -5 quantity sits in grid row 0 and is reported as 第1行, counting from one.
            Assert.Contains("第1行销售数量应大于0！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            // The extra row is deleted before saving, so that exactly one row is stored, as
            // Assert.Single requires.
            rows.DeleteRow(1);
            rows.SetRowCellValue(0, "xssl", 1000m);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            SBFssrSytbsyjsbVO saved = Assert.Single(((T061014144)report.Helper.ReportData).ywbwVO.sytbsyjVO.skxxGridlb);
            // The stored yf is the bare month number, without the 月 the grid shows.
            Assert.Equal(report.Helper.EndDate.Month.ToString(), saved.yf);
            Assert.Equal("10650.00", saved.bqybtsfe);
        }
    }
}
