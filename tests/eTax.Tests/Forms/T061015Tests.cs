/*
 * Exercises the corporate income-tax returns: quarterly prepayment, assessed, branch annual and
 * non-resident returns, and their corrections. Opening several of them shows modal dialogs.
 * ClosingDialogs and SaveAs therefore start a WinForms timer that closes or answers any modal form
 * while the wrapped call blocks, and dispose it when the call returns. Each correction is prepared
 * by fetching its helper for the account and giving it the filed return's sbuuid and pzxh before
 * ReportFactory opens the correction, and the saved request then carries them. Tests type values,
 * assert the computed rows, run the checks, save, and reload or reopen the draft.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.T061015.T061015142_2020;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061015Tests
    {
        /// <summary>Opens a return whose load asks a question (high-frequency fields); the dialog is closed as the user closes it.</summary>
        static UserControlReportBase OpenClosingDialogs(int internalID, DateTime begin, DateTime end)
        {
            return ClosingDialogs(() => PluginForms.Open(internalID, begin, end));
        }

        /// <summary>
        /// A WinForms timer ticks on the UI thread only while messages are pumped, and a modal
        /// dialog's own loop pumps them. So during open() each 200 ms tick closes every modal form
        /// then showing. Once open returns, the using block disposes the timer, and later dialogs
        /// are left alone.
        /// </summary>
        internal static UserControlReportBase ClosingDialogs(Func<UserControlReportBase> open)
        {
            using (Timer close = new Timer() { Interval = 200 })
            {
                // The open forms are copied with ToList before any is closed, because closing a
                // form removes it from Application.OpenForms while it is being walked.
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                return open();
            }
        }

        /// <summary>Runs an export whose save dialog is answered with the given file, as the user answers it.</summary>
        static void SaveAs(string file, Action export)
        {
            // An older file is deleted first, so the file read afterwards can only hold what this
            // export wrote.
            if (File.Exists(file))
                File.Delete(file);
            using (Timer answer = new Timer() { Interval = 200 })
            {
                answer.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                    {
                        if (!form.Modal)
                            continue;
                        // The exact-type test takes plain ComboBox controls only, skipping derived
                        // ones, and the last of them is used as the file-name box.
                        ComboBox name = form.Controls.OfType<ComboBox>().LastOrDefault(c => c.GetType() == typeof(ComboBox));
                        Button save = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                        // A modal form lacking either a plain combo box or a button with the text
                        // Save is closed instead of answered.
                        if (name == null || save == null)
                        {
                            form.Close();
                            continue;
                        }
                        // The name is set and Save clicked on the same tick. The timer keeps
                        // ticking until export returns, so any later modal form is handled on a
                        // following tick.
                        name.Text = file;
                        save.PerformClick();
                    }
                };
                answer.Start();
                export();
            }
        }

        [Fact]
        public void QuarterlyPrepaymentReturnTakesTheSmallEnterpriseReliefChecksItsPeriodAndSavesADraft()
        {
            UserControlReportBase report = OpenClosingDialogs(25, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            // For this quarter the report holds exactly these two returns, in this order.
            Assert.Equal(new[] { "061015003", "061015084" }, report.Helper.Returns.AllKeys);
            UserControlReturnBase main = report.GetReturn("061015003");

            // profit 200000: tax 25% (row 12) 50000, a small enterprise takes the relief row 13.1 (20% of the profit), 10000 to pay, 60% of it central
            PluginForms.Type(main, 1, 1, 1000000m);
            PluginForms.Type(main, 3, 1, 200000m);
            // Row 10 repeats row 3's 200000, and 25% of it is row 12's 50000. Row 13 takes 40000,
            // which is 20% of 200000, leaving 10000 in row 18. Row 25 is 60% of that 10000, which
            // is 6000.
            Assert.Equal(200000m, main.FindCell(10, 1).Value);
            Assert.Equal(50000m, main.FindCell(12, 1).Value);
            Assert.Equal(40000m, main.FindCell(13, 1).Value);
            Assert.Equal(10000m, main.FindCell(18, 1).Value);
            Assert.Equal(6000m, main.FindCell(25, 1).Value);

            // the quarter's headcount and assets are required; with them (averages 11 people, 110 ten-thousands) it stays a small enterprise
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "A200000，1“季度季初从业人数”必须大于0。");
            PluginForms.Type(main, 27, 1, 10m);
            PluginForms.Type(main, 27, 2, 12m);
            PluginForms.Type(main, 28, 1, 100m);
            PluginForms.Type(main, 28, 2, 120m);
            // Column 9 of row 27 holds 11 from the 10 and 12 typed. With both rows filled, no
            // prompt starting with A200000 remains.
            Assert.Equal(11m, main.FindCell(27, 9).Value);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("A200000"));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            jmCzzsYjd2021SbxxFormVO saved = ((HXZGSB10868Request)report.Helper.ReportData).ywbw.A200000Ywbd.sbxx;
            // The saved request keeps the year-to-date tax to pay as two-decimal text and the
            // small-enterprise flag as Y.
            Assert.Equal(new[] { "10000.00", "Y" }, new[] { saved.ybtsdseLj, saved.sfsyxxwlqy });

            // the draft reopens with its relief row and totals
            UserControlReportBase reopened = ReportFactory.GetReport(25, report.Helper.DraftId, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            // On the reopened draft, row 901 holds the 40000 relief next to row 18's 10000.
            Assert.Equal(new[] { 40000m, 10000m }, new[] { reopened.GetReturn("061015003").FindCell(901, 1).Value, reopened.GetReturn("061015003").FindCell(18, 1).Value });
        }
        /// <summary>Accelerated depreciation of an important industry's assets (A201020) asks first, in the qualification dialog, whether the taxpayer qualifies.</summary>
        [Fact]
        public void ImportantIndustryDepreciationAsksWhetherTheTaxpayerQualifies()
        {
            UserControlReportBase report = OpenClosingDialogs(25, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase schedule = report.GetReturn("061015084");
            // AddYhsx is reached by reflection on the schedule's runtime type, with row 101 and an
            // empty string. Afterwards row 101's container edit carries the item TreeView in its
            // Tag.
            schedule.GetType().GetMethod("AddYhsx").Invoke(schedule, new object[] { 101, "" });
            TreeView tree = (TreeView)schedule.FindContainerEditByRow(101).Tag;
            // Node JSZJ0010 is looked up by key under the tree's first top-level node.
            TreeNode important = tree.Nodes[0].Nodes["JSZJ0010"];

            // the dialog closed unanswered: the item is not taken
            ClosingDialogs(() => { tree.SelectedNode = important; return report; });
            // Selecting the node brings up the qualification dialog. When the dialog is closed
            // unanswered, the tree ends up with no selected node.
            Assert.Null(tree.SelectedNode);

            // once the dialog has found the taxpayer qualifying, the item is taken without asking again
            report.Helper.IsPerferentialData = new ConvertDataFromForm() { IsPreferential = true, SelectedIndex = 0 };
            // Because IsPerferentialData is already marked preferential, the same selection now
            // sticks, and the node's name fills row 101's edit.
            tree.SelectedNode = important;
            Assert.Equal("重要行业固定资产加速折旧", schedule.FindContainerEditByRow(101).Text);
        }

        /// <summary>The correction (3004) opens as the correction query opens it, with the filed return's identifiers, and saves them with the corrected amounts.</summary>
        [Fact]
        public void CorrectionOfTheQuarterlyPrepaymentReturnNamesTheFiledReturnAndSavesADraft()
        {
            DateTime begin = new DateTime(2024, 1, 1), end = new DateTime(2024, 3, 31);
            // Opening internal id 25 first supplies the account id that the correction helper is
            // fetched for.
            int accountId = OpenClosingDialogs(25, begin, end).Helper.CurrentAccount.Id;
            // The 3004 helper is prepared before the correction opens. The saved request below
            // carries the sbuuid and pzxh set here, which shows that GetReport worked with this
            // same helper.
            T061015003GzHelper correction = (T061015003GzHelper)ReportHelper.GetHelperByInteralID(accountId, 3004, begin, end);
            correction.sbNsrxxJhVO = new TaxpayerInfoData() { sbuuid = "SBUUID-FILED", pzxh = "10012024" };
            UserControlReportBase report = ClosingDialogs(() => ReportFactory.GetReport(3004, 0, begin, end));
            // The correction offers the same two returns as the original, in the same order.
            Assert.Equal(new[] { "061015003", "061015084" }, report.Helper.Returns.AllKeys);

            PluginForms.Type(report.GetReturn("061015003"), 3, 1, 200000m);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB10870Request saved = (HXZGSB10870Request)report.Helper.ReportData;
            // Profit 200000 again leaves 10000 year-to-date tax to pay, as in the original return.
            Assert.Equal(new[] { "SBUUID-FILED", "10012024", "10000.00" }, new[] { saved.nsrxx.sbuuid, saved.nsrxx.pzxh, saved.ywbw.A200000Ywbd.sbxx.ybtsdseLj });
        }

        [Fact]
        public void BranchAnnualReturnCalculatesTheProfitChecksTheFilerTypeAndSavesADraft()
        {
            // One region row is seeded before the 2020 branch return opens.
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC" }, new[] { "320000", "江苏省", "1" });
            UserControlReportBase report = PluginForms.Open(31, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));
            UserControlReturnBase main = report.GetReturn("061015142");

            // profit (row 3) 1000 plus specific-business income (4) 200 less non-taxable income (5) 100: actual profit (row 9) 1100
            PluginForms.Type(main, 3, 1, 1000m);
            PluginForms.Type(main, 4, 1, 200m);
            PluginForms.Type(main, 5, 1, 100m);
            Assert.Equal(1100m, main.FindCell(9, 1).Value);

            // the training account is no branch of a group filing across regions
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("H200000，跨地区经营汇总纳税企业的分支机构"));
            // The save goes ahead with the filer-type prompt still outstanding, and the data is
            // then reloaded from the draft.
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The 2020 period stores its data in HXZGSB10118Request.
            Assert.Equal("1100.00", ((HXZGSB10118Request)report.Helper.ReportData).qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sjlreLj);
        }

        [Fact]
        public void BranchAnnualReturnFrom2021SplitsTheTaxCentralAndLocalAndSavesADraft()
        {
            // The same internal id 31 for 2024 stores into HXZGSB10879Request, a different request
            // type from the 2020 period.
            UserControlReportBase report = PluginForms.Open(31, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            UserControlReturnBase main = report.GetReturn("061015142");

            // profit 100000 at 25%: 25000 to pay (row 16), 60% of it central (row 23), 40% local (row 24)
            PluginForms.Type(main, 3, 1, 100000m);
            // Row 10 repeats the 100000 profit. Rows 12 and 31 both show the 25000 tax.
            Assert.Equal(new[] { 100000m, 25000m, 25000m, 15000m, 10000m, 25000m },
                new[] { 10, 12, 16, 23, 24, 31 }.Select(row => main.FindCell(row, 1).Value));
            // The check's result is not asserted here, and the save follows it.
            PluginForms.Check(report);
            PluginForms.Save(report);

            report.Helper.LoadReportData();
            eTax.Data.Report.DOM.T061015.T061015142.sbbxxFormVO saved = ((eTax.Data.Report.DOM.T061015.T061015142.HXZGSB10879Request)report.Helper.ReportData).qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm;
            Assert.Equal(new[] { "100000.00", "25000.00" }, new[] { saved.lrzeLj, saved.sjybtsdseBq });
        }

        [Fact]
        public void AssessedReturnBTaxesTheAssessedShareOfIncomeWithTheSmallEnterpriseReliefAndSavesADraft()
        {
            UserControlReportBase report = OpenClosingDialogs(26, new DateTime(2024, 4, 1), new DateTime(2024, 6, 30));
            UserControlReturnBase main = report.GetReturn("061015087");
            // The assessed rate 0.1 in row 14 comes from the opening data, before anything is
            // typed.
            Assert.Equal(0.1m, main.FindCell(14, 1).Value);

            // income 1,000,000 less 100,000 exempt bond interest at the assessed rate 10% (opening data): 90,000 taxable,
            // 22,500 tax (row 17), of which a small enterprise is relieved 22.5% of the taxable income, 2,250 to pay
            PluginForms.Type(main, 1, 1, 1000000m);
            PluginForms.Type(main, 4, 1, 100000m);
            PluginForms.Type(main, 25, 3, 12m);
            PluginForms.Type(main, 25, 4, 14m);
            PluginForms.Type(main, 26, 3, 120m);
            PluginForms.Type(main, 26, 4, 140m);
            // Row 3 shows the 100000 from row 4, and row 13 is 1000000 less it, 900000. Row 15 is
            // 10% of that, 90000, and row 17 is 25% of 90000, 22500. Row 18's 20250 is 22.5% of
            // 90000, so 22500 − 20250 = 2250 remains in rows 22 and 24.
            Assert.Equal(new[] { 100000m, 900000m, 90000m, 22500m, 20250m, 2250m, 2250m },
                new[] { 3, 13, 15, 17, 18, 22, 24 }.Select(row => main.FindCell(row, 1).Value));
            // Row 25, column 9 shows 12, the value typed in column 3, not column 4's 14.
            Assert.Equal(12m, main.FindCell(25, 9).Value);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            eTax.Data.Report.DOM.IncomeTaxForms.qysdsyddhndnssbbbl2018Form saved = ((eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10109Request)report.Helper.ReportData).qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom;
            // The saved qmcyrs is column 4's 14, and the small-enterprise flag is Y.
            Assert.Equal(new[] { "2250.00", "Y", "14" }, new[] { saved.sjybtsdseLj, saved.sfsyxxwlqy, saved.qmcyrs });

            UserControlReportBase reopened = ReportFactory.GetReport(26, report.Helper.DraftId, new DateTime(2024, 4, 1), new DateTime(2024, 6, 30));
            Assert.Equal(2250m, reopened.GetReturn("061015087").FindCell(24, 1).Value);
        }

        /// <summary>The correction (3005) saves the corrected return with the filed return's identifiers.</summary>
        [Fact]
        public void CorrectionOfAssessedReturnBNamesTheFiledReturnAndSavesADraft()
        {
            DateTime begin = new DateTime(2024, 4, 1), end = new DateTime(2024, 6, 30);
            // Opening id 26 supplies the account id, and the 3005 helper is then prepared the same
            // way as for 3004.
            int accountId = OpenClosingDialogs(26, begin, end).Helper.CurrentAccount.Id;
            T061015087GzHelper correction = (T061015087GzHelper)ReportHelper.GetHelperByInteralID(accountId, 3005, begin, end);
            correction.sbNsrxxJhVO = new TaxpayerInfoData() { sbuuid = "SBUUID-FILED", pzxh = "10012024" };
            UserControlReportBase report = ClosingDialogs(() => ReportFactory.GetReport(3005, 0, begin, end));

            PluginForms.Type(report.GetReturn("061015087"), 1, 1, 1000000m);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB10112Request saved = (HXZGSB10112Request)report.Helper.ReportData;
            // Income 1000000 at the assessed rate 0.1 gives 100000 in ynssdeLj. For 3005 the
            // identifiers sit under sbNsrxxJhVO, not nsrxx as for 3004.
            Assert.Equal(new[] { "SBUUID-FILED", "10012024", "100000.00" }, new[] { saved.sbNsrxxJhVO.sbuuid, saved.sbNsrxxJhVO.pzxh, saved.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.ynssdeLj });
        }

        /// <summary>The correction (3007) of the branch annual return saves the filed return's identifiers with it.</summary>
        [Fact]
        public void CorrectionOfTheBranchAnnualReturnNamesTheFiledReturnAndSavesADraft()
        {
            DateTime begin = new DateTime(2024, 1, 1), end = new DateTime(2024, 12, 31);
            // The branch annual return and its correction are opened without the dialog-closing
            // timer.
            int accountId = PluginForms.Open(31, begin, end).Helper.CurrentAccount.Id;
            T061015142GzHelper correction = (T061015142GzHelper)ReportHelper.GetHelperByInteralID(accountId, 3007, begin, end);
            correction.sbNsrxxJhVO = new TaxpayerInfoData() { sbuuid = "SBUUID-FILED", pzxh = "10012024" };
            UserControlReportBase report = ReportFactory.GetReport(3007, 0, begin, end);

            PluginForms.Type(report.GetReturn("061015142"), 3, 1, 100000m);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            eTax.Data.Report.DOM.T061015.T061015142.HXZGSB10879Request saved = (eTax.Data.Report.DOM.T061015.T061015142.HXZGSB10879Request)report.Helper.ReportData;
            Assert.Equal(new[] { "SBUUID-FILED", "10012024", "100000.00" }, new[] { saved.sbNsrxxJhVO.sbuuid, saved.sbNsrxxJhVO.pzxh, saved.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.lrzeLj });
        }

        /// <summary>A cached helper given a new account object (the account reloaded) keeps the period it is opened for.</summary>
        [Fact]
        public void ReturnOpenedAfterTheAccountIsReloadedKeepsItsPeriod()
        {
            // The 2024 open comes first, and the 2020 open that follows must still take the 2020
            // dates and the 2020 request type.
            PluginForms.Open(31, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            UserControlReportBase report = PluginForms.Open(31, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));
            Assert.Equal(new[] { new DateTime(2020, 1, 1), new DateTime(2020, 12, 31) }, new[] { report.Helper.BeginDate, report.Helper.EndDate });
            Assert.Equal(typeof(HXZGSB10118Request), report.Helper.ReportDataType);
        }

        [Fact]
        public void NonResidentPrepaymentReturnCalculatesTheActualProfitChecksTheTreatyFormAndSavesADraft()
        {
            // One district row, with its parent region code, is seeded before the non-resident
            // return opens.
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC", "SJXZQHSZ_DM" }, new[] { "310101", "黄浦区", "1", "310000" });
            DateTime begin = new DateTime(2024, 1, 1), end = new DateTime(2024, 3, 31);
            UserControlReportBase report = OpenClosingDialogs(34, begin, end);
            // The prepayment report holds exactly these four returns, in this order.
            Assert.Equal(new[] { "061015110", "061015111", "061015112", "061015113" }, report.Helper.Returns.AllKeys);
            // the treaty form (B13) left out, as the form selection leaves it out
            report.listTaxItemConfigBDModel = new List<TaxItemConfigBDModel>() { new TaxItemConfigBDModel() { Bddm = "B13", Xsbz = false } };
            UserControlReturnBase main = report.GetReturn("061015110");

            // profit 1000 less non-taxable income 100: actual profit 900 (row 9), 25% tax 225 (row 11), 50 prepaid: 175 to pay (row 16)
            PluginForms.Type(main, 3, 1, 1000m);
            PluginForms.Type(main, 5, 1, 100m);
            PluginForms.Type(main, 14, 1, 50m);
            Assert.Equal(new[] { 900m, 225m, 175m }, new[] { 9, 11, 16 }.Select(row => main.FindCell(row, 1).Value));
            // Without a treaty relief, leaving the B13 form out raises no error.
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            // a treaty relief asks for the treaty form
            PluginForms.Type(main, 13, 1, 25m);
            // The 25 of treaty relief in row 13 comes off the 175, leaving 150 in row 16.
            Assert.Equal(150m, main.FindCell(16, 1).Value);
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("F100表，减：享受协定待遇减免税额大于0"));

            // a relief code chosen in a row of the relief details is kept, not taken for a duplicate of its own row
            Type detailType = main.GetType().Assembly.GetType("eTax.TaxForm.T061015.T061015110.R061015110.FormTXMX");
            using (System.Windows.Forms.Form detail = (System.Windows.Forms.Form)Activator.CreateInstance(detailType, new List<mxGridlbVO>(), new List<mxGridlbVO>(), "mssrGrid", true, "2024-01-01", "2024-03-31"))
            {
                // gridControl2 is a public field whose DataSource is a DataTable. bandedGridView2
                // is non-public and is read with instance binding flags.
                System.Data.DataTable rows = (System.Data.DataTable)((DevExpress.XtraGrid.GridControl)detailType.GetField("gridControl2").GetValue(detail)).DataSource;
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)detailType.GetField("bandedGridView2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(detail);
                // A blank row is added straight to the table and focused before its code is set.
                rows.Rows.Add(rows.NewRow());
                view.FocusedRowHandle = 0;
                // The cell is set under ClosingDialogs so that any modal form shown meanwhile is
                // closed. The lambda returns null because no report is opened.
                ClosingDialogs(() => { view.SetRowCellValue(0, "ssjmxzDm", "0004129999"); return null; });
                // Exactly one row remains, and it holds the chosen code.
                Assert.Equal(new object[] { "0004129999" }, rows.Rows.Cast<System.Data.DataRow>().Select(row => row["ssjmxzDm"]));
            }

            PluginForms.Save(report);
            UserControlReportBase reopened = ReportFactory.GetReport(34, report.Helper.DraftId, begin, end);
            // The treaty relief survives the draft: row 16 of the reopened report still shows 150.
            Assert.Equal(150m, reopened.GetReturn("061015110").FindCell(16, 1).Value);

            // the tool bar's export (outside production) writes the return's request
            string file = Path.Combine(Path.GetTempPath(), "F100-export.xml");
            // The export runs on the reopened report, with its save dialog given the temp file.
            // The written XML must carry the profit 1000 in lrzejssb.
            SaveAs(file, reopened.ExportXml);
            Assert.Contains("<lrzejssb>1000.00</lrzejssb>", File.ReadAllText(file));
        }

        [Fact]
        public void NonResidentAnnualReturnSplitsTheTaxInItsAllocationFormChecksTheEstablishmentAndSavesADraft()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC", "SJXZQHSZ_DM" }, new[] { "310101", "黄浦区", "1", "310000" });
            DateTime begin = new DateTime(2023, 1, 1), end = new DateTime(2023, 12, 31);
            // Opened through ClosingDialogs like the prepayment return. The B13 form is again left
            // out on the next line.
            UserControlReportBase report = OpenClosingDialogs(35, begin, end);
            report.listTaxItemConfigBDModel = new List<TaxItemConfigBDModel>() { new TaxItemConfigBDModel() { Bddm = "B13", Xsbz = false } };
            UserControlReturnBase main = report.GetReturn("061015114");
            // its head names the return, the taxpayer and the period, and its rows their line and item
            Assert.Equal(new[] { "中华人民共和国非居民企业所得税年度纳税申报表", "税款所属期：2023-01-01至2023-12-31", "34", "本年应补（退）所得税额" },
                new[] { main.panelHead.Controls[0].Text, main.panelHead.Controls[2].Text, main.CellContainer.Controls["labelR24C1"].Text, main.CellContainer.Controls["labelR24C2"].Text });

            // 250 tax (row 22) less 0 prepaid: 250 to pay (row 24); the allocation form takes 25% directly, 25% centrally and the rest for the establishments
            PluginForms.Type(main, 22, 1, 250m);
            Assert.Equal(250m, main.FindCell(24, 1).Value);
            UserControlReturnBase allocation = report.GetReturn("061015118");
            // Columns 2 and 3 each take 25% of 250, which is 62.5, and column 4 keeps the
            // remaining 125.
            Assert.Equal(new[] { 250m, 62.5m, 62.5m, 125m }, Enumerable.Range(1, 4).Select(column => allocation.FindCell(2, column).Value));

            // the tax adjustments add up by class into their total (row 46)
            UserControlReturnBase adjustments = report.GetReturn("061015115");
            PluginForms.Type(adjustments, 2, 3, 100m);
            PluginForms.Type(adjustments, 13, 4, 30m);
            // Row 46 column 3 totals row 2's 100, and column 4 totals row 13's 30.
            Assert.Equal(new[] { 100m, 30m }, new[] { adjustments.FindCell(46, 3).Value, adjustments.FindCell(46, 4).Value });

            // the establishment abroad is required
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "F200表，“境外成立地法定名称”不能为空。");
            ((DevExpress.XtraEditors.BaseEdit)main.GetType().GetField("searchLookUpEdit1").GetValue(main)).EditValue = "840";
            // With 840 set on searchLookUpEdit1 and text in rows 1 and 2, the establishment is
            // filled, and the check then reports no errors.
            main.FindCell(1, 1).Text = "Example Holdings Ltd";
            main.FindCell(2, 1).Text = "98-7654321";
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            // F220's current-year type and relocation answer
            UserControlReturnBase losses = report.GetReturn("061015116");
            // Index 1 of the type combo box is the entry that reopens as 高新技术企业.
            losses.FindComboboxEditByRow(1).ComboBox.SelectedIndex = 1;
            ((RadioButton)losses.GetType().GetField("radioButtonYes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(losses)).Checked = true;

            PluginForms.Save(report);
            UserControlReportBase reopened = ReportFactory.GetReport(35, report.Helper.DraftId, begin, end);
            // The reopened row 24 value prints as 250.00, with two decimals.
            Assert.Equal(new[] { "Example Holdings Ltd", "250.00" }, new[] { reopened.GetReturn("061015114").FindCell(1, 1).Text, reopened.GetReturn("061015114").FindCell(24, 1).Value.ToString() });
            UserControlReturnBase reopenedLosses = reopened.GetReturn("061015116");
            Assert.Equal("高新技术企业", reopenedLosses.FindComboboxEditByRow(1).ComboBox.Text);
            // radioButtonYes is non-public on the form type, so it is read by reflection both
            // before the save and after reopening.
            Assert.True(((RadioButton)reopenedLosses.GetType().GetField("radioButtonYes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(reopenedLosses)).Checked);
        }

        [Fact]
        public void NonResidentQuarterlyReturnAddsTheYearToDateTakesTheReliefScheduleChecksTheCountryAndSavesADraft()
        {
            DateTime begin = new DateTime(2024, 4, 1), end = new DateTime(2024, 6, 30);
            // Internal id 7200 opens this quarterly return for April to June, with 400 of profit
            // before the quarter coming from the opening data.
            UserControlReportBase report = OpenClosingDialogs(7200, begin, end);
            UserControlReturnBase main = report.GetReturn("061015100");

            // profit 1000 this quarter, 400 before (opening data): 1400 for the year; 100 relieved on the schedule's row 18 comes into row 10
            PluginForms.Type(main, 3, 1, 1000m);
            PluginForms.Type(report.GetReturn("061015088"), 18, 1, 100m);
            // Column 2: 1000 + 400 = 1400 in rows 3 and 7, 25% of it is 350 in row 9, row 10 holds
            // the schedule's 100, and 350 − 100 = 250 in row 11.
            Assert.Equal(new[] { 1400m, 1400m, 350m, 100m, 250m }, new[] { 3, 7, 9, 10, 11 }.Select(row => main.FindCell(row, 2).Value));
            // Column 1 holds the quarter's own 1000 profit and its 250 tax, and row 15 shows 150.
            Assert.Equal(new[] { 1000m, 250m, 150m }, new[] { 7, 9, 15 }.Select(row => main.FindCell(row, 1).Value));

            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("B00第1行的“居民国（地区）名称及代码”为必填项"));
            ((DevExpress.XtraEditors.BaseEdit)main.GetType().GetField("lookUpEdit2").GetValue(main)).EditValue = "840";
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            PluginForms.Save(report);
            UserControlReportBase reopened = ReportFactory.GetReport(7200, report.Helper.DraftId, begin, end);
            // After reopening, the quarter's 150 and the year-to-date 1400 are both restored.
            Assert.Equal(new[] { 150m, 1400m }, new[] { reopened.GetReturn("061015100").FindCell(15, 1).Value, reopened.GetReturn("061015100").FindCell(3, 2).Value });
        }

        [Fact]
        public void NonResidentAssessedQuarterlyReturnChecksTheCountryAndTypeAndSavesADraft()
        {
            // The code 840 is registered in the country table before the return opens.
            CodeTables.Create("DM_GY_GJHDQ", new[] { "GJHDQSZM_DM", "GJHDQJC" }, new[] { "840", "美国" });
            DateTime begin = new DateTime(2024, 4, 1), end = new DateTime(2024, 6, 30);
            UserControlReportBase report = OpenClosingDialogs(32, begin, end);
            UserControlReturnBase main = report.GetReturn("061015099");
            Assert.Equal(new[] { "B90第1行的“居民国（地区）名称及代码”为必填项，请选择后再保存。", "B90第2行的“行业或类型”为必填项，请选择后再保存。" },
                PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            ((DevExpress.XtraEditors.BaseEdit)main.GetType().GetField("lookUpEdit1").GetValue(main)).EditValue = "840";
            ((RadioButton)main.GetType().GetField("radioButton2").GetValue(main)).Checked = true;
            // Once 840 is set on lookUpEdit1 and radioButton2 is checked, these two amounts clear
            // both prompts. The saved form keeps 840, 2, 500000.00 and 18750.00.
            PluginForms.Type(main, 1, 1, 500000m);
            PluginForms.Type(main, 28, 1, 18750m);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            DeemedLevyReturnForm saved = ((HXZGSB01664Request)report.Helper.ReportData).RegionalFilingField.fjmqysdsndnssbbjsSbb2015.FormData;
            Assert.Equal(new[] { "840", "2", "500000.00", "18750.00" }, new[] { saved.ReliefRegionCode, saved.IndustryType, saved.ReportedIncomeTotal, saved.OtherTaxPayable });
        }
    }
}
