/*
 * Covers the cultural-fee returns. One is a monthly return whose deduction is capped at the
 * taxable income and which needs an item picked. The other is a withheld return whose grid rows
 * total the fee to pay and take their item code from the helper.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061018;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061018Tests
    {
        [Fact]
        public void CulturalFeeDeductsItemsUpToTheTaxableIncomeAndWantsAnItem()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC" });
            UserControlReportBase report = PluginForms.Open(52, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase fee = report.GetReturn("061018007");
            PluginForms.Type(fee, 1, 1, 1000m);
            PluginForms.Type(fee, 3, 1, 200m);
            // A 200 deduction against 1000 in row 1 reaches row 5 whole. 1500 is held to 1000, the
            // row 1 amount, and column 2 of row 1 follows that 1000.
            Assert.Equal(200m, fee.FindCell(5, 1).Value);
            PluginForms.Type(fee, 3, 1, 1500m);
            Assert.Equal(1000m, fee.FindCell(5, 1).Value);
            Assert.Equal(1000m, fee.FindCell(1, 2).Value);

            // the training account has no registered cultural-fee item to pick
            Assert.Equal(new[] { "申报品目不得为空！" }, PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("1000.00", ((HXZGSB00049Request)report.Helper.ReportData).whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm.yzsrjceBys);
        }

        [Fact]
        public void WithheldCulturalFeePutsItsRowsFeeToPayInTheDraft()
        {
            UserControlReportBase report = PluginForms.Open(6186, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The row grid is the first control in the return's panelBody, reached through its
            // MainView.
            GridView rows = (GridView)((GridControl)report.GetReturn("061018006").panelBody.Controls[0]).MainView;
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "jsyj", 1000m);
            rows.SetRowCellValue(0, "fl", 3m);
            rows.SetRowCellValue(0, "jmfe", 5m);
            // the tool bar's 应补（退）税额, which the draft keeps, is the rows' fee to pay
            Assert.Equal(25m, PluginForms.Save(report).Se);
        }

        [Fact]
        public void WithheldCulturalFeeGivesANewRowTheCodeOfItsItem()
        {
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "302170100", "文化事业建设费", "30217" });
            UserControlReportBase report = PluginForms.Open(6186, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            ((eTax.Data.Report.Helper.T061018.T061018006Helper)report.Helper).f = "302170100";
            UserControlReturnBase fee = report.GetReturn("061018006");
            // With f set on the helper before LoadRegistrationData2UI, a row started from jsyj
            // alone gets zspmDm 302170100.
            fee.LoadRegistrationData2UI();
            GridView rows = (GridView)((GridControl)fee.panelBody.Controls[0]).MainView;
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "jsyj", 1000m);
            Assert.Equal("302170100", rows.GetRowCellValue(0, "zspmDm"));
        }
    }
}
