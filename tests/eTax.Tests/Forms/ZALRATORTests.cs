/*
 * Exercises the land VAT, land use, environmental, vehicle, stamp, house property and resource tax
 * returns, and the training account's land and house registers, through their controls. Most tests
 * seed the code tables a form looks up and open the form by catalogue entry and period. They then
 * add rows with Grid or edit cells, read the computed columns, and match PluginForms.Check
 * prompts. After Save and LoadReportData they read the stored request's string fields. Modal
 * questions and dialogs are cleared by WinForms timers, in AnsweringYes or
 * T061015Tests.ClosingDialogs, because their own message loops would otherwise hold the test. The
 * test that saves into the training account's HD folder copies that folder's files first and
 * writes them back at the end.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// Several tests give Controller.Instance.ContainerPanel a fresh Panel before invoking Edit on
    /// a register list. The detail report that Edit opens is then read from the list's private
    /// currentControl field.
    /// </summary>
    public class ZALRATORTests
    {
        /// <summary>The grid of a return, with one row added as the user adds one.</summary>
        static BandedGridView Grid(UserControlReturnBase returnControl, Action<DataRow> fill)
        {
            // Where GetGridView returns null, the public BandedGridView property is read by
            // reflection instead.
            BandedGridView grid = (BandedGridView)(returnControl.GetGridView() ?? returnControl.GetType().GetProperty("BandedGridView").GetValue(returnControl));
            DataTable table = (DataTable)grid.GridControl.DataSource;
            // The row is made from, and added to, the DataTable bound as the grid's DataSource, so
            // fill sets its columns before it is added. It goes to the end of the table, which is
            // row handle 0 only when the table was empty.
            DataRow row = table.NewRow();
            fill(row);
            table.Rows.Add(row);
            // The view is returned so that the caller can set further cells through
            // SetRowCellValue, as a user's edits would be made.
            return grid;
        }

        [Fact]
        public void LandVatOfADeveloperIsPrepaidOnItsIncomeAndWantsAProject()
        {
            // This prepayment form looks up these tables; the four rows give names to item codes,
            // including the "101130201" used by the row.
            CodeTables.Create("DM_GY_HY", new[] { "HY_DM", "HYMC" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC" }, new[] { "101130201", "普通住宅" }, new[] { "101130202", "非普通住宅" },
                new[] { "101130301", "其他类型房地产" }, new[] { "101130401", "旧房" });
            CodeTables.Create("DM_GY_ZSZM", new[] { "ZSZM_DM", "ZSZMMC" });
            UserControlReportBase report = PluginForms.Open(61709, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase prepay = report.GetReturn("061017010");
            // The item code and an empty item-detail code go into the new row before any amount is
            // set.
            BandedGridView grid = Grid(prepay, r => { r["zspmDm"] = "101130201"; r["zszmDm"] = ""; });
            grid.SetRowCellValue(0, "hbsr", 1000m);
            grid.SetRowCellValue(0, "swsrjqtsr", 200m);
            grid.SetRowCellValue(0, "yzl", 0.02m);
            grid.SetRowCellValue(0, "yjse", 10m);
            // yssr is the sum of the two incomes: 1000 + 200 = 1200.
            Assert.Equal(1200m, grid.GetRowCellValue(0, "yssr"));
            // 1200 × 0.02 gives 24 of tax; less the 10 already prepaid, 14 is due.
            Assert.Equal(14m, Convert.ToDecimal(grid.GetRowCellValue(0, "ybtse")));

            // The row has no project name, so the check reports it; Save still stores the figures.
            Assert.Contains("项目名称未填写！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("14.00", ((HXZGSB00252Request)report.Helper.ReportData).tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.sbbxxfdckfGrid[0].ybtse);
        }

        [Fact]
        public void LandVatOfAnOldHouseAddsTheInvoiceMarkUpAndSavesWithoutARelief()
        {
            // Empty relief tables let the old-house form open with no relief on offer.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" });
            CodeTables.Create("DM_SB_SYBZ", new[] { "SYBZ_DM_1", "SYBZMC_1" }, new[] { "1", "一般" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC" });
            UserControlReportBase report = PluginForms.Open(43, new DateTime(2024, 1, 1), new DateTime(2024, 6, 30));
            UserControlReturnBase tax = report.GetReturn("061017011");
            foreach (var line in new[] { Tuple.Create(11, 100000m), Tuple.Create(13, 3m) })
            {
                tax.FindCell(line.Item1).Value = line.Item2;
                tax.EditBox_Validated(tax.FindCell(line.Item1), EventArgs.Empty);
            }
            Assert.Equal(15000m, tax.FindCell(12).Value);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // No relief was chosen, yet the return saves and stores the mark-up as "15000.00".
            Assert.Equal("15000.00", ((HXZGSB00251Request)report.Helper.ReportData).tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.sbbxxForm.fpjjkcje);
        }

        [Fact]
        public void LandUseTaxIsTheYearlyRateOnTheAreaForTheMonthsHeld()
        {
            CodeTables.Create("DM_DJ_TDDJ", new[] { "TDDJ_DM", "TDDJMC" });
            UserControlReportBase report = PluginForms.Open(61708, new DateTime(2024, 1, 1), new DateTime(2024, 6, 30));
            // The row carries its own half-year period in skssqq and skssqz, which the tax is
            // worked out over.
            BandedGridView grid = Grid(report.GetReturn("061017008"), r => { r["tdsybh"] = "T1"; r["skssqq"] = new DateTime(2024, 1, 1); r["skssqz"] = new DateTime(2024, 6, 30); });
            grid.SetRowCellValue(0, "dwse", 6m);
            grid.SetRowCellValue(0, "jstdmj", 100m);
            grid.SetRowCellValue(0, "jmse", 50m);
            // 6 a year on 100 of area for 6 of 12 months gives 300; less the relief of 50, 250 is
            // due.
            Assert.Equal(250m, Convert.ToDecimal(grid.GetRowCellValue(0, "ybtse")));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The stored ynse keeps the tax before the relief, 300.
            Assert.Equal("300.00", ((HXZGSB01751Request)report.Helper.ReportData).cztdsyssbVO.dqsbxxGrid[0].ynse);
        }

        [Fact]
        public void EnvironmentalTaxOfAPollutantOfTheCodeTablesIsItsRateOnTheEquivalentsLessAReliefOfHalf()
        {
            eTax.Tests.Form.UpdateTests.UpdateCodeTables();
            CodeTables.Create("DM_GY_JLDW", new[] { "JLDW_DM", "JLDWMC" });
            CodeTables.Create("CS_SB_HBSWRDLZTZZPZ", new[] { "ZSPM_DM", "ZSZM_DM", "JSJSDWMC", "TZCWXS", "WRDLZ", "TZZJSF" });
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" });
            UserControlReportBase report = PluginForms.Open(247, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase tax = report.GetReturn("061017032");
            // An empty row is added so the check meets a row 1 with no pollutant.
            BandedGridView grid = Grid(tax, r => { });
            Assert.Contains("B32，第1行污染物列表不允许为空！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            // 简易申报: a category of the list, a pollutant of that category, its rate with it; the tax is the rate on the equivalents
            ((System.Windows.Forms.RadioButton)tax.GetType().GetField("radioButton2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tax)).Checked = true;
            // The category is set before the pollutant, so the pollutant is chosen from within
            // that category.
            grid.SetRowCellValue(0, "fzspmDm", "101211000");
            grid.SetRowCellValue(0, "zspmDm", "101211001");
            // The texts shown come from the code tables through the lookups, not from the raw
            // codes.
            Assert.Equal(new[] { "大气污染物", "二氧化硫" }, new[] { "fzspmDm", "zspmDm" }.Select(c => grid.GetRowCellDisplayText(0, grid.Columns[c])));
            grid.SetRowCellValue(0, "wrdls", 400m);
            // 400 equivalents at the rate of 1.2 give 480.
            Assert.Equal(480m, Convert.ToDecimal(grid.GetRowCellValue(0, "ynse")));
            grid.SetRowCellValue(0, "ssjmxzDm", "0016064007");
            // The relief halves the tax, so 240 of the 480 remains due.
            Assert.Equal(240m, Convert.ToDecimal(grid.GetRowCellValue(0, "ybtse")));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("240.00", ((HXZGSB10052Request)report.Helper.ReportData).ywbw.sbskxxGridlb[0].ybtse);
        }
        [Fact]
        public void TaxSourceRegistersListTheTrainingAccountsLandAndHouseAndCheckTheirDetails()
        {
            CodeTables.Create("DM_DJ_TDDJ", new[] { "TDDJ_DM", "TDDJMC", "ZSPM_DM" });
            CodeTables.Create("DM_DJ_TDNSRLX", new[] { "TDNSRLX_DM", "TDNSRLXMC" }, new[] { "1", "土地使用权人" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC", "YWLC_DM" });
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "SWSX_DM", "JMZLX_DM", "YXQQ", "YXQZ" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" });
            // The training land register, entry 7550, is among the reports listed by
            // GetSSSXReportList.
            Assert.Contains(eTax.Data.Report.Helper.ReportList.GetSSSXReportList(), h => h.InternalID == 7550);
            UserControlReportBase land = PluginForms.Open(7550, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase landList = land.GetReturn("011035001");
            // Row 0 holds the land shipped with the training account.
            Assert.Equal("培训企业厂区用地", ((DevExpress.XtraGrid.Views.Grid.GridView)landList.GetGridView()).GetRowCellValue(0, "tdmc1"));
            // The controller is given a new Panel before Edit opens the land's detail by its id;
            // the detail is then read from the private currentControl field.
            eTax.Controller.Controller.Instance.ContainerPanel = new System.Windows.Forms.Panel();
            landList.GetType().GetMethod("Edit").Invoke(landList, new object[] { "TD0000000000000000000000000000001" });
            var detail = (UserControlReportBase)landList.GetType().GetField("currentControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(landList);
            // The opened detail has no tax standard, so its check reports that.
            Assert.Contains("税额标准不能为空", PluginForms.Check(detail).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            UserControlReportBase house = PluginForms.Open(7551, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Equal("培训企业办公楼", ((DevExpress.XtraGrid.Views.Grid.GridView)house.GetReturn("011035002").GetGridView()).GetRowCellValue(0, "fcmc"));
            UserControlReturnBase houses = house.GetReturn("011035002");
            houses.GetType().GetMethod("Edit").Invoke(houses, new object[] { "FY0000000000000000000000000000001" });
            var houseDetail = (UserControlReportBase)houses.GetType().GetField("currentControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(houses);
            // The house detail's value entry shows 1000000 in cell 1,1.
            Assert.Equal(1000000m, houseDetail.GetReturn("011035005").FindCell(1, 1).Value);
            // All four other detail returns are built. The value and rent returns keep every
            // control of their body panel within the panel's height.
            foreach (string id in new[] { "011035003", "011035006", "011035004", "011035000" })
                Assert.NotNull(houseDetail.GetReturn(id));
            // the tax information by value and by rent show their editors below their heads, above their feet
            foreach (string id in new[] { "011035005", "011035006" })
                Assert.All(houseDetail.GetReturn(id).panelBody.Controls.Cast<System.Windows.Forms.Control>(), c => Assert.InRange(c.Bottom, 0, houseDetail.GetReturn(id).panelBody.Height));
            // the Excel export writes a house a row from row 4: its number in column 2, its name in column 4
            var workbook = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
            // A new one-sheet workbook is made through the Excel Interop ApplicationClass, and the
            // private WriteData fills its first worksheet with the house list.
            UserControlReturnBase houseList = house.GetReturn("011035002");
            houseList.GetType().GetMethod("WriteData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(houseList, new object[] { workbook.Worksheets[1], new System.Collections.Generic.List<string>() });
            // The copy is saved to the temp folder and read back with NPOI, whose indexes are
            // zero-based, so GetRow(3).GetCell(3) is row 4, column 4.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "T011035002.xlsx");
            workbook.SaveCopyAs(file);
            Assert.Equal("培训企业办公楼", new NPOI.XSSF.UserModel.XSSFWorkbook(file).GetSheetAt(0).GetRow(3).GetCell(3).StringCellValue);
            // Entry 2006 is the register of both land and houses, and it carries the land list
            // among its returns.
            UserControlReportBase both = PluginForms.Open(2006, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.NotNull(both.GetReturn("011035001"));
            // 提交记录 lists the land and the house with the day they were filed
            var records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(both.Helper.CurrentAccount).Controls.Find("panelContent", true)[0].Controls[0];
            // The records page is built for the account, and its ListView is found inside the
            // panelContent control. Each item's text is the filing day of one land or house.
            Assert.Equal(new[] { "2016-01-15", "2016-01-15" }, records.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.Text));
        }
        /// <summary>
        /// 新增土地 or 新增房屋 of the register (7550, 7551; dialog family T011035001, T011035002): the dialog filled (its lists, the
        /// district 普陀区 and the street below it, 取得时间), 保存; returns the number the answer gives, and the register
        /// </summary>
        static string Added(int id, string family, int[] lists, int district, string picker, Action<UserControlReturnBase> fill, out UserControlReportBase register)
        {
            // The report is also kept in opened because an out parameter cannot be captured in a
            // lambda; the Submit lambda below returns opened.
            UserControlReportBase opened = register = PluginForms.Open(id, DateTime.Today, DateTime.Today);
            // The dialog class is found by name in the register's assembly, under the namespace of
            // the given family.
            Type dialogType = register.GetType().Assembly.GetType("eTax.TaxForm.ZALRATOR." + family + ".R011035000.Form011035000");
            // The constructor takes the register, its helper and mediator, an empty Hashtable and
            // two nulls. The using block disposes the dialog whatever Submit does.
            using (System.Windows.Forms.Form dialog = (System.Windows.Forms.Form)Activator.CreateInstance(dialogType, register, register.Helper, register.Mediator, new System.Collections.Hashtable(), null, null))
            {
                // Show creates the dialog's controls, so its single return control can be found
                // and filled.
                dialog.Show();
                UserControlReturnBase control = dialog.Controls.OfType<UserControlReturnBase>().Single();
                // Each list row is given code "1", the row the calling test seeds in those tables.
                foreach (int list in lists)
                    control.FindComboboxEditByRow(list).Value = "1";
                // The street row follows its district row, which is why district + 1 is used. The
                // street "310107005" is seeded under the district set just before it.
                control.FindComboboxEditByRow(district).Value = "310107";
                control.FindComboboxEditByRow(district + 1).Value = "310107005";
                ((eTax.Library.UIControls.eTaxDateTimePicker)control.GetType().GetField(picker, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(control)).Value = new DateTime(2026, 12, 1);
                fill(control);
                // Submit is invoked by reflection with OK inside ClosingDialogs, which closes the
                // dialogs the save raises. SYUUID then holds the number the answer gave, or null
                // if none.
                T061015Tests.ClosingDialogs(() => { dialogType.GetMethod("Submit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(dialog, new object[] { System.Windows.Forms.DialogResult.OK }); return opened; });
                return (string)dialogType.GetProperty("SYUUID").GetValue(dialog);
            }
        }

        /// <summary>
        /// The training account answers its registers' saves locally: the land and the house its add dialogs save are kept in its HD
        /// folder, the register's refresh after 新增土地 lists the land, the registers list both at the next start, 提交记录 names them
        /// </summary>
        [Fact]
        public void TrainingAccountKeepsTheLandAndHouseItsAddDialogsSaveAndListsThem()
        {
            // The HD folder in the demo account's data directory is where the training account
            // keeps what its registers save.
            string hd = System.IO.Path.Combine(eTax.Controller.AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            // The folder's files are read into memory by path, so the finally block can put them
            // back byte for byte.
            var shipped = System.IO.Directory.GetFiles(hd).ToDictionary(f => f, System.IO.File.ReadAllBytes);
            // Each register list table gets one row with code "1", the code Added selects.
            foreach (string code in new[] { "TDYT", "TDQDFS", "TDXZ", "TDNSRLX", "FCYT", "FCSNSRLX" })
                CodeTables.Create("DM_DJ_" + code, new[] { code + "_DM", code + "MC" }, new[] { "1", "一" });
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC" }, new[] { "310107", "普陀区", "1" });
            CodeTables.Create("DM_GY_JDXZ", new[] { "JDXZ_DM", "JDXZMC", "XZQHSZ_DM" }, new[] { "310107005", "曹杨新村街道", "310107" });
            // ForgetCodeTables is called after the seeding and again in finally, so it brackets
            // the run that uses the seeded rows.
            eTax.Tests.Form.UpdateTests.ForgetCodeTables();
            try
            {
                UserControlReportBase lands, houses;
                // The land form has its lists at rows 41, 51, 32 and 22, its district at 61 and
                // its acquisition date in dateTimePickerCSQDSJ; the name TestLand2 goes into cell
                // 2,1.
                string land = Added(7550, "T011035001", new[] { 41, 51, 32, 22 }, 61, "dateTimePickerCSQDSJ", c => c.FindCell(2, 1).Text = "TestLand2", out lands);
                Assert.NotNull(land);
                bool refreshed = false;
                // UpdateRegistrationData with the new land's number refreshes the register as 新增土地
                // does, and has to answer true.
                T061015Tests.ClosingDialogs(() => { refreshed = (bool)lands.GetType().GetMethod("UpdateRegistrationData", new[] { typeof(string) }).Invoke(lands, new object[] { land }); return lands; });
                Assert.True(refreshed);
                // The house form has its lists at rows 31 and 32 and its district at 51. The fill
                // types the name, a value of 300 in cell 7,2, the address and the owner's details.
                string house = Added(7551, "T011035002", new[] { 31, 32 }, 51, "dateTimePicker1", c =>
                {
                    c.FindCell(2, 1).Text = "House2";
                    c.FindCell(7, 2).Value = 300m;
                    c.FindCell(6, 1).Text = "PutuoRoad3";
                    c.FindCell(9, 1).Text = "Zhang";
                    c.FindCell(9, 2).Text = "310101199001011234";
                }, out houses);
                Assert.NotNull(house);

                // Opening the registers again lists what the HD folder now holds. The new land is
                // row 1, after the shipped one at row 0, with the number Added returned and its
                // name.
                lands = PluginForms.Open(7550, DateTime.Today, DateTime.Today);
                Assert.Equal(new object[] { land, "TestLand2" }, new[] { "ID", "tdmc1" }.Select(c => ((DevExpress.XtraGrid.Views.Grid.GridView)lands.GetReturn("011035001").GetGridView()).GetRowCellValue(1, c)));
                houses = PluginForms.Open(7551, DateTime.Today, DateTime.Today);
                Assert.Equal("House2", ((DevExpress.XtraGrid.Views.Grid.GridView)houses.GetReturn("011035002").GetGridView()).GetRowCellValue(1, "fcmc"));
                var records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(houses.Helper.CurrentAccount).Controls.Find("panelContent", true)[0].Controls[0];
                // Assert.Subset takes the superset first, so both new entries must be among the
                // texts in the records' second column.
                Assert.Subset(new System.Collections.Generic.HashSet<string>(records.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.SubItems[1].Text)),
                    new System.Collections.Generic.HashSet<string>() { "城镇土地使用税税源：TestLand2", "房产税税源：House2" });
            }
            finally
            {
                // Every file is deleted before the shipped ones are written back, which also
                // removes the files this run added.
                foreach (string file in System.IO.Directory.GetFiles(hd))
                    System.IO.File.Delete(file);
                foreach (var file in shipped)
                    System.IO.File.WriteAllBytes(file.Key, file.Value);
                eTax.Tests.Form.UpdateTests.ForgetCodeTables();
            }
        }
        [Fact]
        public void HouseDetailWithoutAnEndDateShowsItsValueEntryAndNoRentEntry()
        {
            const string houseId = "FY0000000000000000000000000000001";
            UserControlReportBase report = PluginForms.Open(7551, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // the house's value entry is registered without an end date
            int account = report.Helper.CurrentAccount.Id;
            var house = (eTax.Data.Register.SB.ZALRATOR.HXZGSB01702Response)eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(account, typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01702Response), "HXZG_SB_01702_" + houseId);
            // yxqz of the first value row is blanked and stored back under the same key with
            // UpdateGotData, so the detail opens on a value entry with no end date.
            house.fcssyxxcjb.cjjzsymxbGrid[0].yxqz = "";
            eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(account, "HXZG_SB_01702_" + houseId, house);
            eTax.Controller.Controller.Instance.ContainerPanel = new System.Windows.Forms.Panel();
            UserControlReturnBase houses = report.GetReturn("011035002");
            houses.GetType().GetMethod("Edit").Invoke(houses, new object[] { houseId });
            var detail = (UserControlReportBase)houses.GetType().GetField("currentControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(houses);
            // The value entry still shows 1000000.
            Assert.Equal(1000000m, detail.GetReturn("011035005").FindCell(1, 1).Value);
            // RentalTaxInfoIndex of −1 shows that the detail holds no rent entry.
            Assert.Equal(-1, ((eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper)detail.Helper).RentalTaxInfoIndex);
        }
        [Fact]
        public void VehicleTaxListsTheVehiclesDueAndWantsNoNegativeBalance()
        {
            UserControlReportBase report = PluginForms.Open(45, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            BandedGridView grid = (BandedGridView)report.GetReturn("061017015").GetGridView();
            Assert.Equal("沪A00001", grid.GetRowCellValue(0, "sybh"));
            // The first listed vehicle owes 360.
            Assert.Equal(360m, Convert.ToDecimal(grid.GetRowCellValue(0, "bqybtse")));
            grid.SetRowCellValue(0, "yjse", 400m);
            // 400 prepaid against 360 leaves −40, which the check then rejects.
            Assert.Equal(-40m, Convert.ToDecimal(grid.GetRowCellValue(0, "bqybtse")));
            Assert.Contains("第1本期应补退税额应大于等于0！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            // After jsyj is set to 2, Save reports a tax of 320, and 320 is the balance stored for
            // the row.
            grid.SetRowCellValue(0, "jsyj", 2m);
            Assert.Equal(320m, PluginForms.Save(report).Se);
            report.Helper.LoadReportData();
            Assert.Equal("320.00", ((HXZGSB01614RequestVO)report.Helper.ReportData).sbxxGrid[0].bqybtse);
        }
        [Fact]
        public void StampTaxOnAPurchaseContractIsItsRateOnTheAmountAndAReliefWantsAnAmount()
        {
            // One relief, its matter and their link to the stamp tax item are seeded, so the
            // relief list can offer that code.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "SWSX_DM", "JMZLX_DM", "YXQQ", "YXQZ" }, new[] { "0009049901", "小规模纳税人减征", "SXA031900001", "01", "2019-01-01", "2027-12-31" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC", "YWLC_DM" }, new[] { "SXA031900001", "印花税减征", "" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" }, new[] { "10111", "0009049901", "SXA031900001" });
            UserControlReportBase report = PluginForms.Open(46, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase stamp = report.GetReturn("061017018");
            // Row 1 column 1 takes the contract amount; 100000 at 0.03% gives 30 in column 5.
            PluginForms.Type(stamp, 1, 1, 100000m);
            Assert.Equal(30m, stamp.FindCell(1, 5).Value);
            // the verified amount (columns 2 and 3) adds its tax, and taken back to 0 leaves the tax of column 1 alone
            PluginForms.Type(stamp, 1, 2, 10m);
            PluginForms.Type(stamp, 1, 3, 1000m);
            Assert.Equal(33m, stamp.FindCell(1, 5).Value);
            // Clearing column 3 brings the tax back to 30. With column 2 cleared too, the total in
            // row 15 column 10 is 30 and there is no B18 prompt.
            PluginForms.Type(stamp, 1, 3, 0m);
            Assert.Equal(30m, stamp.FindCell(1, 5).Value);
            PluginForms.Type(stamp, 1, 2, 0m);
            Assert.Equal(30m, stamp.FindCell(15, 10).Value);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("B18"));
            // The relief is chosen as "code|matter". With no relief amount typed, the check asks
            // for one.
            stamp.FindContainerEditByRow(1).EditValue = "0009049901|SXA031900001";
            Assert.Contains("B18：“购销合同”存在减免性质代码,但减免金额为0,请录入减免金额", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("30.00", ((HXZGSB00272Request)report.Helper.ReportData).yhssbGrid[0].bqybtse);
            // Only the code before the bar is stored as ssjmxzDm.
            Assert.Equal("0009049901", ((HXZGSB00272Request)report.Helper.ReportData).yhssbGrid[0].ssjmxzDm);
        }
        [Fact]
        public void HousePropertyTaxIsTheMonthOnTheValueLessTheReliefsOfItsDetail()
        {
            UserControlReportBase report = PluginForms.Open(7554, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The tax by value and its relief detail are separate returns, and the detail's
            // reliefs feed the tax.
            UserControlReturnBase tax = report.GetReturn("061017012"), detail = report.GetReturn("061017028");
            BandedGridView byValue = (BandedGridView)tax.GetType().GetProperty("BandedGridView").GetValue(tax);
            Assert.Equal("F310107000001", byValue.GetRowCellValue(0, "fybh"));
            // The training house owes 700 for the month on its value.
            Assert.Equal(700m, Convert.ToDecimal(byValue.GetRowCellValue(0, "bqynse")));
            BandedGridView reliefs = (BandedGridView)detail.GetType().GetProperty("BandedGridView").GetValue(detail);
            Assert.Equal(70m, Convert.ToDecimal(reliefs.GetRowCellValue(0, "bqjmse")));
            // The detail's relief of 70 is lowered to 30, so 700 − 30 = 670 is due, which Save
            // also reports.
            reliefs.SetRowCellValue(0, "bqjmse", 30m);
            Assert.Equal(670m, Convert.ToDecimal(byValue.GetRowCellValue(0, "bqybtse")));
            Assert.Equal(670m, PluginForms.Save(report).Se);
            report.Helper.LoadReportData();
            FcsnssbbRequest saved = (FcsnssbbRequest)report.Helper.ReportData;
            Assert.Equal("670.00", saved.cjjzGrid[0].bqybtse);
            // The stored relief row keeps the detail's relief code.
            Assert.Equal("0008011702", saved.cjjmGrid[0].ssjmxzDm);
        }
        [Fact]
        public void LandVatOfTailSalesTakesItsDeductionsAndTheRateOfItsRatio()
        {
            UserControlReportBase report = PluginForms.Open(7555, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase tax = report.GetReturn("061017024"), deductions = report.GetReturn("061017025");
            PluginForms.Type(tax, 2, 1, 1000m);
            PluginForms.Type(deductions, 3, 1, 600m);
            Assert.Equal(600m, tax.FindCell(5, 1).Value);
            Assert.Equal(0.4m, tax.FindCell(8, 1).Value);
            // 400 × 40% − 600 × 5% = 160 − 30 = 130.
            Assert.Equal(130m, tax.FindCell(13, 1).Value);
            // The missing project name is reported, yet Save still stores the 130.
            Assert.Contains("B24“项目名称”不能为空！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            Assert.Equal(130m, PluginForms.Save(report).Se);
            report.Helper.LoadReportData();
            Assert.Equal("130.00", ((HXZGSB01713Request)report.Helper.ReportData).tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzssbcsfdcqshwpxssybd.TransferSalesInfo.ybtdzzssePtzz);
        }

        [Fact]
        public void EnvironmentalTaxAirPollutantsAddUpIntoTheReturnAtTheirRate()
        {
            // The rate table gives pollutant 101211001 a rate of 1.2, valid over a range that
            // covers the period; the item-detail table stays empty.
            CodeTables.Create("CS_GY_GLB_ZSPM", new[] { "ZSPM_DM", "SL_1", "YXQQ", "YXQZ" }, new[] { "101211001", "1.2", "2018-01-01", "2099-12-31" });
            CodeTables.Create("CS_GY_GLB_ZSZM", new[] { "ZSZM_DM", "FDSL", "YXQQ", "YXQZ" });
            UserControlReportBase report = PluginForms.Open(246, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            // The row's month, calculation method "1" and equivalent value 0.95 are set before any
            // amount.
            BandedGridView air = Grid(report.GetReturn("061017027"), r => { r["yf"] = "01"; r["wrwpfljsffDm"] = "1"; r["wrdlz"] = 0.95m; });
            // A negative discharge draws the prompt on the monitored volume.
            air.SetRowCellValue(0, "pfl", -1m);
            air.SetRowCellValue(0, "sybh1", "S1");
            air.SetRowCellValue(0, "zspmDm", "101211001");
            Assert.Contains("B27，第1行“监测计算-废气排放量(万标立方米)”不能为空且应大于等于0!", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            air.SetRowCellValue(0, "pfl", 100m);
            air.SetRowCellValue(0, "scldz", 50m);
            // 52.63 is 50 ÷ 0.95 rounded to two places, so the volume of 100 and the concentration
            // of 50 come to 50 of pollutant.
            Assert.Equal(52.63m, Convert.ToDecimal(air.GetRowCellValue(0, "wrdls")));
            BandedGridView tax = (BandedGridView)report.GetReturn("061017026").GetGridView();
            // 52.63 × 1.2 = 63.156, which rounds to 63.16 on the tax return; Save reports the same
            // figure.
            Assert.Equal(63.16m, Convert.ToDecimal(tax.GetRowCellValue(0, "ynse")));
            Assert.Equal(63.16m, PluginForms.Save(report).Se);
            report.Helper.LoadReportData();
            Assert.Equal("63.16", ((HXZGSB10047Request)report.Helper.ReportData).ywbw.sbskxxGridlb[0].ybtse);
        }
        [Fact]
        public void ResourceTaxConcentrateSalesVolumeAddsTheConvertedOreAndWantsNoNegativeVolume()
        {
            // This table maps relief 0006049901 to a share of 0.5.
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD" }, new[] { "0006049901", "0.5" });
            UserControlReportBase report = PluginForms.Open(7557, new DateTime(2020, 7, 1), new DateTime(2020, 7, 31));
            Assert.NotNull(report.GetReturn("061017006"));
            // The concentrate row carries its item code and an average ratio of 2.
            BandedGridView concentrate = Grid(report.GetReturn("061017008"), r => { r["zspmDm"] = "101073201"; r["pjxkb"] = 2m; });
            concentrate.SetRowCellValue(0, "ykxsl", 100m);
            // A negative jkxsl in column 12 draws the check's prompt.
            concentrate.SetRowCellValue(0, "jkxsl", -1m);
            Assert.Contains("B08中第1行第12列应大于等于0!", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            concentrate.SetRowCellValue(0, "jkxsl", 30m);
            // jsxsl is 100 ÷ 2 + 30 = 80.
            Assert.Equal(80m, Convert.ToDecimal(concentrate.GetRowCellValue(0, "jsxsl")));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("80.00", ((HXZGSB01841Request)report.Helper.ReportData).zyysbywbw.BDA0610887.BDA0610889.jklsmsyGrid[0].jsxsl);
            // with the small-taxpayer reduction (half) claimed, the balance due is the tax less the reduction
            UserControlReturnBase resource = report.GetReturn("061017006");
            // The small-taxpayer box is already ticked when the return opens, so a new row takes
            // the half reduction.
            Assert.True(((System.Windows.Forms.CheckBox)resource.GetType().GetField("checkBoxY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(resource)).Checked);
            BandedGridView sales = Grid(resource, r => { r["zspmDm"] = "101073110"; });
            // RowCount − 1 targets the row just added, after any rows the return already had.
            sales.SetRowCellValue(sales.RowCount - 1, "jsxsl", 100m);
            sales.SetRowCellValue(sales.RowCount - 1, "sysl", 2m);
            // 100 at 2 gives 200 of tax. Half of it, 100, is taken off, leaving 100 due.
            Assert.Equal(100m, Convert.ToDecimal(sales.GetRowCellValue(sales.RowCount - 1, "phjmse")));
            Assert.Equal(100m, Convert.ToDecimal(sales.GetRowCellValue(sales.RowCount - 1, "bqybtse")));
        }
        /// <summary>
        /// Seeds the district, street, tax office, environmental agency, item and item-detail
        /// tables that the source registration looks up; only the tax office table gets a row.
        /// </summary>
        static void EnvironmentalTaxSourceCodeTables()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "SJXZQHSZ_DM", "XZQHJC" });
            CodeTables.Create("DM_GY_JDXZ", new[] { "JDXZ_DM", "JDXZMC", "XZQHSZ_DM" });
            CodeTables.Create("DM_GY_SWJG", new[] { "SWJG_DM", "SWJGMC", "SJSWJG_DM", "SWJGBZ", "XZQHSZ_DM" }, new[] { "13101070000", "普陀区税务局", "", "", "" });
            CodeTables.Create("DM_DJ_GJHBJG", new[] { "GJHBJG_DM", "GJHBJGMC", "SJHBJG_DM" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "SJZSPM_DM" });
            CodeTables.Create("DM_GY_ZSZM", new[] { "ZSZM_DM", "ZSZMMC", "ZSPM_DM" });
        }

        [Fact]
        public void EnvironmentalTaxSourceWithAPermitWantsItsPeriodAndKeepsItsDraft()
        {
            EnvironmentalTaxSourceCodeTables();
            UserControlReportBase report = PluginForms.Open(7558, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            foreach (string id in new[] { "061017020", "061017021", "061017022", "061017023" })
                Assert.NotNull(report.GetReturn(id));
            // The new source row has category "A" and an outlet name. Setting a permit number
            // without a validity start draws the B19 prompt.
            BandedGridView sources = Grid(report.GetReturn("061017019"), r => { r["zywrwlbDm"] = "A"; r["pfkmc"] = "1号排放口"; });
            sources.SetRowCellValue(0, "pwxkzbh", "PWXK001");
            Assert.Contains("B19,第1行“有效期起”不能为空。", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The saved draft is a draftmodel that wraps the registration request, and it keeps
            // the permit number in the row.
            Assert.Equal("PWXK001", ((draftmodel)report.Helper.ReportData).HXZGDJ00844Request.HjbhsdjxxVO.HjbhsSyxxGridlb[0].pwxkzbh);
        }
        /// <summary>
        /// 涉税事项 opens the environmental tax source registration, which no approval of the training account's lists
        /// </summary>
        [Fact]
        public void EnvironmentalTaxSourceRegistrationOpensFromTheTaxMattersPage()
        {
            EnvironmentalTaxSourceCodeTables();
            // The timer closes every modal form that shows while the registration opens, so Open
            // is not held by a dialog; the using block disposes the timer afterwards.
            using (System.Windows.Forms.Timer close = new System.Windows.Forms.Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                // ValidateLoad returning true shows the registration passes its load checks.
                Assert.True(PluginForms.Open(7558, DateTime.Today, DateTime.Today).ValidateLoad());
            }
        }
        /// <summary>
        /// The reliefs a land or house detail offers leave out the codes its helper always excludes (and 0010019902 while the
        /// filter table holds it), though no blacklist names a code for these registers
        /// </summary>
        [Fact]
        public void LandAndHouseDetailsLeaveTheExcludedReliefsOutOfTheirListsWithoutABlacklist()
        {
            CodeTables.Create("DM_DJ_TDDJ", new[] { "TDDJ_DM", "TDDJMC", "ZSPM_DM" });
            CodeTables.Create("DM_DJ_TDNSRLX", new[] { "TDNSRLX_DM", "TDNSRLXMC" }, new[] { "1", "土地使用权人" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC", "YWLC_DM" }, new[] { "SXA031900001", "减免", "LCA031005" });
            // Five relief codes are seeded, each valid over a wide range. Codes starting with 0010
            // are tied to item 10112 and the others to 10110.
            string[] codes = { "0010049901", "0010019902", "0010011701", "0008049901", "0008011702" };
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" }, codes.Select(c => new[] { c, c, "2000-01-01", "2099-12-31" }).ToArray());
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" }, codes.Select(c => new[] { c.StartsWith("0010") ? "10112" : "10110", c, "SXA031900001" }).ToArray());
            // The filter table holds 0010019902, and the land list leaves it out.
            CodeTables.Create("CS_SB_SSJMXZGLPZB", new[] { "SSJMXZ_DM" }, new[] { "0010019902" });
            eTax.Controller.Controller.Instance.ContainerPanel = new System.Windows.Forms.Panel();
            UserControlReturnBase lands = PluginForms.Open(7550, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31)).GetReturn("011035001");
            lands.GetType().GetMethod("Edit").Invoke(lands, new object[] { "TD0000000000000000000000000000001" });
            UserControlReturnBase houses = PluginForms.Open(7551, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31)).GetReturn("011035002");
            houses.GetType().GetMethod("Edit").Invoke(houses, new object[] { "FY0000000000000000000000000000001" });
            Func<UserControlReturnBase, string[]> listed = list =>
            {
                var detail = (UserControlReportBase)list.GetType().GetField("currentControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(list);
                DataSet found = new DataSet();
                // Each detail's helper supplies the SQL for its relief list over the year, and
                // that SQL is run into a DataSet table named SSJMXZ.
                new eTax.Data.datebase().GetDataTable(found, "SSJMXZ", detail.Helper.GetDeductionListSql(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)));
                return found.Tables["SSJMXZ"].Rows.Cast<DataRow>().Select(r => (string)r["SSJMXZ_DM"]).ToArray();
            };
            // Only 0010011701 is left of the land codes, and only 0008011702 of the house codes.
            Assert.Equal(new[] { "0010011701" }, listed(lands));
            Assert.Equal(new[] { "0008011702" }, listed(houses));
        }
        /// <summary>
        /// A solid-waste draft opened again shows the street it was saved with, though setting its district reloads the
        /// street list
        /// </summary>
        [Fact]
        public void EnvironmentalTaxSolidWasteDraftKeepsItsStreetWhenOpenedAgain()
        {
            EnvironmentalTaxSourceCodeTables();
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "SJXZQHSZ_DM", "XZQHJC" }, new[] { "310107", "普陀区", "310000", "普陀" });
            CodeTables.Create("DM_GY_JDXZ", new[] { "JDXZ_DM", "JDXZMC", "XZQHSZ_DM" }, new[] { "310107001", "曹杨新村街道", "310107" });
            // The district and street lookups are the public fields gridLookUpEdit3 and
            // gridLookUpEdit4 of the solid-waste source return.
            Func<UserControlReportBase, DevExpress.XtraEditors.GridLookUpEdit[]> places = r => new[] { "gridLookUpEdit3", "gridLookUpEdit4" }
                .Select(n => (DevExpress.XtraEditors.GridLookUpEdit)r.GetReturn("061017021").GetType().GetField(n).GetValue(r.GetReturn("061017021"))).ToArray();
            UserControlReportBase report = PluginForms.Open(7558, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The district is set first, which reloads the street list; the street is then chosen
            // from that list.
            places(report)[0].EditValue = "310107";
            places(report)[1].EditValue = "310107001";
            PluginForms.Save(report);
            UserControlReportBase reopened = ReportFactory.GetReport(7558, report.Helper.DraftId, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The reopened draft shows both values, so the street was not cleared by the
            // district's reload.
            Assert.Equal(new object[] { "310107", "310107001" }, places(reopened).Select(l => l.EditValue));
        }
        [Fact]
        public void EnvironmentalTaxSolidWasteDisposedWithNoCompliantFacilityNorAnEntrustedDisposalIsAnError()
        {
            UserControlReportBase report = PluginForms.Open(246, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31), new System.Collections.Generic.Dictionary<string, string>()
                { { "HXZG_DJ_00843", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><Hbsgtfwcjb><DJJshwtwdwclqkGrid><DJJshwtwdwclqkGridlb><gtfwclflxDm>1</gtfwclflxDm></DJJshwtwdwclqkGridlb></DJJshwtwdwclqkGrid></Hbsgtfwcjb></taxML>" } });
            // Adding a row that disposes of 5 in the month, with nothing else filled, is enough to
            // draw the B29 prompt.
            Grid(report.GetReturn("061017029"), r => { r["dqczl"] = "5"; });
            Assert.Contains("B29，第1行采集信息中的“合规处置场所（设施）”为空“本月固体废物的处置量（吨）”应不能大于0!", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
        }
        [Fact]
        public void EnvironmentalTaxNoiseRowWithASourceNumberWantsItsMonth()
        {
            UserControlReportBase report = PluginForms.Open(246, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            // A noise row with a source number but no month draws the B30 prompt.
            Grid(report.GetReturn("061017030"), r => { r["sybh1"] = "S1"; });
            Assert.Contains("B30，第1行“月份”不能为空!", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
        }

        /// <summary>Runs an action whose questions are answered 是 (Yes) and whose other dialogs are closed so, as the user answers them.</summary>
        static void AnsweringYes(Action act)
        {
            // The timer's ticks run inside the message loop of any modal form that act opens, so
            // each question shown is answered Yes and closed; the using block stops the timer once
            // act returns.
            using (System.Windows.Forms.Timer yes = new System.Windows.Forms.Timer() { Interval = 200 })
            {
                yes.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.DialogResult = System.Windows.Forms.DialogResult.Yes; };
                yes.Start();
                act();
            }
        }

        /// <summary>作废 of a land on the register of land and houses (2006) names the taxpayer by its registration number, not by the parcel's</summary>
        [Fact]
        public void VoidingALandOnTheRegisterNamesTheTaxpayerByItsRegistrationNumber()
        {
            UserControlReportBase both = PluginForms.Open(2006, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase lands = both.GetReturn("011035001");
            // The private worker that sends the void request is read by reflection.
            var worker = (System.ComponentModel.BackgroundWorker)lands.GetType().GetField("backgroundWorkerDeleteLand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(lands);
            // the request is taken as the worker gets it, and not sent
            worker.DoWork -= (System.ComponentModel.DoWorkEventHandler)Delegate.CreateDelegate(typeof(System.ComponentModel.DoWorkEventHandler), lands, "BackgroundWorkerDeleteLand_DoWork");
            // The form's own DoWork handler is taken off first, since a delegate to the same
            // instance and method compares equal to it, so the request handed to the worker is
            // captured instead of sent.
            eTax.Data.Protocol.Register.HXZGSB01718Request sent = null;
            worker.DoWork += (s, e) => sent = (eTax.Data.Protocol.Register.HXZGSB01718Request)e.Argument;
            // Delete asks for confirmation, and AnsweringYes gives it.
            AnsweringYes(() => lands.Delete());
            // Events are pumped for up to ten seconds, until the argument has been captured and
            // the worker is no longer busy.
            for (DateTime until = DateTime.Now.AddSeconds(10); (sent == null || worker.IsBusy) && DateTime.Now < until; System.Threading.Thread.Sleep(20))
                System.Windows.Forms.Application.DoEvents();
            // The request's djxh is the current taxpayer's registration number.
            Assert.Equal(both.Helper.CurrentAccount.TaxPayerInfo.djxh, sent.zdxxGrid[0].djxh);
        }

        [Fact]
        public void LandVatOfADeveloperReopensWithTheRowItSaved()
        {
            CodeTables.Create("DM_GY_HY", new[] { "HY_DM", "HYMC" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC" }, new[] { "101130201", "普通住宅" }, new[] { "101130202", "非普通住宅" },
                new[] { "101130301", "其他类型房地产" }, new[] { "101130401", "旧房" });
            CodeTables.Create("DM_GY_ZSZM", new[] { "ZSZM_DM", "ZSZMMC" });
            UserControlReportBase report = PluginForms.Open(61709, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            BandedGridView grid = Grid(report.GetReturn("061017010"), r => { r["zspmDm"] = "101130201"; r["zszmDm"] = ""; });
            grid.SetRowCellValue(0, "hbsr", 1000m);
            // Save stores the row's 1000, and LoadReportData reads the draft back before the
            // return is rebuilt.
            PluginForms.Save(report);
            // the return made anew from the draft, as a reopened report makes it
            report.Helper.LoadReportData();
            // RemoveReturn drops the control, so GetReturn has to build it afresh from the loaded
            // data.
            report.RemoveReturn("061017010");
            BandedGridView reopened = (BandedGridView)report.GetReturn("061017010").GetGridView();
            // Row 0 of the rebuilt grid keeps the 1000.
            Assert.Equal(1000m, Convert.ToDecimal(reopened.GetRowCellValue(0, "hbsr")));
        }

        /// <summary>导入Excel answered 是 and then no file chosen leaves the vehicles and vessels as they were</summary>
        [Fact]
        public void VehiclesAndVesselsStayWhenNoImportFileIsChosen()
        {
            UserControlReportBase report = PluginForms.Open(61716, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            UserControlReturnBase vehicles = report.GetReturn("061017016"), vessels = report.GetReturn("061017017");
            ((DevExpress.XtraGrid.Views.Grid.GridView)vehicles.GetGridView()).SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "clsbdh", "VIN001");
            ((DevExpress.XtraGrid.Views.Grid.GridView)vessels.GetGridView()).SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "cbsbh", "CB001");
            // Both imports are answered Yes by the timer and end without a file, which leaves the
            // rows typed above.
            AnsweringYes(() => { vehicles.Import_Excel_Data(); vessels.Import_Excel_Data(); });
            Assert.Equal("VIN001", ((DevExpress.XtraGrid.Views.Grid.GridView)vehicles.GetGridView()).GetRowCellValue(0, "clsbdh"));
            Assert.Equal("CB001", ((DevExpress.XtraGrid.Views.Grid.GridView)vessels.GetGridView()).GetRowCellValue(0, "cbsbh"));
        }

        /// <summary>A vehicle saved from the register sorted by a column keeps its own uuid</summary>
        [Fact]
        public void VehicleSavedFromASortedRegisterKeepsItsUuid()
        {
            UserControlReportBase report = PluginForms.Open(61716, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            report.Helper.CurrentAccount.TaxPayerInfo.lrrq = "2020-01-01"; // the training account's registration data has no entry date
            var grid = (DevExpress.XtraGrid.Views.Grid.GridView)report.GetReturn("061017016").GetGridView();
            // VIN002 is added before VIN001, so the ascending sort makes the view's order the
            // reverse of the table's.
            foreach (string vin in new[] { "VIN002", "VIN001" }) grid.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "clsbdh", vin);
            grid.SortInfo.Add(grid.Columns["clsbdh"], DevExpress.Data.ColumnSortOrder.Ascending);
            // The uuids are taken from the DataTable by VIN before saving, so they do not depend
            // on the view's order.
            var uuids = ((DataTable)grid.GridControl.DataSource).Rows.Cast<DataRow>().ToDictionary(r => (string)r["clsbdh"], r => (string)r["uuid"]);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The saved vehicles, ordered by VIN, carry the uuids their own rows had.
            Assert.Equal(new[] { uuids["VIN001"], uuids["VIN002"] }, ((HXZGSB01617Request)report.Helper.ReportData).InsertClqkxxGrid.OrderBy(v => v.clsbdh).Select(v => v.clqkuuid));
        }

        /// <summary>Removing the last relief row of a pollutant takes its relief off the environmental tax return again</summary>
        [Fact]
        public void EnvironmentalTaxReliefRemovedAgainLeavesTheReturnWithoutIt()
        {
            UserControlReportBase report = PluginForms.Open(246, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            // The air row and the relief row below carry the same source S1, outlet P1 and
            // pollutant.
            BandedGridView air = Grid(report.GetReturn("061017027"), r => { r["yf"] = "01"; r["pfkmc"] = "P1"; });
            air.SetRowCellValue(0, "sybh1", "S1");
            air.SetRowCellValue(0, "zspmDm", "101211001");
            BandedGridView relief = Grid(report.GetReturn("061017031"), r => { r["sybh1"] = "S1"; r["pfkmc"] = "P1"; r["zspmDm"] = "101211001"; r["jmse"] = 10m; });
            BandedGridView tax = (BandedGridView)report.GetReturn("061017026").GetGridView();
            // The relief of 10 reaches the jmse of the tax return.
            Assert.Equal(10m, Convert.ToDecimal(tax.GetRowCellValue(0, "jmse")));
            relief.DeleteRow(0);
            // Deleting the only relief row sets jmse back to 0 rather than leaving the last value
            // in place.
            Assert.Equal(0m, Convert.ToDecimal(tax.GetRowCellValue(0, "jmse")));
        }
    }
}
