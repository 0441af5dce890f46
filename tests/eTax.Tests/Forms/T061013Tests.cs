/*
 * Tests the consumption-tax report forms through their UI. Every test first creates code tables,
 * then opens a report through PluginForms for a catalogue id and a period. It then feeds
 * registration or last-period data into the report's helper, types cells or sets grid values, and
 * asserts on computed cells, check prompts, saved drafts and reopened reports. Three helpers
 * support this: Grid reaches a form's grid views by property name, AnswerImport clicks through the
 * modal dialogs of an import while it runs, and Prompts flattens the messages of a check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.DbDataModel;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061013047;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061013Tests
    {
        /// <summary>
        /// Reads a public property of the form by name through reflection and casts it to GridView.
        /// If the name is wrong, GetProperty returns null and the GetValue call throws
        /// NullReferenceException. A property of another type fails the cast.
        /// </summary>
        static GridView Grid(UserControlReturnBase form, string name)
        {
            return (GridView)form.GetType().GetProperty(name).GetValue(form);
        }

        /// <summary>
        /// Answers the dialogs of an import as the user does: [Yes] to the question, the file typed into the
        /// open-file dialog, [OK] to the result.
        /// </summary>
        static void AnswerImport(string file, Action import)
        {
            // A WinForms Timer ticks through the UI thread's message loop, so it still fires while
            // a modal dialog opened by the import runs its own loop. Every 200 ms it scans the
            // open forms.
            Timer timer = new Timer() { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the open forms first, because clicking a button closes a dialog
                // and would change Application.OpenForms while it is being enumerated.
                foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                {
                    // Only modal forms are treated as dialogs, so the report's own windows are
                    // skipped.
                    if (!form.Modal)
                        continue;
                    // The editable combo box (DropDown style) is used as the file-name box. A
                    // dialog without one gets no file name and is only answered by its button.
                    ComboBox name = form.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null)
                        name.Text = file;
                    // The first button captioned Yes, OK or Open is clicked. A dialog with none of
                    // these stays open and is scanned again on the next tick.
                    Button answer = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Yes" || b.Text == "OK" || b.Text == "Open");
                    if (answer != null)
                        answer.PerformClick();
                }
            };
            timer.Start();
            try
            {
                import();
            }
            finally
            {
                // Disposing stops the timer even when the import throws, so no tick fires after
                // the test has moved on.
                timer.Dispose();
            }
        }

        /// <summary>
        /// The check runs when Prompts is called, so tests call it again after each change to see
        /// the new result.
        /// </summary>
        static IEnumerable<string> Prompts(UserControlReportBase report)
        {
            return PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt);
        }

        [Fact]
        public void ConsumptionTaxReturnTaxesTheSalesOfARegisteredItemAndCarriesItIntoTheSurchargesAndSavesADraft()
        {
            // The relief-nature table is left empty. The item table holds one row, 101020106 under
            // project 10102, which is the same item the registration data below uses.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101020106", "雪茄烟", "10102" });
            UserControlReportBase report = PluginForms.Open(18, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The opened report holds these nine returns in this order, and 047 is the one used as
            // the main return.
            Assert.Equal(new[] { "061013047", "061013048", "061013064", "061013015", "061013042", "061013065", "061013009", "061013049", "061013062" }, report.Helper.Returns.AllKeys);

            // the training account has no consumption-tax item: the check asks for one
            Assert.Contains("B47中应有至少一项消费税征收品目！", Prompts(report));

            // the opening data (HXZG_SB_10614) brings a registered item at 36%, and the item carries the
            // urban maintenance tax (7%) and the two education surcharges (3%, 2%): 1000 of sales owe 360
            report.Helper.LastPeriodData = new HXZGSB10614Response() { sbxxGridlb = new List<SbxxPlanItem>() { new SbxxPlanItem() { zsxmDm = "10102", zsdlfsDm = "0", zspmDm = "101020106", sl1 = "0.36", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" } } };
            // The item entry has zfsbz "0". The three surcharge entries have zfsbz "1" and carry
            // the item's rdpzuuid "XFS" as their rdzsuuid, at rates of 0.07, 0.03 and 0.02.
            report.Helper.CurrentVerifiedTaxInfo = new List<RDSfzrdxxbVO>()
            {
                new RDSfzrdxxbVO() { zsxmDm = "10102", zspmDm = "101020106", zsdlfsDm = "0", zfsbz = "0", yxbz = "Y", rdpzuuid = "XFS", slhdwse = "0.36", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" },
                new RDSfzrdxxbVO() { zsxmDm = "10109", zspmDm = "101090101", zsdlfsDm = "0", zfsbz = "1", yxbz = "Y", rdzsuuid = "XFS", slhdwse = "0.07", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" },
                new RDSfzrdxxbVO() { zsxmDm = "30203", zspmDm = "302030100", zsdlfsDm = "0", zfsbz = "1", yxbz = "Y", rdzsuuid = "XFS", slhdwse = "0.03", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" },
                new RDSfzrdxxbVO() { zsxmDm = "30216", zspmDm = "302160100", zsdlfsDm = "0", zfsbz = "1", yxbz = "Y", rdzsuuid = "XFS", slhdwse = "0.02", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" }
            };
            UserControlReturnBase main = report.GetReturn("061013047");
            // Loading registration data gives GridView2 a row for the item, which row 0 below
            // depends on.
            main.LoadRegistrationData2UI();
            Grid(main, "GridView2").SetRowCellValue(0, "xse", 1000m);
            // 1000 of sales times the rate of 0.36 gives 360 in ynse.
            Assert.Equal(360m, Convert.ToDecimal(Grid(main, "GridView2").GetRowCellValue(0, "ynse")));
            // With nothing deducted or relieved yet, row 8 shows the same 360.
            Assert.Equal(360m, main.FindCell(8, 1).Value);

            // the deduction of 064 is row 3, the relief of 042 (its first row is the export relief) row 1
            GridView deduction = (GridView)report.GetReturn("061013064").GetGridView();
            // The deduction grid starts with no rows, so a row is added to its DataTable before
            // row 0 can be set.
            DataTable deductionRows = (DataTable)deduction.GridControl.DataSource;
            deductionRows.Rows.Add(deductionRows.NewRow());
            deduction.SetRowCellValue(0, "bqzykcsehj", 50m);
            Assert.Equal(50m, main.FindCell(3, 1).Value);
            Grid(report.GetReturn("061013042"), "BandedGridView1").SetRowCellValue(0, "bqjmse", 20m);
            Assert.Equal(20m, main.FindCell(1, 1).Value);
            // Row 8 falls by the relief of 20 to 340, while the deduction of 50 in row 3 leaves it
            // unchanged.
            Assert.Equal(340m, main.FindCell(8, 1).Value);

            // row 4 (the tax paid in advance) caps row 5, which row 8 (the tax to pay) takes off
            PluginForms.Type(main, 4, 1, 100m);
            Assert.Equal(100m, main.FindCell(5, 1).Value);
            // The advance of 100 in row 4 shows up in row 5, and row 8 becomes 340 − 100 = 240.
            Assert.Equal(240m, main.FindCell(8, 1).Value);

            // row 8 is the tax base of the surcharges (048), one row a surcharge registered on the item;
            // their tax goes back to rows 9-11
            UserControlReturnBase surcharges = report.GetReturn("061013048");
            // Loading report data gives the surcharge grid one row for each of the three surcharge
            // entries.
            surcharges.LoadReportData2UI();
            GridView fj = Grid(surcharges, "GridView1");
            Assert.Equal(3, fj.DataRowCount);
            // Typing 240 into row 8, the value it already shows, pushes it into jsyj of each
            // surcharge row.
            PluginForms.Type(main, 8, 1, 240m);
            for (int i = 0; i < fj.DataRowCount; i++)
                Assert.Equal(240m, Convert.ToDecimal(fj.GetRowCellValue(i, "jsyj")));
            // The tax of each surcharge returns to main: 240 × 0.07 = 16.80 in row 9, 240 × 0.03 =
            // 7.20 in row 10 and 240 × 0.02 = 4.80 in row 11.
            Assert.Equal(16.80m, main.FindCell(9, 1).Value);
            Assert.Equal(7.20m, main.FindCell(10, 1).Value);
            Assert.Equal(4.80m, main.FindCell(11, 1).Value);

            // With the item registered, the B47 prompt is gone, and the B48 base check passes
            // while each jsyj equals row 8.
            Assert.DoesNotContain("B47中应有至少一项消费税征收品目！", Prompts(report));
            Assert.DoesNotContain(Prompts(report), p => p.StartsWith("B48第1行“计税（费）依据”"));
            // A base of 200 against 240 in row 8 raises the B48 prompt. Setting it back to 240
            // leaves the report consistent before it is saved.
            fj.SetRowCellValue(0, "jsyj", 200m);
            Assert.Contains(Prompts(report), p => p.StartsWith("B48第1行“计税（费）依据”应等于B47"));
            fj.SetRowCellValue(0, "jsyj", 240m);

            DraftModel draft = PluginForms.Save(report);
            // The draft is stored under the project code XF047.
            Assert.Equal("XF047", draft.Sbxmdm);
            // Reopening by the draft id and the same period rebuilds the report, and rows 8 and 9
            // come back as they were typed.
            UserControlReportBase reopened = ReportFactory.GetReport(18, draft.Id, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Equal(240m, reopened.GetReturn("061013047").FindCell(8, 1).Value);
            Assert.Equal(16.80m, reopened.GetReturn("061013047").FindCell(9, 1).Value);
            // LoadReportData rebuilds ReportData from the saved report. Its single item row keeps
            // the grid's ynse of 360, not the 240 of row 8.
            report.Helper.LoadReportData();
            xfssbxxGridlbVO saved = ((HXZGSB10615Request)report.Helper.ReportData).xfssbSbbdxxVO.xfssbzb.xfssbxxGrid.Single();
            Assert.Equal("101020106", saved.zspmDm);
            Assert.Equal(360m, decimal.Parse(saved.ynse));
        }

        [Fact]
        public void ConsumptionTaxReturnImportsTheMonthlySalesListOfAWholesalerIntoItsSchedule()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" });
            UserControlReportBase report = PluginForms.Open(18, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The file has a fixed name in the temp folder, so each run overwrites it.
            string file = Path.Combine(Path.GetTempPath(), "jypfyfxsmx.xml");
            // There is one sales row: 5 units at 100 for 500, with jylbDm1 "01".
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"GBK\"?><taxML xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><sbbXfs2008YlxfsJypfyfXsmx><body>"
                + "<jypfYfMxxx><bzsptm>6901028001</bzsptm><phgg>牌号甲</phgg><jylbDm1>01</jylbDm1><jylxDm1>02</jylxDm1><xsjg>100</xsjg><xssl>5</xssl><xse>500</xse><bz></bz></jypfYfMxxx>"
                + "</body></sbbXfs2008YlxfsJypfyfXsmx></taxML>");

            // 导入XML imports into the wholesaler's monthly sales list only
            report.userControlReturnList1_OnSelectedReturnChanged("061013009");
            // The import asks a question, opens a file dialog and reports its result, and
            // AnswerImport answers each of these in turn.
            AnswerImport(file, () => report.ImportXml());
            GridView list = Grid(report.GetReturn("061013009"), "GridView1");
            Assert.Equal(1, list.DataRowCount);
            // The imported "01" is held as "1" in jylbDm1.
            Assert.Equal("1", list.GetRowCellValue(0, "jylbDm1"));
            Assert.Equal(500m, Convert.ToDecimal(list.GetRowCellValue(0, "xse")));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // After saving and reloading, the single list row in the request keeps the bar code
            // from the file.
            Assert.Equal("6901028001", ((HXZGSB10615Request)report.Helper.ReportData).xfssbSbbdxxVO.jypfqyyfxsmxqd.jypfqyyfxsmxqd.bqdsdjsejsbyGridlb.Single().bzsptm);
        }

        /// <summary>
        /// The returns by item (catalogue ids 10-17): a cell typed in one form reaches another through the
        /// Mediator (mostly the tax to pay of the main return into the allocation table of a taxpayer filing
        /// for its branches, 043), the surcharges' check fails on a relief above the tax, and the draft
        /// reopens with the cell carried.
        /// </summary>
        [Theory]
        [InlineData(10, "XF020", "061013020", 12, 4, "061013043", 1, 1)]
        [InlineData(12, "XF010", "061013010", 10, 4, "061013043", 1, 1)]
        [InlineData(13, "XF029", "061013029", 4, 4, "061013043", 1, 1)]
        [InlineData(14, "XF014", "061013014", 13, 3, "061013043", 1, 1)]
        [InlineData(15, "XF023", "061013024", 1, 1, "061013023", 6, 1)]
        [InlineData(16, "XF036", "061013036", 6, 4, "061013043", 1, 1)]
        [InlineData(17, "XF039", "061013039", 4, 4, "061013043", 1, 1)]
        public void ConsumptionTaxReturnByItemCarriesACellChecksItsSurchargesAndReopensItsDraft(int id, string code, string form, int row, int column, string target, int targetRow, int targetColumn)
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            DateTime begin = new DateTime(2020, 1, 1), end = new DateTime(2020, 1, 31);
            UserControlReportBase report = PluginForms.Open(id, begin, end);
            // 300 typed into the given cell must arrive unchanged at the target cell. For example,
            // for id 15, row 1 column 1 of 024 reaches row 6 column 1 of 023.
            PluginForms.Type(report.GetReturn(form), row, column, 300m);
            Assert.Equal(300m, report.GetReturn(target).FindCell(targetRow, targetColumn).Value);

            GridView fj = Grid(report.GetReturn("061013FJ"), "GridView1");
            // A relief of 100 on the first surcharge row exceeds that row's tax here, so the check
            // prompts. A relief of 0 clears the prompt.
            fj.SetRowCellValue(0, "jmse", 100m);
            Assert.Contains("BFJ第1减免税额不能大于本期应纳税额！", Prompts(report));
            fj.SetRowCellValue(0, "jmse", 0m);
            Assert.DoesNotContain("BFJ第1减免税额不能大于本期应纳税额！", Prompts(report));

            DraftModel draft = PluginForms.Save(report);
            // Each catalogue id saves its draft under its own project code.
            Assert.Equal(code, draft.Sbxmdm);
            UserControlReportBase reopened = ReportFactory.GetReport(id, draft.Id, begin, end);
            // The carried 300 survives a reopen from the draft.
            Assert.Equal(300m, reopened.GetReturn(target).FindCell(targetRow, targetColumn).Value);
        }

        [Fact]
        public void TobaccoReturnSpreadsItsTaxBaseOverTheSurchargesAndChecksTheDeduction()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            DateTime begin = new DateTime(2020, 1, 1), end = new DateTime(2020, 1, 31);
            UserControlReportBase report = PluginForms.Open(11, begin, end);
            // This report holds six returns, and 005 is the main return.
            Assert.Equal(new[] { "061013005", "061013028", "061013008", "061013042", "061013043", "061013FJ" }, report.Helper.Returns.AllKeys);
            UserControlReturnBase main = report.GetReturn("061013005");

            // the tax of row 1 is its quantity (column 1) times its rate (column 3), whichever is typed last
            PluginForms.Type(main, 1, 3, 0.5m);
            PluginForms.Type(main, 1, 1, 600m);
            // The rate of 0.5 is typed first and the quantity of 600 last, which gives 600 × 0.5 =
            // 300 in column 4.
            Assert.Equal(300m, main.FindCell(1, 4).Value);

            // the tax of row 1 out of the total tax (row 5), with nothing deducted, is the base of the
            // three surcharge rows of the first item
            PluginForms.Type(main, 1, 4, 300m);
            PluginForms.Type(main, 5, 4, 300m);
            // With no deduction, row 8 column 4 equals the total tax of 300.
            Assert.Equal(300m, main.FindCell(8, 4).Value);
            GridView fj = Grid(report.GetReturn("061013FJ"), "GridView1");
            // Each of the first three surcharge rows takes 300 as its base.
            for (int i = 0; i < 3; i++)
                Assert.Equal(300m, Convert.ToDecimal(fj.GetRowCellValue(i, "jsyj")));

            // the deduction (row 6, column 1) may not pass the total tax less the relief (row 6, column 4)
            PluginForms.Type(main, 6, 4, 150m);
            PluginForms.Type(main, 6, 1, 200m);
            // A relief of 150 leaves 300 − 150 = 150, which the deduction of 200 exceeds, so B05
            // prompts.
            Assert.Contains("B05“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值", Prompts(report));
            PluginForms.Type(main, 6, 4, 0m);
            PluginForms.Type(main, 6, 1, 100m);
            // With no relief, the deduction of 100 is within 300, so B05 passes.
            Assert.DoesNotContain("B05“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值", Prompts(report));
            // Row 8 is the total tax less the deduction: 300 − 100 = 200.
            Assert.Equal(200m, main.FindCell(8, 4).Value);

            DraftModel draft = PluginForms.Save(report);
            Assert.Equal("XF005", draft.Sbxmdm);
            // The reopened draft keeps the 200 in row 8 column 4.
            Assert.Equal(200m, ReportFactory.GetReport(11, draft.Id, begin, end).GetReturn("061013005").FindCell(8, 4).Value);
        }

        /// <summary>
        /// B05 checks the deduction (row 6, column 1) against the total tax (row 5) less the relief (row 6, column 4): 200 of
        /// 300 passes with no relief, 100 fails once a relief of 250 leaves 50
        /// </summary>
        [Fact]
        public void TobaccoReturnChecksTheDeductionAgainstTheTotalTaxLessTheRelief()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            UserControlReportBase report = PluginForms.Open(11, new DateTime(2020, 1, 1), new DateTime(2020, 1, 31));
            UserControlReturnBase main = report.GetReturn("061013005");
            PluginForms.Type(main, 5, 4, 300m);
            PluginForms.Type(main, 6, 1, 200m);
            Assert.DoesNotContain("B05“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值", Prompts(report));
            // The deduction is lowered before the relief is raised, so the prompt comes only once
            // the relief brings the limit down to 50.
            PluginForms.Type(main, 6, 1, 100m);
            PluginForms.Type(main, 6, 4, 250m);
            Assert.Contains("B05“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值", Prompts(report));
        }

        [Fact]
        public void KeyGroupRegistrationReplyKeepsThePersonsTypeCode()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101020106", "雪茄烟", "10102" });
            UserControlReportBase report = PluginForms.Open(18, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The answered query keeps the type code 02 and 2024-01-01, which is the first day of
            // the period opened.
            Assert.Equal(new[] { "02", "2024-01-01" }, T061001005Tests.AnswerKeyGroupQuery(report));
        }

        /// <summary>
        /// The battery return's relief table (037) has one row a battery type (code 01-07) and three columns, the
        /// tax (column 3) worked out: a verified type leaves the tax read-only and loads without fault
        /// </summary>
        [Fact]
        public void BatteryReliefTableKeepsItsTaxReadOnlyForAVerifiedType()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            UserControlReportBase report = PluginForms.Open(16, new DateTime(2020, 1, 1), new DateTime(2020, 1, 31));
            // Two types, 03 and 04, are verified. These entries carry only their item code.
            report.Helper.CurrentVerifiedTaxInfo = new List<RDSfzrdxxbVO>() { new RDSfzrdxxbVO() { zspmDm = "03" }, new RDSfzrdxxbVO() { zspmDm = "04" } };
            UserControlReturnBase relief = report.GetReturn("061013037");
            relief.LoadRegistrationData2UI();
            // Row 1 column 3 stays read-only, while row 4 column 1 stays editable.
            Assert.True(relief.FindCell(1, 3).ReadOnly);
            Assert.False(relief.FindCell(4, 1).ReadOnly);
        }

        [Fact]
        public void ConsumptionTaxReliefDetailTakesTheRateOfTheGoodChosenWhenTheListLeavesAGoodOut()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            // The item table holds two goods of project 10102.
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101020110", "电子烟", "10102" }, new[] { "101020106", "雪茄烟", "10102" });
            UserControlReportBase report = PluginForms.Open(18, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // 101020110 comes first among the registered goods, but the relief detail does not offer it
            report.Helper.LastPeriodData = new HXZGSB10614Response() { sbxxGridlb = new List<SbxxPlanItem>()
            {
                new SbxxPlanItem() { zsxmDm = "10102", zsdlfsDm = "0", zspmDm = "101020110", sl1 = "0.36", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" },
                new SbxxPlanItem() { zsxmDm = "10102", zsdlfsDm = "0", zspmDm = "101020106", sl1 = "0.11", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" }
            } };
            // The main return loads its registration data before the relief detail loads its own.
            report.GetReturn("061013047").LoadRegistrationData2UI();
            UserControlReturnBase relief = report.GetReturn("061013042");
            relief.LoadRegistrationData2UI();
            GridView rows = Grid(relief, "BandedGridView1");
            // Focusing the new-item row and the zspmDm column, then showing the editor, opens the
            // combo box of offered goods. Index 0 picks the first good offered.
            rows.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            rows.FocusedColumn = rows.Columns["zspmDm"];
            rows.ShowEditor();
            ((ComboBox)rows.ActiveEditor.Controls[0]).SelectedIndex = 0;
            rows.CloseEditor();
            // The new row lands at handle 1, after the export-relief row 0. It takes 雪茄烟 and its
            // rate of 0.11, not the 0.36 of the good listed first.
            Assert.Equal("雪茄烟", rows.GetRowCellValue(1, "zspmDm"));
            Assert.Equal(0.11m, Convert.ToDecimal(rows.GetRowCellValue(1, "blsl")));
        }

        [Fact]
        public void OtherGoodsReturnKeepsTheCodeOfALoadedGoodThatIsNotOffered()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            UserControlReportBase report = PluginForms.Open(15, new DateTime(2020, 1, 1), new DateTime(2020, 1, 31));
            // The registration offers a single good, 101020401, at 0.05.
            report.Helper.CurrentVerifiedTaxInfo = new List<RDSfzrdxxbVO>() { new RDSfzrdxxbVO() { zspmDm = "101020401", zsdlfsDm = "0", slhdwse = "0.05" } };
            UserControlReturnBase main = report.GetReturn("061013023");
            // a draft's row of 鞭炮、焰火 (101020500), which the registration no longer offers
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request draft = new eTax.Data.Report.DOM.T061013.HXZGSB00002Request();
            // Saving into an empty request builds its nested structure, so the row list exists to
            // add to.
            main.Save(draft);
            draft.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb.Add(new eTax.Data.Report.DOM.T061013.SBXfssbysxmVO() { zspmDm = "101020500", sl1 = "0.15" });
            report.Helper.ReportData = draft;
            // Loading the draft shows a row whose good is not among those offered.
            main.LoadReportData2UI();
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request saved = new eTax.Data.Report.DOM.T061013.HXZGSB00002Request();
            main.Save(saved);
            // Saving again keeps 101020500 as the only row's code.
            Assert.Equal("101020500", saved.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb.Single().zspmDm);
        }
    }
}
