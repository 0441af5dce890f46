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
        public void TheFeeReturnOpensForAnAccountWithNoRegisteredFee()
        {
            UserControlReportBase report = PluginForms.Open(6143, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            Assert.Equal(0, ((DevExpress.XtraGrid.Views.Base.ColumnView)report.GetReturn("061014143").GetGridView()).DataRowCount);
        }

        [Fact]
        public void OilWindfallLevyTakesRateAndDeductionByPriceBandAndTheMonthsDollarRate()
        {
            CodeTables.Create("CS_SB_SSKCS", new[] { "ZSXM_DM", "LJBZQ", "SYSL", "SSKCS" }, new[] { "30710", "65", "0.2", "0" }, new[] { "30710", "70", "0.25", "0.25" });
            // the form offers the three months up to the end of the period that the program works out
            string[][] rates = Enumerable.Range(-6, 12).SelectMany(m => new[] { new[] { DateTime.Today.AddMonths(m).ToString("yyyy-MM-01"), "7.0" }, new[] { DateTime.Today.AddMonths(m).ToString("yyyy-MM-20"), "7.2" } }).ToArray();
            CodeTables.Create("CS_GY_MYHLSZB", new[] { "RQ", "HL_1" }, rates);
            UserControlReportBase report = PluginForms.Open(6144, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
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
            Assert.Contains("第1行销售数量应大于0！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            rows.DeleteRow(1);
            rows.SetRowCellValue(0, "xssl", 1000m);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            SBFssrSytbsyjsbVO saved = Assert.Single(((T061014144)report.Helper.ReportData).ywbwVO.sytbsyjVO.skxxGridlb);
            Assert.Equal(report.Helper.EndDate.Month.ToString(), saved.yf);
            Assert.Equal("10650.00", saved.bqybtsfe);
        }
    }
}
