/*
 * Tests the withholding and savings-interest returns opened under plug-ins 67, 64, 63 and 62. Each
 * test types into cells or grid rows, compares the check prompts and saves. It then rereads the
 * stored document through LoadReportData. Where opening a report raises modal dialogs, a WinForms
 * Timer closes every modal form every 200 ms while the call runs. Code tables are seeded with
 * CodeTables.Create before the report opens, so the lists that the forms build from them contain
 * the rows the test picks.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using eTax.Data.Report.DOM.ReportSetB;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061005Tests
    {
        [Fact]
        public void SavingsInterestReturnTakesTheRateForEachTermAndChecksTheOneYearSubset()
        {
            UserControlReportBase report = PluginForms.Open(67, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase savings = report.GetReturn("061005004");
            // Row 3's 200 is larger than row 2's 100, and no rate has been chosen yet, so both
            // prompts appear.
            PluginForms.Type(savings, 2, 1, 100m);
            PluginForms.Type(savings, 3, 1, 200m);
            Assert.Equal(new[] { "一年期整存整取类本期结付人民币利息额必须小于或等于定期类本期结付利息人民币额！", "必须选择一个税率！" },
                PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            // Picking 0.2 in row 1's rate box puts the rate into cell (3, 4).
            savings.FindComboboxEditByRow(1).Value = 0.2m;
            Assert.Equal(0.2m, savings.FindCell(3, 4).Value);
            // Lowering row 3 to 50, which does not exceed row 2's 100, clears the last error.
            PluginForms.Type(savings, 3, 1, 50m);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            TaxAmountForm saved = ((HXZGSB00473Request)report.Helper.ReportData).dkdcklxsdfrsdsSBVO.dkdjcklx.kjzbvoGrid;
            Assert.Equal("50.00", saved.ynqlxrmb);
            Assert.Equal("0.20", saved.sl1);
        }

        [Fact]
        public void WithholdingReturnFillsItsReliefSummaryAndItsLandSummaryFromTheDetailRows()
        {
            UserControlReportBase report;
            // The Timer is the WinForms one, so its ticks run on the UI thread while a modal
            // dialog pumps messages, and closing that dialog lets the blocked call return. Check
            // and Save stay inside the using so that any dialog they raise is also closed.
            using (Timer close = new Timer() { Interval = 200 })
            {
                // The open forms are copied with ToList before closing, because closing a form
                // changes Application.OpenForms during the loop.
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                report = PluginForms.Open(64, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
                // A freshly opened return has no detail rows, so the check asks for at least one.
                Assert.Contains("至少要有一条记录！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

                GridView detail = (GridView)report.GetReturn("061005007").GetGridView();
                // Setting the item code on the new-item row creates detail row 0.
                detail.SetRowCellValue(GridControl.NewItemRowHandle, "zspmDm", "101110111");
                foreach (var cell in new[] { Tuple.Create("zsxmDm", (object)"10111"), Tuple.Create("bdkdjdsdjnsrmc", (object)"甲"), Tuple.Create("skssqq", (object)new DateTime(2024, 1, 1)), Tuple.Create("skssqz", (object)new DateTime(2024, 1, 31)), Tuple.Create("jsyj", (object)1000m), Tuple.Create("syslhdwse", (object)0.003m) })
                    detail.SetRowCellValue(0, cell.Item1, cell.Item2);
                // The withheld tax is the basis times the rate: 1000 × 0.003 = 3.
                Assert.Equal(3m, detail.GetRowCellValue(0, "sdkdjdsdjse"));
                GridView relief = (GridView)report.GetReturn("061005006").GetGridView();
                // The relief summary takes its basis of 1000 from the detail row.
                Assert.Equal(1000m, relief.GetRowCellValue(0, "jsyj"));

                GridView land = (GridView)report.GetReturn("0610050S1").GetGridView();
                land.SetRowCellValue(GridControl.NewItemRowHandle, "SYSL", 0.05m);
                land.SetRowCellValue(0, "JSYJ", 200m);
                // 200 × 0.05 = 10.
                Assert.Equal(10m, land.GetRowCellValue(0, "BQYNSE"));
                land.SetRowCellValue(GridControl.NewItemRowHandle, "ZSXMDM", "10112"); // the summary is rebuilt as rows come, of the rows with a rate
                // The second land row has no rate, so the rebuilt summary still holds one row.
                Assert.Equal(1, report.GetReturn("0610050S2").GetGridView().DataRowCount);

                Assert.Equal(0, PluginForms.Check(report).ErrorCount);
                PluginForms.Save(report);
            }
            // The timer has been disposed by this point; reloading the data raises no dialog.
            report.Helper.LoadReportData();
            var saved = (eTax.Data.Report.DOM.T061005.T061005006)report.Helper.ReportData;
            Assert.Equal("3.00", Assert.Single(saved.dkdjmxGrid).sdkdjdsdjse);
            Assert.Equal("1000.00", Assert.Single(saved.jmsmxGrid).jsyj);
            Assert.Equal("10.00", saved.tdmxGrid[0].BQYNSE);
        }

        [Fact]
        public void WithholdingReturnTakesADetailRowsItemFromItsListAndListsTheReliefsOfItsLevyItem()
        {
            // These four tables tie one item, one relief and one tax matter to levy item 10101, so
            // each list built for that levy item holds one entry.
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101014001", "其他货物", "10101" });
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" }, new[] { "0009129906", "其他", "2020-01-01", "2099-12-31" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" }, new[] { "SXA031900001", "印花税减征" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" }, new[] { "10101", "0009129906", "SXA031900001" });
            UserControlReportBase report;
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                // Here the timer only guards the open call; the later edits run without it.
                report = PluginForms.Open(64, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            }
            UserControlReturnBase form007 = report.GetReturn("061005007");
            GridView detail = (GridView)form007.GetGridView();
            detail.SetRowCellValue(GridControl.NewItemRowHandle, "zsxmDm", "10101");
            // Row 0 is focused so that the editors opened below act on it.
            detail.FocusedRowHandle = 0;
            // the item is chosen from the list of the levy item's registered items, which the grid fills anew whenever it
            // shows the levy item's cell
            detail.GetRowCellDisplayText(0, detail.Columns["zsxmDm"]);
            detail.FocusedColumn = detail.Columns["zspmDm"];
            detail.ShowEditor();
            ((DevExpress.XtraEditors.PopupBaseEdit)detail.ActiveEditor).ShowPopup();
            // The levy item's cell is read again after the item popup opens, so the list is
            // refilled for this row before its first entry is picked.
            detail.GetRowCellDisplayText(0, detail.Columns["zsxmDm"]);
            ((ComboBox)detail.ActiveEditor.Controls[0]).SelectedIndex = 0;
            detail.CloseEditor();
            Assert.Equal("101014001", detail.GetRowCellValue(0, "zspmDm"));
            // the focused row's relief cell pops up the list of its levy item's reliefs from its button
            detail.FocusedColumn = detail.Columns["ssjmxzDm"];
            detail.ShowEditor();
            ((DevExpress.XtraEditors.PopupBaseEdit)detail.ActiveEditor).ShowPopup();
            Assert.True(((DevExpress.XtraEditors.PopupBaseEdit)detail.ActiveEditor).IsPopupOpen);
            // Reflection reads the form's private List1 field and that field's private DataTable,
            // because the relief list is not exposed publicly. The seeded relief appears at index
            // 1.
            object list = form007.GetType().GetField("List1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form007);
            DataTable reliefs = (DataTable)list.GetType().GetField("dataTableSource", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
            Assert.Equal("0009129906", reliefs.Rows[1]["SSJMXZ_DM"]);
        }

        [Fact]
        public void CorporateIncomeTaxWithholdingReturnFilesNoTreatyClauseWhenNoneIsChecked()
        {
            UserControlReportBase report = PluginForms.Open(63, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // with no clause checked, no clause code is filed
            HXZGSB10594Request root = new HXZGSB10594Request();
            // Save on a single form writes straight into the root it is given, without saving the
            // whole report.
            report.GetReturn("061005018").Save(root);
            Assert.Equal("", root.kjqysdssbvo.xddyYwbd.xddyxx.gqlxtxqsyftk);
        }

        [Fact]
        public void VehicleTaxWithholdingReturnWorksOutTheYearsTaxAndWantsTheWithheldPayer()
        {
            // This seeded item belongs to levy item 10114.
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101140101", "1.0升以下（含）的乘用车", "10114" });
            UserControlReportBase report = PluginForms.Open(62, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Contains("至少要有一条记录！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            GridView rows = (GridView)report.GetReturn("061005008").GetGridView();
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "bkjNsrsbh", "310101199001011234");
            rows.SetRowCellValue(0, "jsdwsl", 1m);
            rows.SetRowCellValue(0, "syslhdwse", 480m);
            rows.SetRowCellValue(0, "nyjyf", 6m);
            rows.SetRowCellValue(0, "yjmse", 40m);
            // With one unit at 480 and 6 in nyjyf, the withholding is 480 × 6 / 12 = 240.
            Assert.Equal(240m, rows.GetRowCellValue(0, "ydkdjdsdjse"));
            // Subtracting the relief of 40 from 240 leaves 200.
            Assert.Equal(200m, rows.GetRowCellValue(0, "sjjnskznjhj"));
            // Only the payer's name and registration number are missing, so this single prompt
            // reports both.
            Assert.Equal(new[] { "B08，第1行“被扣缴纳税人名称”不能为空；被扣缴登记序号不存在" }, PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            rows.SetRowCellValue(0, "bdkdjdsdjnsrmc", "张三");
            // With both the name and the registration number filled in, the check passes.
            rows.SetRowCellValue(0, "bkjdjxh", "10013101000000000001");
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("240.00", Assert.Single(((eTax.Data.Report.DOM.T061005.T061005008)report.Helper.ReportData).ccsdsdjGrid).ydkdjdsdjse);
        }
    }
}
