using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.TaxForm;
using eTax.UIControl.NewAccount;
using eTax.Tests.Forms;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The gateway's taxpayers of VAT, consumption tax and withholding: 91310115MA1GW00022, a general VAT payer that pays
    /// consumption tax, withholds and files small-enterprise statements, and 91310115MA1GW0022A, a small-scale payer on a
    /// fixed quota (the culture fee's summary return 89 goes with ZZ038 and a fixed quota only)
    /// </summary>
    public partial class GatewayJobsTests
    {
        [Theory]
        [InlineData("91310115MA1GW00022", new[] { 1, 10, 11, 12, 13, 14, 15, 16, 17, 18, 62, 64, 7019 }, new[] { "HXZG_SB_00040", "HXZG_SB_10614" })]
        [InlineData("91310115MA1GW0022A", new[] { 3, 88, 89 }, new[] { "HXZG_SB_00044" })]
        public void AnAccountMadeWithTheWizardIsOfferedItsReturnsWithTheirOpeningData(string nsrsbh, int[] offered, string[] openingData)
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, nsrsbh);
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            // the wizard's 资料与信息 step lists each form once (ZL019 has this period's and last year's annual statements)
            UserControlAccountZLXX information = new UserControlAccountZLXX();
            information.LoadReportItem(account.ReportList);
            DataRow[] rows = ((DataTable)((GridControl)information.Controls.Find("gridControlZlxx", true)[0]).DataSource).Select();
            Assert.Equal(rows.Select(r => r["id"]).Distinct().Count(), rows.Length);

            List<ReportHelper> toDo;
            ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
            Assert.Subset(new HashSet<int>(toDo.Select(r => r.InternalID)), new HashSet<int>(offered));
            foreach (string xsdNo in openingData)
                Assert.NotNull(GotDataDao.Instance.GetGotData(account.Id, xsdNo));
            // the account's cached helpers keep the filing that registers the statements (013): later tests' accounts take its id
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW00022's consumption tax returns by item open with their opening data (HXZG_SB_00001) and take the
        /// tax of its goods (their sales, or refined oil's litres, at the rate registered or the form's; other goods' rows
        /// added in a grid) into the total tax and the tax to pay, which the draft keeps, and the surcharges on it
        /// </summary>
        [Fact]
        public void ItsConsumptionTaxReturnsByItemOpenWithTheirOpeningDataAndAddUpTheTaxOfItsGoods()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00022");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            List<ReportHelper> toDo;
            ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
            // catalogue id, the cell typed and its figure, the goods' tax, the total tax, the tax to pay
            foreach (int[] c in new[] { new[] { 10, 1, 3, 100000, 1, 4, 9, 4, 12, 4, 1000 }, new[] { 11, 1, 3, 100000, 1, 4, 5, 4, 8, 4, 56000 },
                new[] { 12, 1, 3, 100000, 1, 4, 7, 4, 10, 4, 20000 }, new[] { 13, 1, 3, 100000, 1, 4, 2, 4, 4, 4, 11000 },
                new[] { 14, 2, 2, 1000, 2, 3, 8, 3, 13, 3, 1200 }, new[] { 16, 1, 3, 100000, 1, 4, 3, 4, 6, 4, 4000 }, new[] { 17, 1, 3, 100000, 1, 4, 1, 4, 4, 4, 4000 } })
            {
                ReportHelper helper = toDo.Find(r => r.InternalID == c[0]);
                PluginForms.CopyPlugin(helper.AssemblyName);
                UserControlReportBase report = ReportFactory.GetReport(c[0], 0, helper.BeginDate, helper.EndDate);
                Assert.NotNull(((T061013005Helper)report.Helper).ZB);
                UserControlReturnBase main = report.GetReturn(report.Helper.Returns.AllKeys[0]);
                PluginForms.Type(main, c[1], c[2], c[3]);
                for (int i = 4; i < 10; i += 2)
                    Assert.True(c[10] == main.FindCell(c[i], c[i + 1]).Value, c[0] + ": R" + c[i] + "C" + c[i + 1] + " " + main.FindCell(c[i], c[i + 1]).Value);
                // the surcharges sheet's rows (地方教育 2%, 教育 3%, 城建 7%) on that tax: their tax and what is left to pay
                UserControlReturnBase fj = report.GetReturn("061013FJ");
                GridView surcharges = (GridView)fj.GetType().GetProperty("GridView1").GetValue(fj);
                for (int i = 0; i < 3; i++)
                    foreach (string field in new[] { "ynse", "bqybtse" })
                        Assert.True(c[10] * new[] { 0.02m, 0.03m, 0.07m }[i] == (decimal)surcharges.GetRowCellValue(i, field), c[0] + ": " + field + " " + surcharges.GetRowCellValue(i, field));
                DraftModel draft = PluginForms.Save(report);
                Assert.Equal(c[10], ReportFactory.GetReport(c[0], draft.Id, helper.BeginDate, helper.EndDate).GetReturn(main.ID).FindCell(c[6], c[7]).Value);
            }

            // 酒类 (12) taxes 白酒 on its weight too (从量: its registered 0.5 a 500 g), into the total tax; beside its sales
            // (从价), the surcharges sheet holds each part's rows, so its surcharges (城建 7%) are on the whole tax, also as saved
            ReportHelper liquor = toDo.Find(r => r.InternalID == 12);
            UserControlReportBase liquorReport = ReportFactory.GetReport(12, 0, liquor.BeginDate, liquor.EndDate);
            UserControlReturnBase liquorMain = liquorReport.GetReturn("061013010");
            PluginForms.Type(liquorMain, 2, 2, 1000m);
            PluginForms.Type(liquorMain, 1, 3, 100000m);
            Assert.Equal(new[] { 0.5m, 500m, 20500m }, new[] { liquorMain.FindCell(2, 1).Value, liquorMain.FindCell(2, 4).Value, liquorMain.FindCell(7, 4).Value });
            foreach (UserControlReportBase r in new[] { liquorReport, ReportFactory.GetReport(12, PluginForms.Save(liquorReport).Id, liquor.BeginDate, liquor.EndDate) })
            {
                GridView fjs = (GridView)r.GetReturn("061013FJ").GetType().GetProperty("GridView1").GetValue(r.GetReturn("061013FJ"));
                Assert.Equal(1435m, Enumerable.Range(0, fjs.DataRowCount).Where(i => (string)fjs.GetRowCellValue(i, "zsxmDm") == "10109").Sum(i => (decimal)fjs.GetRowCellValue(i, "bqybtse")));
            }

            // other goods (15) are rows of a grid: the good chosen in its new-item row takes its registered rate (金银首饰 5%)
            // in that row, whose sales then give its tax and the tax to pay (R8C5)
            ReportHelper other = toDo.Find(r => r.InternalID == 15);
            UserControlReportBase otherReport = ReportFactory.GetReport(15, 0, other.BeginDate, other.EndDate);
            UserControlReturnBase otherMain = otherReport.GetReturn("061013023");
            GridView goods = (GridView)otherMain.GetType().GetProperty("GridView1").GetValue(otherMain);
            goods.FocusedRowHandle = GridControl.NewItemRowHandle;
            goods.FocusedColumn = goods.Columns["zspmDm"];
            goods.ShowEditor();
            ((System.Windows.Forms.ComboBox)goods.ActiveEditor.Controls[0]).SelectedIndex = 0;
            goods.CloseEditor();
            goods.SetRowCellValue(0, "xse", 100000m);
            Assert.Equal(new object[] { 1, 0.05m, 5000m }, new object[] { goods.DataRowCount, goods.GetRowCellValue(0, "sl1"), goods.GetRowCellValue(0, "ynse") });
            Assert.Equal(5000m, otherMain.FindCell(8, 5).Value);
            DraftModel otherDraft = PluginForms.Save(otherReport);
            Assert.Equal(5000m, otherDraft.Se);
            GridView reopened = (GridView)otherMain.GetType().GetProperty("GridView1").GetValue(ReportFactory.GetReport(15, otherDraft.Id, other.BeginDate, other.EndDate).GetReturn("061013023"));
            Assert.Equal(5000m, reopened.GetRowCellValue(0, "ynse"));
            // sent, it opens from 已发件 as the main window browses it: its returns as PDFs, under its tool bar
            Send(account, otherDraft);
            SentDetailModel sent = SentDetailDao.Instance.GetSentDetailBySentIdNoContent(SentDao.Instance.GetSentByAccountId(account.Id, null).Single().Id).Single();
            UserControlReportBase browsed = ReportFactory.CreateReport(sent.SbxmId);
            browsed.ShowPDF = true;
            browsed.Helper.LoadPDFReturns(sent.Id);
            browsed.LoadUIControls();
            Assert.Equal(otherReport.Helper.Returns.Count, browsed.Helper.Returns.Count);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW0022A's ZZ038 (a fixed quota, under the threshold): its quota (lines 15 and 17) from the opening data;
        /// sales under the threshold, moved into line 10 as its checks ask, are exempt in lines 9 and 19 as in 20, and pass them
        /// </summary>
        [Fact]
        public void TheFixedQuotaPayersVatReturnShowsItsQuotaAndExemptsSalesUnderTheThreshold()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW0022A");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            Assert.Equal(2400m, SaveZZ038(account, 80000m).Se);
            // the form's cells by line: 15 and 17 are its rows 12 and 14, 9 and 10 rows 6 and 7, 19 and 20 rows 16 and 17
            UserControlReturnBase main = opened.CurrentReturn;
            Assert.Equal(new[] { 60000m, 1800m }, new[] { 12, 14 }.Select(r => main.FindCell(r, 1).Value));
            PluginForms.Type(main, 1, 1, 0m);
            PluginForms.Type(main, 7, 1, 80000m);
            Assert.Equal(new[] { 80000m, 2400m, 2400m }, new[] { 6, 16, 17 }.Select(r => main.FindCell(r, 1).Value));
            Assert.Empty(PluginForms.Check(opened).Items);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW0022A's WH005 sent and received: the fee its rows declare (本期应纳税额, 3% of the basis) is owed
        /// under the culture fee's levy item (30217)
        /// </summary>
        [Fact]
        public void TheCultureFeeReturnIsOwedTheFeeItsRowsDeclare()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW0022A");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "WH005");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate);
            ((GridView)report.GetReturn("061002005").GetGridView()).SetRowCellValue(GridControl.NewItemRowHandle, "jsyj", 50000m);
            Send(account, PluginForms.Save(report));
            Assert.True(Receive(account).Success);
            Assert.Equal(new[] { "30217:1500.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW00022's XF010 (酒类, 白酒 at 20%) sent and received: the bureau keeps it under its voucher type, and owes its
        /// consumption tax and the surcharges its surcharges sheet computes on it (地方教育 2%, 教育 3%, 城建 7%)
        /// </summary>
        [Fact]
        public void AConsumptionTaxReturnByItemIsSentWithItsVoucherTypeAndItsSurchargesAreOwed()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00022");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.InternalID == 12);
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = ReportFactory.GetReport(12, 0, helper.BeginDate, helper.EndDate);
            PluginForms.Type(report.GetReturn(report.Helper.Returns.AllKeys[0]), 1, 3, 100000m);
            Send(account, PluginForms.Save(report));
            Assert.True(Receive(account).Success);
            Assert.Equal(new[] { "10102:20000.00", "30216:400.00", "30203:600.00", "10109:1400.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(System.IO.Path.Combine(data, "91310115MA1GW00022", "records.xml"));
            Assert.Equal("BDA0619004", ((System.Xml.XmlElement)records.SelectSingleNode("//return")).GetAttribute("pzzlDm"));
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW00022's ZZ005: the main form takes its sales, output and input tax from the schedules and its credit
        /// from the opening data, and computes from them the tax and the tax to pay, which the tool bar and the draft show
        /// </summary>
        [Fact]
        public void TheGeneralPayersVatReturnFillsItsMainFormFromTheSchedulesAndTheOpeningDataAndComputesItsTax()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, "91310115MA1GW00022");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "ZZ005");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate));
            UserControlReturnBase main = report.GetReturn("061001005");
            // 上期留抵税额 (row 13) is the opening data's credit carried forward, deductible (17) and left (20) while nothing is typed
            Assert.Equal(new[] { 5000m, 5000m, 5000m }, new[] { 13, 17, 20 }.Select(r => main.FindCell(r, 1).Value));
            // its 41 rows stand in the body between the head and the foot; the year to date (column 2) is the opening data's
            Assert.True(main.panelBody.Height >= main.FindCell(41, 1).Parent.Bottom, main.panelBody.Height + " < " + main.FindCell(41, 1).Parent.Bottom);
            Assert.Equal(1200000m, main.FindCell(1, 2).Value);

            // 13% sales in schedule 1 add up in its total columns 9 and 10 (9=1+3+5+7, 10=2+4+6+8), which the main form's
            // sales (row 1) and output tax (row 11) read; input tax in schedule 2 adds up in its row 12 (12=1+4+11), main row 12
            PluginForms.Type(report.GetReturn("061001006"), 1, 1, 100000m);
            PluginForms.Type(report.GetReturn("061001007"), 2, 3, 9000m);
            Assert.Equal(new[] { 100000m, 13000m, 9000m }, new[] { main.FindCell(1, 1).Value, main.FindCell(11, 1).Value, main.FindCell(12, 1).Value });
            // 17 = 12+13-14-15+16 (input tax and credit: 14,000) is deducted up to the output tax (18), 19 = 11-18 is the
            // tax, 20 = 17-18 the credit left; the tax to pay (34 = 24-28-29, 24 = 19+21-23) goes to the tool bar
            Assert.Equal(new[] { 14000m, 13000m, 0m, 1000m, 0m }, new[] { 17, 18, 19, 20, 34 }.Select(r => main.FindCell(r, 1).Value));
            PluginForms.Type(report.GetReturn("061001007"), 2, 3, 5000m);
            Assert.Equal(new[] { 10000m, 10000m, 3000m, 0m, 3000m, 3000m }, new[] { 17, 18, 19, 20, 24, 34 }.Select(r => main.FindCell(r, 1).Value));
            Assert.Equal(3000m, report.BalanceDue);
            // the year to date of sales, output and input tax and the tax: October's figures and this month's
            Assert.Equal(new[] { 1300000m, 169000m, 135000m, 24000m }, new[] { 1, 11, 12, 19 }.Select(r => main.FindCell(r, 2).Value));
            Assert.Empty(PluginForms.Check(report).Items);
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal(3000m, draft.Se);

            UserControlReportBase reopened = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(helper.InternalID, draft.Id, helper.BeginDate, helper.EndDate));
            Assert.Equal(100000m, reopened.GetReturn("061001005").FindCell(1, 1).Value);
            Assert.Equal(3000m, reopened.GetReturn("061001005").FindCell(34, 1).Value);
            Assert.Equal(24000m, reopened.GetReturn("061001005").FindCell(19, 2).Value);
            Assert.Equal(3000m, reopened.BalanceDue);
            Assert.Equal(100000m, reopened.GetReturn("061001006").FindCell(1, 9).Value);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW00022's KJ008: its 48 columns keep their widths (the grid scrolls sideways), and the number of the
        /// person whose vehicle tax it collects, typed in a row, names the person's registration, which the check wants
        /// </summary>
        [Fact]
        public void ItsVehicleTaxReturnTakesTheRegistrationOfTheWithheldPersonByTheNumberTyped()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00022");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "KJ008");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate);
            GridView rows = (GridView)report.GetReturn("061005008").GetGridView();
            Assert.Equal(rows.Columns["bkjNsrsbh"].Width, rows.Columns["bkjNsrsbh"].VisibleWidth);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "bkjNsrsbh", "310101199001011234");
            Assert.Equal(new object[] { "张三", "10113101150000200001" }, new[] { rows.GetRowCellValue(0, "bdkdjdsdjnsrmc"), rows.GetDataRow(0)["bkjdjxh"] });
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.Contains("被扣缴登记序号不存在"));
            // the tool bar and the draft take the tax the rows collect
            rows.SetRowCellValue(0, "jsdwsl", 1m);
            rows.SetRowCellValue(0, "syslhdwse", 360m);
            rows.SetRowCellValue(0, "nyjyf", 12m);
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal(360m, draft.Se);
            Assert.Equal(360m, report.BalanceDue);
            // sent and received, the tax it collects is owed as vehicle tax (10114)
            Send(account, draft);
            Assert.True(Receive(account).Success);
            Assert.Equal(new[] { "10114:360.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 91310115MA1GW00022's KJ006 after the code-table update: its 23 columns keep their widths, a row of the VAT it
        /// withholds takes a VAT relief from the relief list, the relief typed wants its item and is taken off the tax
        /// withheld, which the tool bar shows; the row is B06's row, and the checks pass
        /// </summary>
        [Fact]
        public void ItsVatWithholdingReturnTakesAReliefOfTheCodeTablesAndPassesItsChecks()
        {
            eTax.Tests.Form.UpdateTests.UpdateCodeTables();
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00022");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "KJ006");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate));
            GridView rows = (GridView)report.GetReturn("061005007").GetGridView();
            Assert.Equal(rows.Columns["jsyj"].Width, rows.Columns["jsyj"].VisibleWidth);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "zsxmDm", "10101");
            foreach (KeyValuePair<string, object> cell in new Dictionary<string, object> { { "zspmDm", "101010101" }, { "bkjNsrsbh", "310101199001011234" },
                { "bdkdjdsdjnsrmc", "张三" }, { "jsyj", 10000m }, { "syslhdwse", 0.13m } })
                rows.SetRowCellValue(0, cell.Key, cell.Value);
            rows.FocusedRowHandle = 0;
            rows.FocusedColumn = rows.Columns["ssjmxzDm"];
            rows.ShowEditor();
            DevExpress.XtraEditors.PopupContainerEdit relief = (DevExpress.XtraEditors.PopupContainerEdit)rows.ActiveEditor;
            relief.ShowPopup();
            GridControl list = (GridControl)relief.Properties.PopupControl.Controls.Find("gridControl1", true)[0];
            GridView reliefs = (GridView)list.MainView;
            reliefs.FocusedRowHandle = Enumerable.Range(0, reliefs.DataRowCount).Single(r => "0001103232".Equals(reliefs.GetRowCellValue(r, "SSJMXZ_DM")));
            typeof(System.Windows.Forms.Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(list, new object[] { System.EventArgs.Empty });
            rows.CloseEditor();
            Assert.Equal("0001103232|SXA031910002", rows.GetRowCellValue(0, "ssjmxzDm"));
            Assert.Equal("宣传文化增值税优惠", rows.GetRowCellDisplayText(0, rows.Columns["ssjmxzDm"]));
            rows.SetRowCellValue(0, "yjmse", 300m);
            Assert.Equal(1000m, rows.GetRowCellValue(0, "sdkdjdsdjse"));
            Assert.Contains("第1行应减免税项目为空，不能录入减免税额", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            rows.SetRowCellValue(0, "yjmsxm", "图书批发");
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal(1000m, draft.Se);
            Assert.Equal(300m, ((GridView)report.GetReturn("061005006").GetGridView()).GetRowCellValue(0, "yjmse"));
            // sent and received, the tax withheld is owed under its row's levy item, once (B06 repeats the row it relieves)
            Send(account, draft);
            Assert.True(Receive(account).Success);
            Assert.Equal(new[] { "10101:1000.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }
    }
}
