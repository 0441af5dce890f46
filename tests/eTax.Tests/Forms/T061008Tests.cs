/*
 * Runs the filings of the 061008 accounting-statement series end to end, one filing per test. Each
 * test opens a filing through PluginForms by form number and a one-month period, checks which
 * statements (returns) it lists and types figures into cells. It then runs the cross-statement
 * checks, expecting a named prompt to appear and then vanish, saves, reloads ReportData and reads
 * figures back from the typed report object. Registering supplies the registration records some
 * filings read to pick their statements. Reread passes report data through XML so a test can load
 * it in the shape a saved draft reads back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.TaxForm;
using NPOI.XSSF.UserModel;
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// Each test opens its own report, so the tests do not depend on one another's order. The one
    /// process-wide setting a test changes, the current directory, is restored in a finally block.
    /// </summary>
    public class T061008Tests
    {
        [Fact]
        public void EnterpriseStatementsCheckTheBalanceSheetTotalsAndSaveTheFileObject()
        {
            // The same period is passed to every Open call in this class. Every later step works
            // on the returns held by the report opened here.
            UserControlReportBase report = PluginForms.Open(198, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // AllKeys is sorted before the comparison, so the listing order does not matter. A
            // missing or extra statement fails here, before any cell is typed.
            Assert.Equal(new[] { "061008197", "061008198", "061008199" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (row 44) and total liabilities and equity (row 85) at the start of the year
            UserControlReturnBase balance = report.GetReturn("061008198");
            // The three-argument Type addresses a cell by row and column, with column 1 holding
            // the start-of-year figures on this sheet.
            PluginForms.Type(balance, 44, 1, 1000m);
            // Entering 900 leaves the two totals 100 apart, 1000 against 900, so the next check
            // must report the balance rule.
            PluginForms.Type(balance, 85, 1, 900m);
            // Check returns items whose InfoItem lists hold the prompts, and SelectMany flattens
            // them so one prompt can be found across all statements. The text is compared exactly,
            // so any change to the rule's wording fails this assertion.
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "B198“资产总计”年初数应等于“负债及所有者权益总计”年初数。");
            // Raising the liabilities-and-equity total to 1000 balances the sheet.
            PluginForms.Type(balance, 85, 1, 1000m);
            // ErrorCount must be zero, so any other rule firing on this filing with these figures
            // also fails the test.
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            // the draft holds the statements' file object, which the helper reads back
            PluginForms.Save(report);
            // LoadReportData replaces ReportData with what Save wrote, so the reads below come
            // from the saved draft, not from the cells.
            report.Helper.LoadReportData();
            EnterpriseBusinessReport saved = (EnterpriseBusinessReport)report.Helper.ReportData;
            // Grid entries are zero-based, so sheet row 85 is entry 84. Amounts come back as
            // strings with two decimals, so 1000m reads as "1000.00".
            Assert.Equal("1000.00", saved.zcfzbVO.dbqykjhsbfZcfzbGrid[84].ncs);

            // the Excel export puts the balance sheet rows from row 8, the opening figures in column 4
            string file = Path.Combine(Path.GetTempPath(), "T061008198.xlsx");
            // Save2Excel is not public and is reached by reflection. GetMethod returns null if its
            // name or binding changes, and the call then throws. The method receives the report
            // data serialized to XML under the tax data namespace, together with the target path.
            typeof(UserControlReportBase).GetMethod("Save2Excel", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(report, new object[] { XmlUtility.Serial(saved, "http://www.chinatax.gov.cn/dataspec/"), file });
            // GetRow and GetCell are zero-based in NPOI. Balance sheet entry 0 sits in sheet row
            // 8, so entry 84 (row 85) is at zero-based row 8 + 84 - 1 = 91, and GetCell(3) is the
            // fourth column. The sheet is looked up by its exact name.
            Assert.Equal(1000, new XSSFWorkbook(file).GetSheet("资产负债表").GetRow(8 + 84 - 1).GetCell(3).NumericCellValue);
        }

        [Fact]
        public void SmallEnterpriseStatementsAddUpTheirTotalsCheckTheBalanceSheetAndSaveIt()
        {
            // Form 7019 lists its statements under keys 061008019 to 061008021.
            UserControlReportBase report = PluginForms.Open(7019, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008019", "061008020", "061008021" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (line 30) and total liabilities and equity (line 53) at the period's end add up their lines
            UserControlReturnBase balance = report.GetReturn("061008019");
            PluginForms.Type(balance, 1 + 55, 500m);
            Assert.Equal(500m, balance.FindCell(30 + 55).Value);
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "B019第30行期末余额应等于第53行期末余额。");
            PluginForms.Type(balance, 31 + 55, 500m);
            Assert.Equal(500m, balance.FindCell(53 + 55).Value);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            // the profit statement's operating, total and net profit (lines 21, 30, 32) of the month
            UserControlReturnBase profit = report.GetReturn("061008020");
            PluginForms.Type(profit, 1 + 34, 10000m);
            PluginForms.Type(profit, 2 + 34, 6000m);
            PluginForms.Type(profit, 31 + 34, 1000m);
            Assert.Equal(4000m, profit.FindCell(21 + 34).Value);
            Assert.Equal(3000m, profit.FindCell(32 + 34).Value);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The cast ties this form to its report data type. Any other type fails with an
            // InvalidCastException rather than an assertion.
            RuralAccountingReport saved = (RuralAccountingReport)report.Helper.ReportData;
            Assert.Equal("500.00", saved.syxqyzcfzb.syxqyzcfzbGrid[29].qmyeZc);
            Assert.Equal("500.00", saved.syxqyzcfzb.syxqyzcfzbGrid[22].qmyeQy);
        }

        [Fact]
        public void NonProfitStatementsCheckTheBalanceSheetAndSaveIt()
        {
            // Form 7158 lists two statements.
            UserControlReportBase report = PluginForms.Open(7158, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008158", "061008159" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 47) and total liabilities and net assets (cell 87) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008158");
            // Cell 47 is typed directly. Cell 87 is still empty, so the balance rule must fire.
            PluginForms.Type(balance, 47, 600m);
            // This prompt is matched exactly and has no closing mark.
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "B158资产期末数合计等于负债和净资产期末数总计");
            PluginForms.Type(balance, 87, 600m);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The report data for this form is a FeeRefundReport.
            FeeRefundReport saved = (FeeRefundReport)report.Helper.ReportData;
            // The asset total is read from qmyeZc of entry 21.
            Assert.Equal("600.00", saved.zcfzb.zcfzbmjfylGrid[21].qmyeZc);
            // The right-hand total is read from qmyeQy of entry 19 in the same list.
            Assert.Equal("600.00", saved.zcfzb.zcfzbmjfylGrid[19].qmyeQy);
            // The cell is cleared before reloading, so the 600 that comes back must come from
            // ReportData, not from what the UI kept.
            PluginForms.Type(balance, 87, 0m);
            balance.LoadReportData2UI();
            Assert.Equal(600m, balance.FindCell(87).Value);
        }

        [Fact]
        public void LotteryStatementsSaveEachStatementAndReadItBack()
        {
            UserControlReportBase report = PluginForms.Open(7166, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // AllKeys is compared unsorted here, so the order of the five statements is also
            // checked.
            Assert.Equal(new[] { "061008166", "061008167", "061008168", "061008169", "061008171" }, report.Helper.Returns.AllKeys);

            // total assets (cell 21) and total liabilities and net assets (cell 50) at the period's end, the
            // special-account funds' income this year (cell 1 of 061008171)
            UserControlReturnBase balance = report.GetReturn("061008166");
            // Both totals are typed equal, so the balance rule should not fire.
            PluginForms.Type(balance, 21, 900m);
            PluginForms.Type(balance, 50, 900m);
            // The special-account return is typed through its own key while the check runs over
            // the whole report.
            PluginForms.Type(report.GetReturn("061008171"), 1, 40m);
            // All three figures are in place before the check, and it must report no error at all.
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            ProductPriceAccountingReport saved = (ProductPriceAccountingReport)report.Helper.ReportData;
            // The asset total is read from entry 20 (cell 21 minus one) in qmyeZc.
            Assert.Equal("900.00", saved.cpjgZcfzbVO.czbzsrzcGrid[20].qmyeZc);
            // The right-hand total (cell 50) is read from entry 28 in qmyeQy of the same list.
            Assert.Equal("900.00", saved.cpjgZcfzbVO.czbzsrzcGrid[28].qmyeQy);
            // The special-account funds' income is saved in a list of its own, with cell 1 at
            // entry 0.
            Assert.Equal("40.00", saved.cpjgCzzhhbzjsrzcbVO.cpjgCzzhhbzjsrzcbGrid[0].bns);
            // Clearing cell 50 and reloading shows the 900 is restored from ReportData.
            PluginForms.Type(balance, 50, 0m);
            balance.LoadReportData2UI();
            Assert.Equal(900m, balance.FindCell(50).Value);
        }

        [Fact]
        public void KeyTaxSourceDataCheckTheVatIndicatorsAndSaveThem()
        {
            // The fourth argument passes the records built by Registering, naming statement kinds
            // 01 to 05.
            UserControlReportBase report = PluginForms.Open(7035, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02", "03", "04", "05"));
            Assert.Equal(new[] { "061008035", "061008036", "061008037", "061008038", "061008039" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // the simplified-method tax (row 25) may be at most 6% of the simplified-method sales (row 3)
            UserControlReturnBase vat = report.GetReturn("061008036");
            // Simplified-method sales of 1000 set the limit at 6%, which is 60.
            PluginForms.Type(vat, 3, 1, 1000m);
            // 60.01 is one cent over the limit, so the rule must fire.
            PluginForms.Type(vat, 25, 1, 60.01m);
            // StartsWith is used because the prompt goes on past this prefix.
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("国内增值税指标.按简易征收办法计算的应纳税额2015年"));
            // Exactly 60 clears the rule, so the bound includes its limit.
            PluginForms.Type(vat, 25, 1, 60m);
            // No prompt with the VAT-indicator prefix may remain, so a second rule on the same
            // indicators would also fail this assertion.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("国内增值税指标"));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            TaxReturnDocument saved = (TaxReturnDocument)report.Helper.ReportData;
            // The figure is stored under zdsy01, and row 25 is entry 24 in the bqs field.
            Assert.Equal("60.00", saved.zdsysjcjywbw.zdsy01.zdsyGrid[24].bqs);
            // The cell is cleared and then reloaded, so the 60 must be restored from ReportData.
            PluginForms.Type(vat, 25, 1, 0m);
            vat.LoadReportData2UI();
            Assert.Equal(60m, vat.FindCell(25, 1).Value);
        }

        /// <summary>An accounting-system filing from 2020 on whose statements are filed monthly.</summary>
        internal static Dictionary<string, string> Registering(params string[] statementKinds)
        {
            // Each value is one taxML document under the tax data namespace. It is opened here and
            // closed at the end of each string.
            const string ns = "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\">";
            // The keys are record names. The first record lists one filing with reference T1,
            // valid from its start date with no practical end. The second record, keyed with the
            // same T1 suffix, holds one kjbbqkGridlb per statement kind passed in, each with
            // bbbsqDm 4. Calling with no kinds yields an empty kjbbqkGrid.
            return new Dictionary<string, string>()
            {
                { "HXZG_DJ_00146", ns + "<cwkjzdGrid><cwkjzdGridlb><cwkjzdbauuid>T1</cwkjzdbauuid><yxqq>2020-01-01</yxqq><yxqz>9999-12-31</yxqz></cwkjzdGridlb></cwkjzdGrid></taxML>" },
                { "HXZG_DJ_00148_T1", ns + "<CwkjzdjhsrjbabgsVO><kjbbqkGrid>"
                    + string.Concat(statementKinds.Select(k => "<kjbbqkGridlb><cwbbzlDm>" + k + "</cwbbzlDm><bbbsqDm>4</bbbsqDm></kjbbqkGridlb>"))
                    + "</kjbbqkGrid></CwkjzdjhsrjbabgsVO></taxML>" },
            };
        }

        [Fact]
        public void InsuranceStatementsListTheRegisteredStatementsCheckAndSave()
        {
            // Registering kinds 01 and 02 gives exactly two statements.
            UserControlReportBase report = PluginForms.Open(7119, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02"));
            Assert.Equal(new[] { "061008121", "061008126" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets and total liabilities and equity at the year's start (cells 37 and 112)
            UserControlReturnBase balance = report.GetReturn("061008126");
            // Cell 37 alone leaves 800 against 0, so the start-of-year balance rule must fire.
            PluginForms.Type(balance, 37, 800m);
            // This prompt is matched by its prefix only.
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("资产总计年初数等于负债和所有者权益"));
            PluginForms.Type(balance, 112, 800m);
            // Cell 112 at 800 matches cell 37, so no prompt with this prefix may remain.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("资产总计年初数等于负债和所有者权益"));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // IsType requires the exact runtime type, not a subtype.
            Assert.IsType<InsuranceFinancialReport>(report.Helper.ReportData);
            // The cell is cleared and then reloaded, so the 800 must come back from ReportData.
            PluginForms.Type(balance, 112, 0m);
            balance.LoadReportData2UI();
            Assert.Equal(800m, balance.FindCell(112).Value);
        }

        [Fact]
        public void InsuranceBalanceSheetCountsTheStateOwnedCapitalOnceWithinCorporateCapital()
        {
            // Each test opens its own report, so no figures carry over from the balance test
            // above.
            UserControlReportBase report = PluginForms.Open(7119, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02"));
            UserControlReturnBase balance = report.GetReturn("061008126");

            // paid-in capital (cell 96) is all corporate capital (cell 99), of which state-owned (cell 100)
            PluginForms.Type(balance, 96, 100m);
            // With paid-in 100, if the state-owned 100 were added on top of the corporate 100, the
            // parts would reach 200. The test expects the parts to total 100.
            PluginForms.Type(balance, 99, 100m);
            PluginForms.Type(balance, 100, 100m);
            // No prompt starting with the paid-in capital start-of-year wording may appear.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("实收资本（或股本）年初数"));
        }

        [Fact]
        public void FinancialHoldingStatementsListTheRegisteredStatementsCheckTheTaxesAndSave()
        {
            // Kinds 01, 02 and 05 give statements 138, 139 and 142.
            UserControlReportBase report = PluginForms.Open(7153, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02", "05"));
            Assert.Equal(new[] { "061008138", "061008139", "061008142" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // income tax paid in the country (row 7) may not exceed the income tax (row 6), in each column
            UserControlReturnBase taxes = report.GetReturn("061008139");
            // Income tax paid in the country is 50 in column 3 while the income tax row is still
            // 0, so the rule must fire.
            PluginForms.Type(taxes, 7, 3, 50m);
            // The prompt is compared exactly.
            const string exceeds = "本年已交数企业所得税大于等于本年已交数其中：上缴境内的所得税";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == exceeds);
            // Equal figures (50 and 50) clear the rule, so the bound includes equality.
            PluginForms.Type(taxes, 6, 3, 50m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == exceeds);
            // Row 17, column 1 of statement 142 is typed so it can be read back after the save.
            PluginForms.Type(report.GetReturn("061008142"), 17, 1, 800m);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HoldingFinancialReport saved = (HoldingFinancialReport)report.Helper.ReportData;
            // Row 7 of the taxes statement is entry 6, read from bnyijs.
            Assert.Equal("50.00", saved.jrkgjtsjjsbfjnqkbVO.jrkgjtsjjsbfjnqkbGrid[6].bnyijs);
            // Row 17 of statement 142 is entry 16, read from qmye.
            Assert.Equal("800.00", saved.jrkgjtzcfzbVO.jrkgjtzcfzbGrid[16].qmye);
        }

        [Fact]
        public void SecuritiesImpairmentDetailChecksTheFixedAssetsAndSaves()
        {
            // Kinds 01 and 06 give statements 116 and 117.
            UserControlReportBase report = PluginForms.Open(7109, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "06"));
            Assert.Equal(new[] { "061008116", "061008117" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // buildings (row 7) are part of the fixed assets' impairment (row 6)
            UserControlReturnBase impairments = report.GetReturn("061008117");
            // Buildings at 30 with the fixed-asset total at 0 must break the rule.
            PluginForms.Type(impairments, 7, 2, 30m);
            // The prompt ends with a newline, and the exact match includes it.
            const string exceeds = "固定资产减值准备合计本年计提应大于等于房屋、建筑物本年计提\n";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == exceeds);
            // A total of 30 equal to its building part clears the rule.
            PluginForms.Type(impairments, 6, 2, 30m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == exceeds);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // Row 6, column 2 is entry 5, read from bnjt.
            Assert.Equal("30.00", ((SecuritiesDetailReport)report.Helper.ReportData).syzqlzcjzzbmxbVO.syzqlzcjzzbmxbGrid[5].bnjt);
        }

        [Fact]
        public void BankStatementsCheckTheEquityChangesAgainstTheBalanceSheetAndSaveThem()
        {
            // Kinds 01 and 04 give statements 101 and 106.
            UserControlReportBase report = PluginForms.Open(7106, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "04"));
            Assert.Equal(new[] { "061008101", "061008106" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // paid-in capital at the year's end: the equity changes' line 20 (cell 172) and the balance sheet's cell 109
            UserControlReturnBase equity = report.GetReturn("061008101");
            // The equity-changes figure is typed first, so the two statements disagree, 500
            // against 0.
            PluginForms.Type(equity, 172, 500m);
            // This prompt begins and ends with a newline, and the exact match includes both.
            const string unequal = "\n归属于母公司所有者权益实收资本（或股本）本年金额等于资产负责表中所有者权益下实收资本（或股本）年末数\n";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unequal);
            // Cell 109 of the balance sheet at 500 matches cell 172 and clears the cross-statement
            // rule.
            PluginForms.Type(report.GetReturn("061008106"), 109, 500m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unequal);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("500.00", ((BankFinancialReport)report.Helper.ReportData).syyhlqybVO.syyhlqybxxGrid[19].sszb);
            // Cell 172 is cleared and then reloaded, so the 500 must be restored from ReportData.
            PluginForms.Type(equity, 172, 0m);
            equity.LoadReportData2UI();
            Assert.Equal(500m, equity.FindCell(172).Value);
        }

        [Fact]
        public void FinancialEnterpriseStatementsCalculateTheSecuritiesEquityChangesAndSaveThem()
        {
            // an account without a reporting-item code is offered the statements of every kind
            UserControlReportBase report = PluginForms.Open(286, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // The returns are counted rather than listed, so adding or removing any one statement
            // fails here.
            Assert.Equal(16, report.Helper.Returns.Count);

            // the year's opening balance (line 5) adds lines 1-4; the total (column 8) takes treasury stock (column 3) off
            UserControlReturnBase equity = report.GetReturn("061008297");
            PluginForms.Type(equity, 1, 1, 100m);
            PluginForms.Type(equity, 3, 3, 30m);
            Assert.Equal(70m, equity.FindCell(5, 8).Value);
            // the bank balance sheet's first liability line (19), saved beside the first asset line
            UserControlReturnBase balance = report.GetReturn("061008290");
            // Cell 19 of the bank balance sheet is typed so it can be read back after the save.
            PluginForms.Type(balance, 19, 900m);
            // the bank cash flow's opening cash balance (line 38) is typed in, as in the prior-period column
            Assert.False(report.GetReturn("061008292").FindCell(36).ReadOnly);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            FinanceInsuranceReport saved = (FinanceInsuranceReport)report.Helper.ReportData;
            Assert.Equal("70.00", saved.sywzxxzzzqgssyzqybdb.sywzxxzzzqgssyzqybdbGrid[4].bnsyzqyhj);
            // Both returns are cleared and reloaded in turn. Each must get its figure back from
            // the same ReportData.
            PluginForms.Type(equity, 1, 1, 0m);
            equity.LoadReportData2UI();
            Assert.Equal(100m, equity.FindCell(1, 1).Value);
            PluginForms.Type(balance, 19, 0m);
            balance.LoadReportData2UI();
            Assert.Equal(900m, balance.FindCell(19).Value);
        }

        [Fact]
        public void OtherAccountingSystemStatementsCheckTheTradeUnionDetailsAndSaveThem()
        {
            // an account without a reporting-item code is offered the statements of every system
            UserControlReportBase report = PluginForms.Open(312, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // Subset lets the listing hold more statements than these seven, but none of the seven
            // may be missing.
            Assert.Subset(new HashSet<string>(report.Helper.Returns.AllKeys), new HashSet<string> { "061008312", "061008313", "061008314", "061008321", "061008323", "061008324", "061008325" });

            // a loan without its description fails the trade-union details' check
            UserControlReturnBase details = report.GetReturn("061008314");
            // The details sheet's first grid is bound to a DataTable. Rows added to the table are
            // what the check and the save then see.
            System.Data.DataTable loans = (System.Data.DataTable)details.GetGridViewList()[0].GridControl.DataSource;
            // The values fill the table's columns in order. The second value is left null and the
            // amount is 200.
            loans.Rows.Add("借出款", null, 200m);
            // The prompt counts grid rows from one, so table row 0 is reported as row 1.
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "B314中的【借出款】第“1”行的【具体内容】不能为空。");
            // Filling jtnr on row 0 gives the loan its description.
            loans.Rows[0]["jtnr"] = "职工借款";
            // Once the description is filled, no B314 prompt may remain.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("B314"));

            // total assets at the year's start on the non-profit balance sheet (line 22, cell 25)
            PluginForms.Type(report.GetReturn("061008324"), 25, 300m);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            OtherEnterpriseReport saved = (OtherEnterpriseReport)report.Helper.ReportData;
            Assert.Equal("300.00", saved.zcfzb.zcfzbGrid[21].ncs);
            // The rows are emptied before reloading, so the text must come back from ReportData.
            loans.Rows.Clear();
            details.LoadReportData2UI();
            Assert.Equal("职工借款", loans.Rows[0]["jtnr"]);
        }

        [Fact]
        public void CommercialBankStatementsCheckTheBalanceSheetAndSaveIt()
        {
            // Form 7005 lists two statements.
            UserControlReportBase report = PluginForms.Open(7005, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008005", "061008006" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets and total liabilities and equity at the period's end (row 24)
            UserControlReturnBase balance = report.GetReturn("061008005");
            // Assets are typed in column 1 of row 24 while column 3 of the same row, the
            // right-hand total, stays 0, so the rule must fire.
            PluginForms.Type(balance, 24, 1, 300m);
            const string unbalanced = "B05“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Column 3 of the same row at 300 balances the sheet.
            PluginForms.Type(balance, 24, 3, 300m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            BankingIndustryReport saved = (BankingIndustryReport)report.Helper.ReportData;
            // The row is found by its two values rather than by position; one entry must hold both
            // sides at "300.00".
            Assert.Contains(saved.zcfzb.zcfzbsyyhGrid, r => r.qmyeZc == "300.00" && r.qmyeQy == "300.00");
        }

        [Fact]
        public void SurveyAndDesignStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7192, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // Form 7192 lists statements 222, 224 and 225; 223 is not among them.
            Assert.Equal(new[] { "061008222", "061008224", "061008225" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            UserControlReturnBase balance = report.GetReturn("061008222");
            // Column 2 of row 31 holds the period-end asset total.
            PluginForms.Type(balance, 31, 2, 700m);
            const string unbalanced = "B222“资产总计”期末数应等于“负债和所有者权益（或股东权益）总计”期末数";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Column 2 of row 61 holds the right-hand total, and 700 balances it.
            PluginForms.Type(balance, 61, 2, 700m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // the net increase of working capital on the statement of changes in financial position
            PluginForms.Type(report.GetReturn("061008225"), 28, 120m);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Kcsjqykjzdcwbbywbw saved = (Kcsjqykjzdcwbbywbw)report.Helper.ReportData;
            // Row 61 is entry 60, read from qms.
            Assert.Equal("700.00", saved.zcfzbVO.KcsjqykjzdZcfzbGridlb[60].qms);
            // Cell 28 is entry 27, read from je.
            Assert.Equal("120.00", saved.cwzkbdbVO.KcsjqykjzdCwzkbdbGrid[27].je);
        }

        [Fact]
        public void PawnEnterpriseStatementsCheckTheBalanceSheetAndSaveTheProfit()
        {
            UserControlReportBase report = PluginForms.Open(7195, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008234", "061008235" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (row 16) and total liabilities and equity (row 37) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008234");
            // Row 16, column 1 at 600 against row 37 at 0 must fire the rule.
            PluginForms.Type(balance, 16, 1, 600m);
            const string unbalanced = "B234“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Row 37, column 1 at 600 balances the sheet.
            PluginForms.Type(balance, 37, 1, 600m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Row 21, column 2 of the profit statement is typed with 50.
            PluginForms.Type(report.GetReturn("061008235"), 21, 2, 50m);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Qykjzzddqycwbbywbw saved = (Qykjzzddqycwbbywbw)report.Helper.ReportData;
            // Row 37 is entry 36, read from qms.
            Assert.Equal("600.00", saved.zcfzbVO.qykjzzddqyZcfzbGridlb[36].qms);
            // GetProfit reads the profit from the saved data and must return the 50 typed on the
            // profit statement.
            Assert.Equal(50m, report.Helper.GetProfit(saved));
        }

        [Fact]
        public void SchoolStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7172, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // Statement 174 is not listed by this form.
            Assert.Equal(new[] { "061008172", "061008173", "061008175" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 30) and total liabilities and net assets (cell 78) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008172");
            // Cell 30 alone leaves 900 against 0, so the rule must fire.
            PluginForms.Type(balance, 30, 900m);
            const string unbalanced = "B172“资产总计”期末余额等于“负债和净资产总计”期末余额";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Cell 78 at 900 balances the sheet.
            PluginForms.Type(balance, 78, 900m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            InformationAccountingReport saved = (InformationAccountingReport)report.Helper.ReportData;
            // The asset total is read from qmyeZc of entry 13.
            Assert.Equal("900.00", saved.zcfzbVO.zcfzbxxGrid[13].qmyeZc);
            // The right-hand total is read from qmyeQy of entry 23.
            Assert.Equal("900.00", saved.zcfzbVO.zcfzbxxGrid[23].qmyeQy);
        }

        [Fact]
        public void HospitalStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7194, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008213", "061008214", "061008215", "061008216", "061008233" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (row 25, column 1) and total liabilities and net assets (row 26, column 3) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008233");
            // The left-hand total is row 25, column 1.
            PluginForms.Type(balance, 25, 1, 400m);
            const string unbalanced = "B233“资产总计”期末余额应等于“负债和净资产总计”期末余额";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // The right-hand total is row 26, column 3; 400 on each side balances the sheet.
            PluginForms.Type(balance, 26, 3, 400m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            BudgetFinancialReport saved = (BudgetFinancialReport)report.Helper.ReportData;
            // Worked: the right-hand rows follow the 25 left-hand entries in one list, so
            // right-hand row 26 is entry 25 + 26 - 1 = 50.
            Assert.Equal("400.00", saved.BalanceSheet.yykjzdZcfzbGridlb[25 + 26 - 1].qmye);
        }

        [Fact]
        public void PublicInstitutionStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7193, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // AllKeys is compared unsorted, so the order of the four statements is checked too.
            Assert.Equal(new[] { "061008228", "061008230", "061008231", "061008232" }, report.Helper.Returns.AllKeys);

            // the asset and the liability classes' totals (rows 33 and 64) at the year's start
            UserControlReturnBase balance = report.GetReturn("061008228");
            // The asset-class total at the year's start (column 1) alone leaves the totals
            // unequal.
            PluginForms.Type(balance, 33, 1, 700m);
            const string unbalanced = "B228“资产部类合计”年初数应等于“负债部类合计”年初数。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // The liability-class total in the same column at 700 balances the sheet.
            PluginForms.Type(balance, 64, 1, 700m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // the expense detail's sheet: 财政拨款支出 (sheet row 4), 基本工资 (column 2); 合计 (column 1) sums the row
            report.GetReturn("061008230").SetSpreadValue(4, 2, 5m);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            PublicInstitutionReport saved = (PublicInstitutionReport)report.Helper.ReportData;
            // Row 64 is entry 63, read from ncye.
            Assert.Equal("700.00", saved.zcfzbybVO.chsydwkjzdZcfzbybGridlb[63].ncye);
            // Sheet row 4 is saved as entry 1.
            Assert.Equal("5.00", saved.zcmxbVO.chsydwkjzdZcmxbGridlb[1].jbgz);
            // Worked: with only the basic-wages cell filled, the row total is 5.
            Assert.Equal("5.00", saved.zcmxbVO.chsydwkjzdZcmxbGridlb[1].hj);
        }

        [Fact]
        public void CivilAviationAnnualProfitDistributionSavesBothHalvesOfItsSheet()
        {
            // No figures are typed here, so the return saves its empty layout.
            UserControlReportBase report = PluginForms.Open(7556, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Mhqykjhsbfcwbbywbw data = new Mhqykjhsbfcwbbywbw();
            // Save is called on a single return with a fresh data object, without going through
            // the report's own save.
            report.GetReturn("061008247").Save(data);
            // Exactly 48 entries must be written.
            Assert.Equal(48, data.lrfpbVO.mhqykjhsbfLrfpbGridlb.Count);
        }

        [Fact]
        public void GeneralEnterpriseStatementsCheckTheBalanceSheetAndSaveIt()
        {
            // Kinds 01 to 03 give statements 003, 005 and 006.
            UserControlReportBase report = PluginForms.Open(7001, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02", "03"));
            Assert.Equal(new[] { "061008003", "061008005", "061008006" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 31) and total liabilities and equity (cell 67) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008005");
            // Cell 31 alone leaves 900 against 0, so the rule must fire.
            PluginForms.Type(balance, 31, 900m);
            const string unbalanced = "B005“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Cell 67 at 900 balances the sheet; after that, no rule may fire at all.
            PluginForms.Type(balance, 67, 900m);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            // Cell 60 of statement 006 is typed with 80.
            PluginForms.Type(report.GetReturn("061008006"), 60, 80m);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // The rows are found by their name text, so these asserts hold whatever position the
            // rows are saved in.
            BankEnterpriseAccountingReport saved = (BankEnterpriseAccountingReport)report.Helper.ReportData;
            Assert.Contains(saved.ybqyzcfzbVO.ybqyzcfzbzbGrid, r => r.zcxmmc == "资产总计" && r.qmyeZc == "900.00");
            // The 80 is read from sqje1 of the row named for net profit.
            Assert.Contains(saved.ybqylrbVO.ybqylrbGrid, r => r.hmc == "四、净利润(净亏损以“-”号填列)" && r.sqje1 == "80.00");
            // the draft reads the 34 rows back behind the list's placeholder entry
            Assert.Equal(35, saved.ybqyxjllbVO.ybqyxjllbGrid.Count);
        }

        [Fact]
        public void EnterpriseSystemStatementsCheckTheBalanceSheetCarryTheProfitAndSave()
        {
            // Kinds 01 to 03 give statements 015 to 017.
            UserControlReportBase report = PluginForms.Open(7015, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02", "03"));
            Assert.Equal(new[] { "061008015", "061008016", "061008017" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 34) and total liabilities and equity (cell 66) at the year's start
            UserControlReturnBase balance = report.GetReturn("061008015");
            // Cell 34 alone leaves 600 against 0.
            PluginForms.Type(balance, 34, 600m);
            const string unbalanced = "B015第67行年初数应等于第135行年初数。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Cell 66 at 600 clears the rule.
            PluginForms.Type(balance, 66, 600m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            // the year's net profit goes to the cash flow statement's reconciliation
            PluginForms.Type(report.GetReturn("061008016"), 34, 250m);
            // The figure shows up in the cash flow statement without being typed there; it is
            // carried over from the profit statement.
            Assert.Equal(250m, report.GetReturn("061008017").FindCell(34).Value);
            PluginForms.Type(report.GetReturn("061008017"), 35, 40m); // asset impairment provided for

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            EnterpriseAccountingReport saved = (EnterpriseAccountingReport)report.Helper.ReportData;
            // Cell 34 of the profit statement is saved as entry 15, read from bnljs.
            Assert.Equal("250.00", saved.qykjzdcwbblrbVO.qykjzdcwbblrbxxGrid[15].bnljs);
            // The start-of-year asset total is found by value, in ncsZc.
            Assert.Contains(saved.qykjzdcwbbzcfzbVO.bdxxGrid, r => r.ncsZc == "600.00");
            // the operating cash net amount (cell 50) totals cells 34 to 49
            Assert.Contains(saved.qykjzdcwbbxjllbVO.qykjzdcwbbxjllbxxGrid, r => r.hmc == "经营活动产生的现金流量净额" && r.je == "290.00");
        }

        [Fact]
        public void EnterpriseSystemEquityStatementSavesItsItemsUnderTheirOwnNames()
        {
            // Kind 04 is added so statement 018 is listed.
            UserControlReportBase report = PluginForms.Open(7015, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02", "03", "04"));
            EnterpriseAccountingReport data = new EnterpriseAccountingReport();
            // The statement is saved directly into a fresh data object.
            report.GetReturn("061008018").Save(data);
            // the section headings are left out of the items
            Assert.DoesNotContain(data.qykjzdcwbbqybVO.qykjzdcwbbqybxxGrid, r => r.hmc == "五、未分配利润：");
        }

        [Fact]
        public void InsuranceCompanyStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7009, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // Form 7009 lists two statements.
            Assert.Equal(new[] { "061008009", "061008010" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (row 26) and total liabilities and equity (row 58) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008009");
            // Row 26, column 1 alone leaves the totals unequal.
            PluginForms.Type(balance, 26, 1, 400m);
            const string unbalanced = "B009“资产总计”期末余额应等于负债和所有者权益（或股东权益）总计期末余额。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            // Row 58 is typed in column 1 as well, and 400 balances the sheet.
            PluginForms.Type(balance, 58, 1, 400m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            SubsidiaryAccountingReport saved = (SubsidiaryAccountingReport)report.Helper.ReportData;
            // Row 26 is entry 25, read from qmyeZc.
            Assert.Equal("400.00", saved.qykjzzbxgszcfzbVO.bdxxGrid[25].qmyeZc);
            // Row 58 is read from qmyeQy of entry 31, so the right-hand rows count from row 27 as
            // entry 0 (58 - 27 = 31).
            Assert.Equal("400.00", saved.qykjzzbxgszcfzbVO.bdxxGrid[31].qmyeQy);
        }

        [Fact]
        public void PublicInstitutionStatementsSaveTheBalanceSheetAndReadItBack()
        {
            UserControlReportBase report = PluginForms.Open(7090, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // Statement 092 is not listed by form 7090.
            Assert.Equal(new[] { "061008090", "061008091", "061008093" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 24) and total liabilities and net assets (cell 52), which its Mediator reads
            UserControlReturnBase balance = report.GetReturn("061008090");
            // Both totals are typed equal.
            PluginForms.Type(balance, 24, 300m);
            PluginForms.Type(balance, 52, 300m);
            // With both totals at 300, no rule may report an error.
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            NonProfitInfoReport saved = (NonProfitInfoReport)report.Helper.ReportData;
            // The asset total is read from qmyeZc of entry 20.
            Assert.Equal("300.00", saved.sysydwzcfzb.sysydwzcfzbGrid[20].qmyeZc);
            // The right-hand total is read from qmyeQy of entry 27.
            Assert.Equal("300.00", saved.sysydwzcfzb.sysydwzcfzbGrid[27].qmyeQy);
            // Cell 52 is cleared and then reloaded, so the 300 must be restored from ReportData.
            PluginForms.Type(balance, 52, 0m);
            balance.LoadReportData2UI();
            Assert.Equal(300m, balance.FindCell(52).Value);

            // the income statement drops its grid's leading blank row on load and save alike
            Assert.Equal(26, saved.sysydwsrzcbyb.sysydwsrzcbybGrid.Count);
        }

        [Fact]
        public void IndividualBusinessStatementsOpenWithTheRegisteredStatements()
        {
            // the helper reads the training account's accounting-system registration from the start folder
            string cwd = Environment.CurrentDirectory;
            // The helper is expected to find its registration files relative to the current
            // directory, so the directory is switched to the application's start folder.
            Environment.CurrentDirectory = Application.StartupPath;
            try
            {
                // No registration records are passed here.
                UserControlReportBase report = PluginForms.Open(184, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
                // The comparison is unsorted, so the listing order is checked as well.
                Assert.Equal(new[] { "061008184", "061008185", "061008186" }, report.Helper.Returns.AllKeys);
            }
            finally
            {
                // The previous directory is restored even when Open or the assertion throws, so
                // later tests run from the directory they started in.
                Environment.CurrentDirectory = cwd;
            }
        }

        [Fact]
        public void FinancialHoldingExpenseDetailReadsBackWhatItSavedAndAsADraftHoldsIt()
        {
            // Registering only kind 01 is enough to reach statement 141.
            UserControlReportBase report = PluginForms.Open(7153, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01"));
            UserControlReturnBase expenses = report.GetReturn("061008141");
            // wages (line 3)
            PluginForms.Type(expenses, 3, 1, 100m);
            HoldingFinancialReport data = new HoldingFinancialReport();
            // Save writes the whole statement into the fresh data object.
            expenses.Save(data);
            // The saved list holds exactly 71 entries.
            Assert.Equal(71, data.jrkgjtywjglfyyywszmxbVO.jrkgjtywjglfyyywszmxbbxxGridlb.Count);

            // as saved (line 1 first), and as a draft reads it back (the grid's placeholder first), each loaded twice
            foreach (HoldingFinancialReport read in new[] { data, (HoldingFinancialReport)Reread(data) })
            {
                // The count is taken before loading, to show below that loading neither adds nor
                // removes entries.
                int count = read.jrkgjtywjglfyyywszmxbVO.jrkgjtywjglfyyywszmxbbxxGridlb.Count;
                // Assigning ReportData directly makes the return load from this object.
                report.Helper.ReportData = read;
                for (int load = 0; load < 2; load++)
                {
                    // The cell is cleared first, so the 100 that follows must come from the data.
                    PluginForms.Type(expenses, 3, 1, 0m);
                    expenses.LoadReportData2UI();
                    Assert.Equal(100m, expenses.FindCell(3, 1).Value);
                }
                // Loading does not change the list's length.
                Assert.Equal(count, read.jrkgjtywjglfyyywszmxbVO.jrkgjtywjglfyyywszmxbbxxGridlb.Count);
            }
        }

        [Fact]
        public void TradeUnionFundingSheetReadsBackEveryRowItSavedAndAsADraftHoldsThem()
        {
            // Form 312 lists the trade-union statements without registration records.
            UserControlReportBase report = PluginForms.Open(312, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            UserControlReturnBase funding = report.GetReturn("061008315");
            // The first grid's DataTable is the store the save reads from and the load writes back
            // into.
            System.Data.DataTable rows = (System.Data.DataTable)funding.GetGridViewList()[0].GridControl.DataSource;
            // Each row gives a sequence number and a unit name, in the table's column order.
            rows.Rows.Add("1", "甲单位");
            rows.Rows.Add("2", "乙单位");
            OtherEnterpriseReport data = new OtherEnterpriseReport();
            // Save runs with two rows in the table.
            funding.Save(data);

            // as saved (row 1 first), and as a draft reads it back (the grid's placeholder first)
            foreach (OtherEnterpriseReport read in new[] { data, (OtherEnterpriseReport)Reread(data) })
            {
                // The count is read before loading, to show loading leaves the list's length as it
                // was.
                int count = read.jfsjqkbVo.ghkjjfsjqkbGrid.Count;
                report.Helper.ReportData = read;
                // The table is emptied so the rows that follow can only come from the data.
                rows.Rows.Clear();
                funding.LoadReportData2UI();
                // Exactly these two names must come back, in order, so the draft's placeholder
                // entry is not shown as a row.
                Assert.Equal(new object[] { "甲单位", "乙单位" }, rows.Rows.Cast<System.Data.DataRow>().Select(r => r["xmdw"]));
                // Loading leaves the list's length unchanged.
                Assert.Equal(count, read.jfsjqkbVo.ghkjjfsjqkbGrid.Count);
            }
        }

        [Fact]
        public void CommercialBankProfitStatementSavesTheEarningsPerShareRowsUnderTheirOwnNames()
        {
            UserControlReportBase report = PluginForms.Open(7005, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            BankingIndustryReport data = new BankingIndustryReport();
            // The profit statement is saved directly into a fresh data object, without typing.
            report.GetReturn("061008006").Save(data);
            // rows 24 and 25 sit beside the basic and diluted earnings per share, under the "六、每股收益：" heading
            Assert.Equal("    （一）基本每股收益", data.lrb.lrbsyyhGrid[23].xmmc);
            // Row 25 is entry 24, matched exactly in the same way.
            Assert.Equal("    （二）稀释每股收益", data.lrb.lrbsyyhGrid[24].xmmc);
        }

        [Fact]
        public void TrustBalanceSheetNumbersItsRightHandRowsFrom19()
        {
            UserControlReportBase report = PluginForms.Open(7106, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "04"));
            BankFinancialReport data = new BankFinancialReport();
            // The trust balance sheet is saved directly into a fresh data object, without typing.
            report.GetReturn("061008104").Save(data);
            List<syyhlxtywzcfzbdxxGridlbVO> grid = data.syyhlxtywzcfzbVO.syyhlxtywzcfzdxxGrid;
            // the left side's lines 1-18, then the right side's lines 19-34
            Assert.Equal(new[] { "18", "19", "34" }, new[] { grid[17].ewbhxh, grid[18].ewbhxh, grid[33].ewbhxh });
        }

        /// <summary>The report data as the draft reads it back: its grids begin with the lists' placeholder entries.</summary>
        static object Reread(object data)
        {
            // This is the same namespace that is passed to Serial for the Excel export above.
            const string ns = "http://www.chinatax.gov.cn/dataspec/";
            // The data is serialized, encoded as UTF-8 bytes and deserialized to data.GetType(),
            // so callers can cast the result back to the type they passed.
            return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(XmlUtility.Serial(data, ns)), data.GetType(), ns);
        }

        [Fact]
        public void TrustBalanceSheetReadsItsSavedRowsBack()
        {
            // Kinds 01 and 04 make statement 104 reachable.
            UserControlReportBase report = PluginForms.Open(7106, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "04"));
            UserControlReturnBase trust = report.GetReturn("061008104");
            PluginForms.Type(trust, 4, 100m); // line 1 at the year's start
            PluginForms.Type(trust, 40, 200m); // line 19 at the year's start
            BankFinancialReport data = new BankFinancialReport();
            // Save runs with only those two cells filled.
            trust.Save(data);
            // the draft reads the 34 rows back behind the list's placeholder entry
            Assert.Equal(35, ((BankFinancialReport)Reread(data)).syyhlxtywzcfzbVO.syyhlxtywzcfzdxxGrid.Count);

            // as Save leaves the data and as the draft reads it back, loaded twice each
            foreach (object loaded in new[] { data, Reread(data) })
            {
                // The return loads from whichever object is assigned here.
                report.Helper.ReportData = loaded;
                for (int load = 0; load < 2; load++)
                {
                    // Both cells are cleared before each load, so the expected figures can only
                    // come from the data.
                    PluginForms.Type(trust, 4, 0m);
                    PluginForms.Type(trust, 40, 0m);
                    // Each object is loaded twice, so a second load from the same object must also
                    // find both rows.
                    trust.LoadReportData2UI();
                    Assert.Equal(100m, trust.FindCell(4).Value);
                    Assert.Equal(200m, trust.FindCell(40).Value);
                }
            }
        }

        [Fact]
        public void InsuranceTaxesPaidStatementReadsItsSavedRowsBack()
        {
            // Kinds 01 and 02 make statement 122 reachable.
            UserControlReportBase report = PluginForms.Open(7119, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01", "02"));
            UserControlReturnBase taxes = report.GetReturn("061008122");
            PluginForms.Type(taxes, 5, 100m); // line 2, unpaid at the year's start
            InsuranceFinancialReport data = new InsuranceFinancialReport();
            // Save writes into a fresh InsuranceFinancialReport.
            taxes.Save(data);

            // as Save leaves the data and as the draft reads it back, loaded twice each
            foreach (object loaded in new[] { data, Reread(data) })
            {
                // The return loads from whichever object is assigned here.
                report.Helper.ReportData = loaded;
                for (int load = 0; load < 2; load++)
                {
                    // The cell is cleared before each load, so the 100 must come back from the
                    // data.
                    PluginForms.Type(taxes, 5, 0m);
                    taxes.LoadReportData2UI();
                    Assert.Equal(100m, taxes.FindCell(5).Value);
                }
            }
        }

        [Fact]
        public void AssetManagementBalanceSheetReadsItsSavedLinesBack()
        {
            // Registering only kind 01 is enough to reach statement 151.
            UserControlReportBase report = PluginForms.Open(7144, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01"));
            UserControlReturnBase balance = report.GetReturn("061008151");
            PluginForms.Type(balance, 1, 1, 100m); // line 1 at the year's start
            PluginForms.Type(balance, 22, 1, 200m); // line 22 at the year's start

            // as the save leaves the data, then as the draft reads it back, loaded twice each
            PluginForms.Save(report);
            // On the first pass ReportData is as Save left it. LoadReportData at the end of that
            // pass replaces it with the draft, which the second pass then checks.
            for (int reread = 0; reread < 2; reread++)
            {
                for (int load = 0; load < 2; load++)
                {
                    // Both cells are cleared before each load, so the expected figures can only
                    // come from the data.
                    PluginForms.Type(balance, 1, 1, 0m);
                    PluginForms.Type(balance, 22, 1, 0m);
                    balance.LoadReportData2UI();
                    Assert.Equal(100m, balance.FindCell(1, 1).Value);
                    Assert.Equal(200m, balance.FindCell(22, 1).Value);
                }
                // The call on the second pass reloads the draft again but is not checked
                // afterwards.
                report.Helper.LoadReportData();
            }
        }

        [Fact]
        public void FinancialHoldingExpenseDetailTakesAnAmountOnItsLastLine()
        {
            // Only kind 01 is registered.
            UserControlReportBase report = PluginForms.Open(7153, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), Registering("01"));
            UserControlReturnBase expenses = report.GetReturn("061008141");
            // line 71 (other non-operating expenses) is an item under the heading on line 60
            Assert.True(expenses.FindCell(60, 1).ReadOnly);
            Assert.False(expenses.FindCell(71, 1).ReadOnly);
        }
    }
}
