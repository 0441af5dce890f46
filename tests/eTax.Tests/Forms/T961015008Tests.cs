/*
 * Drives the corporate income tax annual return (catalogue entry 29) and its correction (entry
 * 3000) through their controls as a user would. Figures go into schedule spreads, raw FarPoint
 * sheet cells and DevExpress grids, and the computed cells are read back. PluginForms.Check
 * supplies the prompts the tests look for. PluginForms.Save followed by Helper.LoadReportData
 * rereads the stored request, so its string fields can be compared with what was typed. Open seeds
 * the industry code table before each report is opened. ChooseSchedules must run before any
 * schedule picked by the basic-info form is fetched. Several tests reopen the saved draft through
 * ReportFactory.GetReport with the same catalogue entry, DraftId and period they used.
 */
using System;
using System.Linq;
using eTax.Data.DbAccessDao;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Library.IO;
using eTax.TaxForm;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// Each test opens its own report through Open rather than sharing one, so a test's figures
    /// start from a fresh return.
    /// </summary>
    public class T961015008Tests
    {
        /// <summary>
        /// One report is carried through five schedules, the check, a save and a reopened draft, so
        /// the asserts near the end depend on every figure entered above them.
        /// </summary>
        [Fact]
        public void TheAnnualReturnsAdjustmentsAddUpAreCheckedAndSavedWithTheFiscalFundSchedule()
        {
            UserControlReportBase report = Open(new DateTime(2021, 1, 1), new DateTime(2021, 12, 31));
            // The return keys come in catalogue order, the basic-info form first and the main
            // table second, which is why Take(2) is compared with an ordered pair.
            Assert.Equal(new[] { "061015008", "061015009" }, report.Helper.Returns.AllKeys.Take(2));

            // A100000: income 1000000 less costs 600000 is the operating profit; a relief above the tax (none yet) is found
            UserControlReturnBase main = report.GetReturn("061015009");
            // SetSpreadValue and GetSpreadValue take the form's own 1-based line and column
            // numbers, as the comments' row references show.
            main.SetSpreadValue(1, 1, 1000000m);
            main.SetSpreadValue(2, 1, 600000m);
            // Row 26 gets 200000 while row 25 stays empty; this is what makes the check raise the
            // relief-above-tax prompt further down.
            main.SetSpreadValue(26, 1, 200000m);
            // Row 10 is income less costs: 1000000 − 600000 = 400000.
            Assert.Equal(400000m, Convert.ToDecimal(main.GetSpreadValue(10, 1)));

            // A105000: fines of 500 (row 19) are added back in full, up to the deductions (row 12) and the total (row 53)
            UserControlReturnBase adjustments = report.GetReturn("061015016");
            adjustments.SetSpreadValue(19, 1, 500m);
            // A negative booked entertainment spend of −100 on row 15 does not lower the total; it
            // only draws the check's row 15 prompt.
            adjustments.SetSpreadValue(15, 1, -100m);
            // Column 3 of row 53 (the increase) holds just the fine's 500, with nothing taken off
            // for the negative row 15.
            Assert.Equal(500m, Convert.ToDecimal(adjustments.GetSpreadValue(53, 3)));

            // A105030: trading assets held, booked 100 and taxed 150, adjust the income up by 50 (column 11 of the total)
            UserControlReturnBase income = report.GetReturn("061015019");
            income.SetSpreadValue(1, 1, 100m);
            income.SetSpreadValue(1, 2, 150m);
            // Column 11 of row 10 is taxed less booked: 150 − 100 = 50.
            Assert.Equal(50m, Convert.ToDecimal(income.GetSpreadValue(10, 11)));

            // A105040: the earliest year's funds of 1000, of them 800 untaxed, 900 spent
            UserControlReturnBase funds = report.GetReturn("061015020");
            funds.SetSpreadValue(1, 2, 1000m);
            funds.SetSpreadValue(1, 3, 800m);
            // Spending 900 is more than the 800 kept untaxed in column 3, and this is what draws
            // the row 1 column 10 prompt matched by prefix in the check.
            funds.SetSpreadValue(1, 10, 900m);
            // Row 7 column 2 totals the fund column over the years; only the earliest year has a
            // figure, so the total is 1000.
            Assert.Equal(1000m, Convert.ToDecimal(funds.GetSpreadValue(7, 2)));

            // A107050: 10% of the earliest year's equipment investment of 1000 is creditable; a negative other investment is found
            UserControlReturnBase credits = report.GetReturn("061015116");
            credits.SetSpreadValue(1, 3, 1000m);
            // A value of −1 in row 12 column 9 (other special equipment) draws the "should be ≥ 0"
            // prompt.
            credits.SetSpreadValue(12, 9, -1m);
            // Column 4 of row 1 is 10% of its column 3: 1000 × 10% = 100.
            Assert.Equal(100m, Convert.ToDecimal(credits.GetSpreadValue(1, 4)));

            // The prompts of every form the check reports are flattened into one array. Fixed
            // messages are compared whole, and others are matched by their start only.
            string[] prompts = PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToArray();
            Assert.Contains("表A100000第26行“减免所得税额”应小于等于第25行“应纳所得税额”，请确认填报是否完整准确。", prompts);
            Assert.Contains(prompts, p => p.StartsWith("A105000纳税调整项目明细表，第15行第1列“业务招待费支出-账载金额”"));
            Assert.Contains("A107050表，12行“本年允许抵免的其他专用设备投资额”应大于等于0", prompts);
            Assert.Contains(prompts, p => p.StartsWith("A105040,第1行第10列“本年支出情况支出金额”应小于等于"));

            // Save stores the draft, and LoadReportData rebuilds ReportData from what was stored,
            // so the asserts read the saved request rather than the controls.
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB10071Request saved = (HXZGSB10071Request)report.Helper.ReportData;
            // Amounts are stored as strings with two decimals, so 1000000m becomes "1000000.00".
            Assert.Equal("1000000.00", saved.ywbw.zhrmghgqysdsndnssbbVO.zhrmghgqysdsndnssbbVO.yysr);
            Assert.Equal("500.00", saved.ywbw.nstzxmmxb.nstzxmmxbVO.fjfkhbmscwdsstzje);
            Assert.Equal("500.00", saved.ywbw.nstzxmmxb.nstzxmmxbVO.hjtzje);
            Assert.Equal("50.00", saved.ywbw.tzsynstzmxb.tzsynstzMxbVO.hjnstzje);
            // The fund schedule's earliest-year field is saved as a four-digit year string,
            // although only amounts were typed into that schedule.
            Assert.Equal("2016", saved.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO.qwndqdnd);
            Assert.Equal("1000.00", saved.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO.qwndczxzj);
            Assert.Equal("100.00", saved.ywbw.sedmyhmxbywbw.sedmyhmxbForm.bnkdmse5);

            // the draft opens again with what was entered
            UserControlReportBase draft = ReportFactory.GetReport(29, report.Helper.DraftId, new DateTime(2021, 1, 1), new DateTime(2021, 12, 31));
            // Reopening by entry 29 and the saved DraftId rebuilds every schedule from the draft,
            // so each value typed or computed above has to come back unchanged.
            Assert.Equal(400000m, Convert.ToDecimal(draft.GetReturn("061015009").GetSpreadValue(10, 1)));
            Assert.Equal(500m, Convert.ToDecimal(draft.GetReturn("061015016").GetSpreadValue(53, 3)));
            Assert.Equal(50m, Convert.ToDecimal(draft.GetReturn("061015019").GetSpreadValue(10, 11)));
            Assert.Equal(1000m, Convert.ToDecimal(draft.GetReturn("061015020").GetSpreadValue(7, 2)));
            Assert.Equal(100m, Convert.ToDecimal(draft.GetReturn("061015116").GetSpreadValue(1, 4)));
        }

        /// <summary>
        /// 基础信息表选定填报的附表后，附表填入的收入、成本经映射器汇入主表，应补（退）税额显示在工具栏上
        /// </summary>
        [Fact]
        public void SchedulesTypedInFillTheMainTableAndTheTaxDueShowsOnTheToolBar()
        {
            UserControlReportBase report = Open(new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            // Passing false chooses "not a small enterprise". Saving the basic-info form is what
            // lets the mapper choose the schedules to be filled.
            ChooseSchedules(report, false);
            // hasReturn is reached by reflection on the mediator's runtime type; true shows that
            // the revenue schedule 061015010 was added by the choice just made.
            Assert.True((bool)report.Mediator.GetType().GetMethod("hasReturn").Invoke(report.Mediator, new object[] { "061015010" }));
            // Row 1 of the revenue schedule and row 1 of the cost schedule feed rows 1 and 2 of
            // the main table through the mapper, with nothing typed into the main table itself.
            report.GetReturn("061015010").SetSpreadValue(1, 1, 1000000m);
            report.GetReturn("061015012").SetSpreadValue(1, 1, 600000m);
            UserControlReturnBase main = report.GetReturn("061015009");
            Assert.Equal(1000000m, Convert.ToDecimal(main.GetSpreadValue(1, 1)));
            Assert.Equal(600000m, Convert.ToDecimal(main.GetSpreadValue(2, 1)));
            // Row 33 is the balance due, 100000, which is 25% of the 400000 difference. BalanceDue
            // shows the same figure for the toolbar.
            Assert.Equal(100000m, Convert.ToDecimal(main.GetSpreadValue(33, 1)));
            Assert.Equal(100000m, report.BalanceDue);

            // A107050: the current year's investment counts the other special equipment of line 12 too
            report.GetReturn("061015116").SetSpreadValue(12, 9, 1000m);
            Assert.Equal(100m, Convert.ToDecimal(report.GetReturn("061015116").GetSpreadValue(6, 4)));
            // A107041: the foreign outsourced R&D (line 28) is capped at 2/3 of the inland R&D counting only the allowed other costs (line 24)
            FarPoint.Win.Spread.SheetView highTech = report.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0];
            highTech.Cells[21, 5].Value = 600m;
            highTech.Cells[27, 5].Value = 1000m;
            highTech.Cells[31, 5].Value = 10000m;
            Assert.Equal(500m, Convert.ToDecimal(highTech.Cells[32, 5].Value));
            // A105000: entertainment (line 15) is capped at 0.5% of the income, which with A000000's 201 ticked counts A105091 line 25
            UserControlReturnBase basic = report.GetReturn("061015008");
            ((CheckBox)basic.GetType().GetField("checkBox201", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(basic)).Checked = true;
            report.GetReturn("061015016").SetSpreadValue(15, 1, 100000m);
            // 0.5% of the 1000000 income gives the 5000 allowed in column 2, well under the 100000
            // spent.
            Assert.Equal(5000m, Convert.ToDecimal(report.GetReturn("061015016").GetSpreadValue(15, 2)));
            report.GetReturn("061015026").SetSpreadValue(25, 3, 1000000m);
            Assert.Equal(10000m, Convert.ToDecimal(report.GetReturn("061015016").GetSpreadValue(15, 2)));

            // the schedules written here keep their figures in the draft (under their codes) and show them again
            PluginForms.Save(report);
            UserControlReportBase draft = ReportFactory.GetReport(29, report.Helper.DraftId, new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            // The reopened revenue and cost schedules show their own typed figures, not values
            // worked back from the main table.
            Assert.Equal(1000000m, Convert.ToDecimal(draft.GetReturn("061015010").GetSpreadValue(1, 1)));
            Assert.Equal(600000m, Convert.ToDecimal(draft.GetReturn("061015012").GetSpreadValue(1, 1)));
        }

        /// <summary>
        /// 基础信息表带红星的104从业人数、109小型微利企业未填时校验指出；表间校验：应纳税所得额、资产与人数符合小型微利企业条件时，
        /// 基础信息表109项应选“是”
        /// </summary>
        [Fact]
        public void TheCheckFindsASmallEnterpriseThatSaysItIsNot()
        {
            // A fresh report has no employee count and no answer to 109, so the first check finds
            // both starred items before any schedule is chosen.
            UserControlReportBase report = Open(new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            string[] unanswered = PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToArray();
            Assert.Contains("A000000表从业人数必须大于0！", unanswered);
            Assert.Contains("A000000表“109小型微利企业”类型必须选择！", unanswered);
            // With "not small" chosen and 1000000 of revenue but no costs, the check finds the
            // figures fit a small enterprise and asks for 109 to be "是".
            ChooseSchedules(report, false);
            report.GetReturn("061015010").SetSpreadValue(1, 1, 1000000m);
            string prompt = "您单位填报的数据符合小型微利企业条件，《企业所得税年度纳税申报基础信息表》（A000000）“109小型微利企业”应选择“是”";
            Assert.Contains(prompt, PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            // Choosing "small" on the same report goes through the Yes-answering timer of
            // ChooseSchedules again, after which the prompt is gone.
            ChooseSchedules(report, true);
            Assert.DoesNotContain(prompt, PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            // A106000: a loss year may transfer out its whole loss, not more
            UserControlReturnBase losses = report.GetReturn("061015031");
            // Columns 2 and 3 hold the loss and the amount transferred out. Row 1 loses 500 and
            // transfers 500, which is allowed; row 2 loses 500 and transfers 600, which is more
            // than its loss.
            losses.SetSpreadValue(1, 2, -500m);
            losses.SetSpreadValue(1, 3, 500m);
            losses.SetSpreadValue(2, 2, -500m);
            losses.SetSpreadValue(2, 3, 600m);
            string[] checkedLosses = PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToArray();
            Assert.DoesNotContain("A106000，分立转出的亏损额，不得大于该年度亏损总额，请确认第1行数据填写是否正确。", checkedLosses);
            // Only row 2's message appears, because the check compares each row on its own and
            // names it.
            Assert.Contains("A106000，分立转出的亏损额，不得大于该年度亏损总额，请确认第2行数据填写是否正确。", checkedLosses);
        }

        /// <summary>
        /// 小型微利企业在A107040选“01”减免税项目后，减免税额按已填的应纳税所得额算出，校验不再提示未享受优惠
        /// </summary>
        [Fact]
        public void TheSmallEnterpriseReliefIsComputedWhenItsItemIsChosen()
        {
            UserControlReportBase report = Open(new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            ChooseSchedules(report, true);
            UserControlReturnBase main = report.GetReturn("061015009");
            main.SetSpreadValue(1, 1, 1000000m);
            main.SetSpreadValue(2, 1, 760000m);
            // Row 23 is the taxable income: 1000000 − 760000 = 240000.
            Assert.Equal(240000m, Convert.ToDecimal(main.GetSpreadValue(23, 1)));
            // Row −1, column 0 is where this schedule takes its relief item code. "01" is the
            // small-enterprise item named in the summary.
            report.GetReturn("061015039").SetSpreadValue(-1, 0, "01");
            // The relief of 48000 is 20% of the 240000 taxable income.
            Assert.Equal(48000m, Convert.ToDecimal(report.GetReturn("061015039").GetSpreadValue(1, 1)));
            // With the item chosen and its relief worked out, no prompt about an unclaimed relief
            // is left.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt), p => p.Contains("未享受减免税优惠"));

            // above 3,000,000 of taxable income the relief goes back to 0
            main.SetSpreadValue(1, 1, 4000000m);
            // 4000000 − 760000 = 3240000, which is over 3000000, so the relief is recomputed to 0
            // without the item being chosen again.
            Assert.Equal(0m, Convert.ToDecimal(report.GetReturn("061015039").GetSpreadValue(1, 1)));
        }

        /// <summary>
        /// 境外所得不分国（地区）不分项时，A108010各行的境外税前所得合计到A108000的一行
        /// </summary>
        [Fact]
        public void OverseasIncomeOfEveryRowAddsUpInTheOneRowOfTheCreditSchedule()
        {
            UserControlReportBase report = Open(new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            UserControlReturnBase basic = report.GetReturn("061015008");
            // button1 is the basic-info form's edit toggle. The first click opens the form for
            // editing and the second saves it, so every change has to sit between the two clicks.
            Button edit = (Button)basic.GetType().GetField("button1").GetValue(basic);
            edit.PerformClick();
            ((CheckBox)basic.GetType().GetField("checkBox203Bfgbfx", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(basic)).Checked = true;
            // PluginForms.Type enters 500 and 20 into the form's cells as typing would; the
            // reopened draft must show both.
            PluginForms.Type(basic, 1, 1, 500m);
            PluginForms.Type(basic, 2, 1, 20m);
            edit.PerformClick();
            GridView adjusted = (GridView)report.GetReturn("061015044").GetGridView();
            // Setting a value on NewItemRowHandle twice leaves two rows, 100 and 200, as the
            // reopened grid's rows 0 and 1 confirm.
            adjusted.SetRowCellValue(GridControl.NewItemRowHandle, "jwsqsd", 100m);
            adjusted.SetRowCellValue(GridControl.NewItemRowHandle, "jwsqsd", 200m);
            GridView credits = (GridView)report.GetReturn("061015043").GetGridView();
            Assert.Equal("不分国（地区）不分项", credits.GetRowCellValue(0, "gjdq"));
            // Row 0 of the credit schedule sums both rows, 100 + 200 = 300, under the single
            // 不分国（地区）不分项 label.
            Assert.Equal(300m, Convert.ToDecimal(credits.GetRowCellValue(0, "jwsqsd")));

            // the rows of both grids and A000000's answer are in the draft and come back when it opens again
            PluginForms.Save(report);
            UserControlReportBase draft = ReportFactory.GetReport(29, report.Helper.DraftId, new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            UserControlReturnBase reopenedBasic = draft.GetReturn("061015008");
            Assert.True(((CheckBox)reopenedBasic.GetType().GetField("checkBox203Bfgbfx", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reopenedBasic)).Checked);
            Assert.Equal(new[] { 500m, 20m }, new[] { reopenedBasic.FindCell(1, 1).Value, reopenedBasic.FindCell(2, 1).Value });
            GridView reopened = (GridView)draft.GetReturn("061015044").GetGridView();
            // Both adjustment rows come back in their order, and the credit schedule still adds
            // them to 300.
            Assert.Equal(new[] { 100m, 200m }, new[] { 0, 1 }.Select(i => Convert.ToDecimal(reopened.GetRowCellValue(i, "jwsqsd"))));
            Assert.Equal(300m, Convert.ToDecimal(((GridView)draft.GetReturn("061015043").GetGridView()).GetRowCellValue(0, "jwsqsd")));
        }

        /// <summary>
        /// 年度申报只在1月13日至5月31日（测试环境；生产环境自3月15日起）可新建，按程序的时钟（即系统时钟）判断
        /// </summary>
        [Fact]
        public void TheReturnIsOfferedFromTheThirteenthOfJanuaryToTheEndOfMay()
        {
            // The year comes from the project's own clock, so the four instants below fall in the
            // year the application takes as current.
            int year = eTax.Data.Project.ProjectInstance.Instance.Now.Year;
            // The instants bracket the window's edges. The last minute before it opens is refused,
            // its first midnight is allowed, the last minute of its last day is allowed, and the
            // following midnight is refused.
            Assert.False(eTax.Data.PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb(new DateTime(year, 1, 12, 23, 59, 0)));
            Assert.True(eTax.Data.PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb(new DateTime(year, 1, 13)));
            Assert.True(eTax.Data.PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb(new DateTime(year, 5, 31, 23, 59, 0)));
            Assert.False(eTax.Data.PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb(new DateTime(year, 6, 1)));
        }

        /// <summary>
        /// 年度申报（目录第29行）；基础信息表按纳税人的行业（代码表中它的一行）列出所属行业
        /// </summary>
        static UserControlReportBase Open(DateTime begin, DateTime end)
        {
            // One industry row, 5299 under parent 529, is created before opening so the basic-info
            // form can list the taxpayer's industry. The correction's filed return carries the
            // same code.
            CodeTables.Create("DM_GY_HY", new[] { "HY_DM", "HYMC", "SJHY_DM" }, new[] { "5299", "其他未列明零售业", "529" });
            // 29 is the catalogue row of the annual return, and begin and end become the report's
            // period.
            return PluginForms.Open(29, begin, end);
        }

        /// <summary>
        /// 基础信息表“修改”后选109小型微利企业，再“保存”：映射器按它的填报表单标志选定附表
        /// </summary>
        internal static void ChooseSchedules(UserControlReportBase report, bool smallEnterprise)
        {
            UserControlReturnBase basic = report.GetReturn("061015008");
            // button1 is read as a public field by reflection. One click before the change and one
            // after it open the form and then save it.
            Button edit = (Button)basic.GetType().GetField("button1").GetValue(basic);
            edit.PerformClick();
            // a changed answer asks whether to clear the income and cost lines: yes
            Timer yes = new Timer() { Interval = 200 };
            yes.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToArray()) if (form.Modal) form.DialogResult = DialogResult.Yes; };
            yes.Start();
            // Index 0 stands for "small enterprise" and 1 for "not", following the smallEnterprise
            // flag.
            try
            {
                ((ComboBox)basic.GetType().GetField("comboBoxXxwlqy").GetValue(basic)).SelectedIndex = smallEnterprise ? 0 : 1;
            }
            finally
            {
                // Disposing the timer in finally stops it even if the change throws, so no later
                // modal form in the run is answered Yes by it.
                yes.Dispose();
            }
            // The second click saves the form, and that is when the mapper adds the schedules its
            // answers call for.
            edit.PerformClick();
        }

        /// <summary>
        /// 更正申报（3000）在更正查询存下的已申报表（HXZG_SB_10085，2023年起为另一答复）上打开，草稿可保存
        /// </summary>
        [Theory]
        [InlineData(2021)]
        [InlineData(2023)]
        public void TheCorrectionOpensOverTheFiledReturnAndSavesItsDraft(int year)
        {
            DateTime begin = new DateTime(year, 1, 1), end = new DateTime(year, 12, 31);
            // Opening the annual return first supplies the current account's Id, under which the
            // filed return is stored.
            int accountId = Open(begin, end).Helper.CurrentAccount.Id;
            SBQysdsczzsNbbywbw ywbw = new SBQysdsczzsNbbywbw();
            // Only the period and the industry code are filled in the basic-info part, and only
            // the revenue "500.00" in the main table.
            ywbw.A000000 = new eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd() { qyjcxxbForm = new eTax.Data.Report.DOM.CorporateTax2020.EnterpriseBasicInfoVo() { skssqq = year + "-01-01", skssqz = year + "-12-31", sshyDm = "5299" } };
            ywbw.zhrmghgqysdsndnssbbVO = new eTax.Data.Report.DOM.CorporateTax2020.CorporateIncomeTaxFormVo() { zhrmghgqysdsndnssbbVO = new eTax.Data.Report.DOM.CorporateTax2020.CorporateIncomeTaxReturnVo() { yysr = "500.00" } };
            // The response class depends on the year: HXZGSB10085Response for the earlier year and
            // the SummaryReturns one for the later year, both carrying the same bundle.
            object filed = year < 2023 ? (object)new HXZGSB10085Response() { ywbw = ywbw } : new eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response() { ywbw = ywbw };
            // The response is serialized to XML and kept as got data for the account under the
            // HXZG_SB_10085 key, which is where the correction reads it from.
            GotDataDao.Instance.InsertOrUpdateGotData(accountId, "HXZG_SB_10085", XmlUtility.Serial(filed, "http://www.chinatax.gov.cn/dataspec/"));
            UserControlReportBase report = ReportFactory.GetReport(3000, 0, begin, end);
            // the return as filed shows in the correction
            Assert.Equal(500m, Convert.ToDecimal(report.GetReturn("061015009").GetSpreadValue(1, 1)));
            report.GetReturn("061015009").SetSpreadValue(1, 1, 1000m);
            // Save reports its item id. 3000 shows the draft went in as a correction, not as the
            // annual return.
            Assert.Equal(3000, PluginForms.Save(report).SbxmId);
            report.Helper.LoadReportData();
            // Reread from storage, the revenue is the edited 1000, not the filed 500.
            Assert.Equal("1000.00", ((HXZGSB10071Request)report.Helper.ReportData).ywbw.zhrmghgqysdsndnssbbVO.zhrmghgqysdsndnssbbVO.yysr);
        }

        /// <summary>
        /// A107041：第7行“本年企业总收入”是第8行收入总额减第9行不征税收入，校验按第7行比较
        /// </summary>
        [Fact]
        public void TheHighTechTotalIncomeIsCheckedNetOfTheNonTaxableIncome()
        {
            UserControlReportBase report = Open(new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            ChooseSchedules(report, false);
            // A000000 211: a high-tech certificate of the year chooses A107041
            UserControlReturnBase basic = report.GetReturn("061015008");
            Button edit = (Button)basic.GetType().GetField("button1").GetValue(basic);
            edit.PerformClick();
            // The certificate number goes into row 13 column 1, and its date into the 211 picker,
            // both between the two clicks of the edit toggle.
            basic.FindCell(13, 1).Text = "GR202231000001";
            ((DateTimePicker)basic.GetType().GetField("dateTimePicker_211_2", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(basic)).Value = new DateTime(2022, 1, 1);
            edit.PerformClick();
            report.GetReturn("061015010").SetSpreadValue(1, 1, 80m);
            FarPoint.Win.Spread.SheetView highTech = report.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0];
            highTech.Cells[11, 8].Value = 100m;
            highTech.Cells[12, 8].Value = 60m;
            Assert.Equal(40m, Convert.ToDecimal(highTech.Cells[10, 8].Value));
            string[] prompts = PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToArray();
            Assert.Contains("表A107041第7行“本年企业总收入”应大于等于第9行“不征税收入”。", prompts);
            Assert.Contains("A107041，第7行“本年企业总收入”应大于等于0且大于等于表A100000第1行营业收入。", prompts);
        }

        /// <summary>
        /// A107041：A107040选“03”经济特区和上海浦东新区新设立的高新技术企业定期减免时，按第32行（而非第31行）校验其填报金额
        /// </summary>
        [Fact]
        public void TheSpecialZoneReliefChecksLine32OfTheHighTechSchedule()
        {
            UserControlReportBase report = Open(new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
            ChooseSchedules(report, false);
            UserControlReturnBase basic = report.GetReturn("061015008");
            Button edit = (Button)basic.GetType().GetField("button1").GetValue(basic);
            edit.PerformClick();
            basic.FindCell(13, 1).Text = "GR202231000001";
            ((DateTimePicker)basic.GetType().GetField("dateTimePicker_211_2", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(basic)).Value = new DateTime(2022, 1, 1);
            edit.PerformClick();
            report.GetReturn("061015039").SetSpreadValue(-1, 0, "03");
            // no tax (A100000 line 25) and no A107040 line 3: line 32 may only be 0; line 31 is left at 0
            FarPoint.Win.Spread.SheetView highTech = report.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0];
            highTech.Cells[36, 8].Value = 1000m;
            Assert.Equal(0m, Convert.ToDecimal(highTech.Cells[35, 8].Value));
            string[] prompts = PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToArray();
            Assert.Contains(prompts, p => p.Contains("A107041表第32行填报金额应等于（A100000第25行-A107040表第3行）*40%"));
        }
    }
}
