/*
 * Enters two vehicle identification numbers through the new-item row of return 061017016's grid.
 * It then saves, reloads the report data and checks that both rows come back in the order they
 * were typed.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class GridRowsTests
    {
        [Fact]
        public void EveryVehicleTypedIntoTheNewItemRowIsSaved()
        {
            UserControlReportBase report = PluginForms.Open(61716, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            report.Helper.CurrentAccount.TaxPayerInfo.lrrq = "2020-01-01"; // the training account's registration data has no entry date
            GridView grid = (GridView)report.GetReturn("061017016").GetGridView();
            // Each value set on GridControl.NewItemRowHandle starts a fresh row, so the loop
            // yields two rows rather than one row overwritten twice.
            foreach (string vin in new[] { "VIN001", "VIN002" }) grid.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdh", vin);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal(new[] { "VIN001", "VIN002" }, ((HXZGSB01617Request)report.Helper.ReportData).InsertClqkxxGrid.Select(v => v.clsbdh));
        }
    }
}
