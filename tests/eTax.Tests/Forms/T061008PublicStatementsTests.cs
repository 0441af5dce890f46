/*
 * Each test opens one statements plug-in by number for a period and confirms which forms it holds.
 * It then types one side of a balance-sheet total, expects the unbalanced prompt, and types the
 * other side to make the prompt go away. After saving, LoadReportData rereads the stored document,
 * and the rows there are found by their ewbhxh line numbers, which need not match the form's cell
 * numbers. Two tests also clear a cell and call LoadReportData2UI, so the restored value can only
 * have come from the saved data.
 */
using System;
using System.Linq;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>Plug-in 013: the statements of village collectives, public institutions and groups.</summary>
    public class T061008PublicStatementsTests
    {
        [Fact]
        public void VillageCollectiveStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7188, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            // The keys are sorted, so the comparison does not depend on the order in which the
            // forms are registered.
            Assert.Equal(new[] { "061008187", "061008188" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 40) and total liabilities and owners' equity (cell 80) at the year's end
            UserControlReturnBase balance = report.GetReturn("061008188");
            // Type takes a row and a column here; other calls pass a single cell number.
            PluginForms.Type(balance, 40, 1, 1000m);
            const string unbalanced = "提示：B188“资产总计”年末数应等于“负债和所有者权益总计”年末数。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            PluginForms.Type(balance, 80, 1, 1000m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            ProjectAccountingReport saved = (ProjectAccountingReport)report.Helper.ReportData;
            // Cell 40 is stored as grid entry 19, under nmsQy.
            Assert.Equal("1000.00", saved.sycjtzcfzb.sycjtzcfzbGrid[19].nmsQy);
            // The other schedule is saved with all 21 of its fixed rows, even though nothing was
            // typed into it.
            Assert.Equal(21, saved.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb.Count);
        }

        [Fact]
        public void ScienceInstitutionStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7176, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008176", "061008177", "061008179" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (row 25) and total liabilities and net assets (row 73) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008176");
            PluginForms.Type(balance, 25, 1, 500m);
            const string unbalanced = "资产期末余额总计应等于负债和净资产总计期末余额！";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            PluginForms.Type(balance, 73, 1, 500m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            PublicUnitAccountingReport saved = (PublicUnitAccountingReport)report.Helper.ReportData;
            Assert.Contains(saved.zcfzb.zcfzbdxxGridlb, r => r.ewbhxh == "22" && r.qmsZc == "500.00");
            Assert.Contains(saved.zcfzb.zcfzbdxxGridlb, r => r.ewbhxh == "26" && r.qmsQy == "500.00");
        }

        [Fact]
        public void HigherEducationStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7180, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008180", "061008181", "061008183" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 44) and total liabilities and net assets (cell 98) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008180");
            PluginForms.Type(balance, 44, 800m);
            const string unbalanced = "资产总计期末余额应等于负债和净资产总计期末余额";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            PluginForms.Type(balance, 98, 800m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            FixedAssetReport saved = (FixedAssetReport)report.Helper.ReportData;
            Assert.Contains(saved.zcfzb.gdxxzcfzbGrid, r => r.ewbhxh == "27" && r.qmsQy == "800.00");
        }

        [Fact]
        public void GovernmentAccountingStatementsCheckTheHealthCareBalanceSheetAndReadItBack()
        {
            UserControlReportBase report = PluginForms.Open(7198, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Contains("061008311", report.Helper.Returns.AllKeys);

            // total assets (cell 40) and total liabilities and net assets (cell 75) at the period's end
            UserControlReturnBase balance = report.GetReturn("061008311");
            PluginForms.Type(balance, 40, 600m);
            const string unbalanced = "B311资产期末数合计应等于负债和净资产期末数总计";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            PluginForms.Type(balance, 75, 600m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            GovernmentAccountingReport saved = (GovernmentAccountingReport)report.Helper.ReportData;
            Assert.Contains(saved.zcfzbsyzxzfkjzddjcylwsjg.zcfzbsyzxzfkjzddjcylwsjgGrid, r => r.ewbhxh == "41" && r.l2 == "600.00" && r.l5 == "600.00");

            // the form's own setReportData puts the saved totals back in their cells
            PluginForms.Type(balance, 40, 0m);
            // Cell 40 is set to 0 first, so the 600 seen afterwards can only have come from the
            // saved data.
            balance.LoadReportData2UI();
            Assert.Equal(600m, balance.FindCell(40).Value);
        }

        [Fact]
        public void GroupStatementsTotalTheBalanceSheetCheckTheProfitStatementAndSave()
        {
            UserControlReportBase report = PluginForms.Open(7197, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008258", "061008259", "061008260", "061008261" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // cash (line 1) at the period's end adds up into total assets (line 41)
            UserControlReturnBase balance = report.GetReturn("061008258");
            PluginForms.Type(balance, 1, 300m);
            // With no other assets typed, the total equals the cash of 300.
            Assert.Equal(300m, balance.FindCell(41).Value);

            // total operating income (cell 1) below one of its items (cell 2)
            UserControlReturnBase profit = report.GetReturn("061008259");
            // With the total still empty, an item of 100 breaks the rule that the total must be at
            // least the sum of its items.
            PluginForms.Type(profit, 2, 100m);
            const string income = "B259第1行“营业总收入”本期金额应大于等于各子项金额之和。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == income);
            PluginForms.Type(profit, 1, 100m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == income);
            // the equity changes' year-end balance (row 25) as its import fills it
            UserControlReturnBase equity = report.GetReturn("061008261");
            // The cell's Value is set directly rather than through Type.
            equity.FindCell(25, 1).Value = 400m;

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Qyjthbcwbbywbw saved = (Qyjthbcwbbywbw)report.Helper.ReportData;
            Assert.Contains(saved.qyjtHbzcfzbVO.qyjtHbzcfzbGrid, r => r.ewbhxh == "41" && r.qmye == "300.00");
            Assert.Contains(saved.qyjtHblrbVO.qyjtHblrbGrid, r => r.ewbhxh == "1" && r.bqje == "100.00");
            // The year-end balance of row 25 is stored under bnsszbhgb.
            Assert.Contains(saved.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid, r => r.ewbhxh == "25" && r.bnsszbhgb == "400.00");
            equity.FindCell(25, 1).Value = 0m;
            equity.LoadReportData2UI();
            // Clearing the cell to 0 and reloading brings back the saved 400.
            Assert.Equal(400m, equity.FindCell(25, 1).Value);
        }

        [Fact]
        public void ScienceInstitutionAnnualIncomeStatementRecalculatesTheProjectBalanceWhenItsFirstLineChanges()
        {
            UserControlReportBase report = PluginForms.Open(7176, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
            UserControlReturnBase income = report.GetReturn("061008178");

            // line 51 is line 48 plus a positive line 50, also when line 48 is typed last
            PluginForms.Type(income, 50, 1, 20m);
            PluginForms.Type(income, 48, 1, 30m);
            Assert.Equal(50m, income.FindCell(51, 1).Value);
        }

        [Fact]
        public void GroupCashFlowStatementKeepsEachColumnsTypedOpeningCash()
        {
            UserControlReportBase report = PluginForms.Open(7197, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            UserControlReturnBase cashFlow = report.GetReturn("061008260");

            // the opening cash of this period (line 53) and of the prior one (cell 107), and this period's exchange-rate effect (line 51)
            PluginForms.Type(cashFlow, 53, 500m);
            PluginForms.Type(cashFlow, 107, 800m);
            PluginForms.Type(cashFlow, 51, 20m);
            Assert.Equal(500m, cashFlow.FindCell(53).Value);
            Assert.Equal(520m, cashFlow.FindCell(54).Value);
            // Cell 108 shows the 800 typed into cell 107.
            Assert.Equal(800m, cashFlow.FindCell(108).Value);
        }
    }
}
