/*
 * Drives the property and environmental taxpayer 91310115MA1GW00055 through its forms from start
 * to finish. Each test resets the account database, reloads groups, creates the account in the
 * wizard and makes it the controller's current account. It then opens forms through ReportFactory,
 * fills their grids and tables by reflection on their fields, and saves, commits or sends them.
 * Results are checked three ways: in the taxpayer's records.xml under data, in the 提交记录 page's
 * list, and by querying the bureau again through Ask. Collected narrows CX003's source query to
 * the rows of submitted collections.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061014;
using eTax.Library.UIControls;
using eTax.TaxForm;
using eTax.Tests.Forms;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The gateway's taxpayer of the property and environmental taxes, 91310115MA1GW00055
    /// </summary>
    public partial class GatewayJobsTests
    {
        [Fact]
        public void WizardAccountOfThePropertyTaxpayerIsOfferedItsReturns()
        {
            // A fresh database with groups reloaded comes before the wizard runs, so the account
            // starts with no drafts or sent records from an earlier test.
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, "91310115MA1GW00055");
            // The wizard must finish without raising any prompt; joining them with "|" makes any
            // prompt that does appear show up in the failure message.
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;

            // to do: the environmental tax return A (its registration HXZG_DJ_00818 comes with the registration data) and the
            // non-tax income return with the fee the taxpayer registers; ZH001 is listed to be chosen
            List<ReportHelper> toDo;
            ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
            // Only the to-do entries the business logic says must be reported count as offered;
            // ZH001 is checked separately as an optional entry in the full report list.
            string[] offered = toDo.Where(r => ReportBusinessLogic.Instance.IsReportMustReport(account, r)).Select(r => r.EtaxID).ToArray();
            Assert.Contains("HB026", offered);
            Assert.Contains("FS143", offered);
            Assert.Contains(account.ReportList, r => r.EtaxID == "ZH001" && r.IsNoMustReport);
            T061014143Helper fee = (T061014143Helper)account.ReportList.Find(r => r.EtaxID == "FS143");
            // The fee return's levy item table must hold exactly one row, and that row's zsxmDm is
            // compared.
            Assert.Equal("30158", Assert.Single(fee.ZSXMPM.Rows.Cast<System.Data.DataRow>())["zsxmDm"]);
        }

        [Fact]
        public void VehicleSubmittedFromItsSourceReturnComesBackThereAndIsTaxedInCX003()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            // The wizard's prompts are collected into a list that is then thrown away; this test
            // does not check them.
            eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            // A helper is built for internal id 2000 only to learn which plugin assembly to copy
            // before the form is opened.
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(2000).AssemblyName);
            // Every 200 ms the timer closes any modal form except the progress prompt, so dialogs
            // raised while loading or committing do not block the test. It only ticks while the UI
            // thread pumps messages.
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal && !(form is FormProgressPrompt)) form.Close(); };
                user.Start();
                // 车船税税源采集: a new vehicle, bought in January, submitted
                UserControlReportBase report = ReportFactory.GetReport(2000, 0, DateTime.Today, DateTime.Today);
                // GetField with a name alone finds only public instance fields, so GridView1 must
                // be public on the current return.
                GridView rows = (GridView)report.CurrentReturn.GetType().GetField("GridView1").GetValue(report.CurrentReturn);
                // Setting a cell of the new-item row adds a row, and the later cells are written
                // to handle 0. The grid is therefore expected to be empty before this.
                rows.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdh", "LVIN0000000000001");
                rows.SetRowCellValue(0, "zspmDm", "101140102");
                rows.SetRowCellValue(0, "clfprqhzcdjrq", new DateTime(DateTime.Today.Year, 1, 10));
                // Commit is non-public, and Type.EmptyTypes picks its parameterless overload, so
                // it is called by reflection.
                typeof(UserControlReportBase).GetMethod("Commit", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(report, null);
                // opened again in the period, it lists the vehicle as the bureau registered it
                report = ReportFactory.GetReport(2000, 0, DateTime.Today, DateTime.Today);
                // The form is opened a second time for the same day, so what it lists comes back
                // from the bureau and not from the grid filled above.
                Assert.True(report.ValidateLoad());
                DataTable shown = (DataTable)report.CurrentReturn.GetType().GetField("DataTableCCS").GetValue(report.CurrentReturn);
                Assert.Equal("LVIN0000000000001", Assert.Single(shown.Rows.Cast<DataRow>())["clsbdh"]);
            }
            // CX003 with its vehicle tax, in an account made anew that never opened SY301: the registered unit tax of 420 a
            // year, its B99 row showing the vehicle, owed once sent
            ReportHelper.GetAccountHelperList(eTax.Controller.Controller.Instance.CurrentAccount.Id).Clear();
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            // The first day of last month, for example 1 April when today is 15 May, and the CX003
            // period on the next line runs to that month's last day, 30 April.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            // OpenCX003 is given the levy item to query, and a loader that opens internal id 39
            // for that month.
            UserControlReportBase cx003 = T161001SourceTests.OpenCX003("10114", () => ReportFactory.GetReport(39, 0, month, month.AddMonths(1).AddDays(-1)));
            DataTable taxes = (DataTable)cx003.CurrentReturn.GetType().GetField("DataTableZH").GetValue(cx003.CurrentReturn);
            Assert.Equal(420m, Convert.ToDecimal(taxes.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["zsxmDm"]) == "10114")["ynse"]));
            // Exactly one row is expected in the DataTableCCS of return 161001099.
            DataRow vehicle = ((DataTable)cx003.GetReturn("161001099").GetType().GetField("DataTableCCS").GetValue(cx003.GetReturn("161001099"))).Rows.Cast<DataRow>().Single();
            Assert.Equal("车辆 LVIN0000000000001", vehicle["sy"] + " " + vehicle["clcbsbdm"]);
            // Send returns the sequence number the bureau gave the return, and the XPath below
            // uses it to pick that return out of records.xml.
            string sequence = Send(account, PluginForms.Save(cx003));
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(Path.Combine(data, "91310115MA1GW00055", "records.xml"));
            Assert.Equal("420.00", ((System.Xml.XmlElement)records.SelectSingleNode("//return[@sbxh='" + sequence + "']")).GetAttribute("se"));
            // Most tests here end by clearing the helper list cached under the account id, as the
            // middle of this test does before it creates its second account.
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// SY401 from 待完成: its draft is what 待完成 opens again, and 申报 of its outlet is kept by the bureau, from which the
        /// form opened anew shows it
        /// </summary>
        [Fact]
        public void TheEnvironmentalTaxSourceOfThePropertyTaxpayerKeepsItsDraftInTheToDoListAndIsSubmitted()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            // The SY401 helper supplies both the plugin assembly and the period, and the form is
            // then opened by its internal id 2002 for that period.
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "SY401");
            PluginForms.CopyPlugin(helper.AssemblyName);
            // ClosingDialogs wraps the loader so that dialogs shown while the form loads are
            // closed.
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(2002, 0, helper.BeginDate, helper.EndDate));
            UserControlReturnBase b401 = report.GetReturn("161001401");
            // The outlet table is read from the 161001401 sheet, which the test keeps as b401 so
            // it can commit that sheet later.
            System.Data.DataTable outlets = (System.Data.DataTable)b401.GetType().GetField("dataTableHbsSycjJcxx").GetValue(b401);
            // Values go in the table's column order. The first is read back at the end as syuuid,
            // and the third is the outlet number expected as pfkbh in records.xml.
            outlets.Rows.Add("HB001", "DW001", "PFK01", "排放口1", "PWXK01", "A", "", "二氧化硫", "", "1");
            // Saving gives a draft record, and its id is what the draft list is searched for
            // before and after the commit.
            int draft = PluginForms.Save(report).Id;

            // 待完成 finds a form's draft among these by its id and period
            Assert.Contains(ReportBusinessLogic.Instance.GetDraftList(), d => d.Id == draft && d.SbxmId == 2002 && d.Ssqs == helper.BeginDate && d.Ssqz == helper.EndDate);

            // ClosingDialogs takes a function returning the report, so the lambda commits the
            // sheet and then hands back the report.
            T061015Tests.ClosingDialogs(() => { b401.commit(); return report; });
            Assert.Contains("<pfkbh>PFK01</pfkbh>", File.ReadAllText(Path.Combine(data, "91310115MA1GW00055", "records.xml")));
            // 申报 is listed in 提交记录 and its draft leaves 草稿箱
            Assert.DoesNotContain(ReportBusinessLogic.Instance.GetDraftList(), d => d.Id == draft);
            // The 提交记录 page is built for the account, its panelContent control is found at any
            // depth, and the first child of that control is the list of records.
            System.Windows.Forms.ListView records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0];
            // Single requires exactly one submitted record, and its second column holds the form
            // name.
            Assert.Equal(ReportList.GetReportName(2002), records.Items.Cast<System.Windows.Forms.ListViewItem>().Single().SubItems[1].Text);
            // Reopening the form for the same period must show the outlet the bureau kept, not a
            // fresh table.
            UserControlReturnBase again = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(2002, 0, helper.BeginDate, helper.EndDate)).GetReturn("161001401");
            Assert.Equal("HB001", ((System.Data.DataTable)again.GetType().GetField("dataTableHbsSycjJcxx").GetValue(again)).Rows[0]["syuuid"]);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// CX019 (涉税事项) as loaded from the registration passes its own check; 申报 sends it with its main pollutant
        /// category, and 提交记录 lists it
        /// </summary>
        [Fact]
        public void TheEnvironmentalTaxSourceRegistrationOfThePropertyTaxpayerPassesItsCheckAndIsListedOnceSubmitted()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            // Internal id 7558 is used only to find the plugin to copy; the form's period is today
            // to today.
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(7558).AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(7558, 0, System.DateTime.Today, System.DateTime.Today));
            // All prompts from every item of the check are flattened into one list, so any prompt
            // at all fails the test.
            Assert.Empty(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            // The lookup editor's text comes from the single ComboBox inside it.
            Assert.Equal("A", ((DevExpress.XtraEditors.GridLookUpEdit)report.GetReturn("061017019").GetType().GetField("gridLookUpEdit1").GetValue(report.GetReturn("061017019")))
                .Controls.OfType<System.Windows.Forms.ComboBox>().Single().Text);
            T061015Tests.ClosingDialogs(() => { report.GetReturn("061017019").commit(); return report; });
            System.Windows.Forms.ListView records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0];
            Assert.Equal(ReportList.GetReportName(7558), records.Items.Cast<System.Windows.Forms.ListViewItem>().Single().SubItems[1].Text);
            // Exactly one sent record must exist for the account, and its sequence number must
            // start with "SX".
            eTax.Data.DbDataModel.SentModel sent = eTax.Data.DbAccessDao.SentDao.Instance.GetSentByAccountId(account.Id, null).Single();
            Assert.StartsWith("SX", sent.Sbxh);
            // The single sent detail's XML content must carry the pollutant category shown on the
            // form.
            Assert.Contains("<zywrwlbsDm>A</zywrwlbsDm>", eTax.Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySentId(sent.Id).Single().Content);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// 涉税事项's source collections, each from its dialog's new collection to 申报: a stamp duty contract (SY005), a
        /// resource tax item (SY501) and a plot of cultivated land (SY601), which the bureau accepts and lists again, 提交记录
        /// lists, and CX003 offers and owes
        /// </summary>
        [Fact]
        public void SourceCollectionsOfTaxMattersAreAcceptedListedAndOwedInCX003()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            // month is the first day of last month and end is that month's last day, for example 1
            // to 30 April.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1), end = month.AddMonths(1).AddDays(-1);
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(2004).AssemblyName);
            // open names the form by internal id, the dialog type and the button, given as a
            // handler name or a caption. The dialog's new collection then opens the form for last
            // month.
            Func<int, string, string, UserControlReportBase> open = (id, dialog, button) => T161001SourceTests.OpenSource(id, dialog, button, false, null, () => ReportFactory.GetReport(id, 0, month, end));
            // grid reads a public GridView field of a sheet by name.
            Func<UserControlReturnBase, string, GridView> grid = (sheet, name) => (GridView)sheet.GetType().GetField(name).GetValue(sheet);

            // SY005: a contract of 100,000 at the rate typed, 0.001
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101110105", "财产保险合同", "10111" });
            // The contract row at 0.001 on 100,000 gives a tax of 100, which the bureau's contract
            // query returns as ynse and CX003 later owes.
            UserControlReportBase stamp = open(2004, "StampTaxCollectionForm", "addButton_Click");
            GridView contracts = grid(stamp.CurrentReturn, "bandedGridView1");
            // The first cell, set on the new-item row, creates row 0, and the loop below fills the
            // remaining cells on that row.
            contracts.SetRowCellValue(GridControl.NewItemRowHandle, "sbqxlx", "01");
            foreach (object[] cell in new[] { new object[] { "zspmDm", "101110105" }, new object[] { "skssqq", month }, new object[] { "skssqz", month }, new object[] { "ynspzsllsrq", month },
                new object[] { "yspzsl", 1m }, new object[] { "sl1", 0.001m }, new object[] { "jsjehjs", 100000m } })
                contracts.SetRowCellValue(0, (string)cell[0], cell[1]);
            // T161001SourceTests.Commit submits the stamp duty collection before the next dialog
            // is opened.
            T161001SourceTests.Commit(stamp);
            // SY501: 10,000 of crude oil at 6%
            UserControlReportBase resource = open(2008, "FormZYSSYCJ", "增加税源");
            // This form's field is named BandedGridView1, with a capital B, unlike the stamp
            // form's field.
            GridView items = grid(resource.CurrentReturn, "BandedGridView1");
            items.SetRowCellValue(GridControl.NewItemRowHandle, "zspmDm", "101070101");
            // Sales of 10,000 at 0.06 give 600, the ynse the resource query returns and the tax
            // CX003 offers for 10107.
            foreach (object[] cell in new[] { new object[] { "jldwDm", "0101" }, new object[] { "sl1", 0.06m }, new object[] { "xsl", 100m }, new object[] { "xse", 10000m } })
                items.SetRowCellValue(0, (string)cell[0], cell[1]);
            T161001SourceTests.Commit(resource);
            // SY601: found occupied (06), 100 m² at 30 a m²; committed in the background
            UserControlReportBase farmland = open(2009, "FormSyxxCx", "增加税源");
            // The plot sheet takes the occupation type and the area as plain editors, outside its
            // grid.
            UserControlReturnBase plot = farmland.CurrentReturn;
            ((DevExpress.XtraEditors.ComboBoxEdit)plot.GetType().GetField("comboBoxzdfs1Dm").GetValue(plot)).EditValue = "06";
            ((TextBox)plot.GetType().GetField("textBoxrdsjzdmj").GetValue(plot)).Text = "100";
            GridView plots = grid(plot, "gridView1");
            plots.SetRowCellValue(GridControl.NewItemRowHandle, "xzqhszDm", "310115");
            // 100 m² at a unit tax of 30 gives 3000, the amount CX003 offers for 10118.
            foreach (string[] cell in new[] { new[] { "jdxzDm", "310115001" }, new[] { "tdzldz", "SiteB1" }, new[] { "zdytDm", "01" }, new[] { "zspmDm", "101180101" }, new[] { "sysl", "30" }, new[] { "jsmj1", "100" } })
                plots.SetRowCellValue(0, cell[0], cell[1]);
            // This commit finishes in the background, so the record list is polled below instead
            // of read at once.
            T161001SourceTests.Commit(farmland);
            // records is assigned inside the polling lambda, so the last page built is the one
            // whose rows are compared next.
            System.Windows.Forms.ListView records = null;
            // PumpUntil keeps building the page anew until it lists all three collections.
            Assert.True(PumpUntil(() => (records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0]).Items.Count == 3));
            // each with the period it was sent for
            Assert.Equal(new[] { stamp, resource, farmland }.Select(r => ReportList.GetReportName(r.Helper.InternalID) + " " + r.Helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + r.Helper.EndDate.ToString("yyyy-MM-dd")).OrderBy(r => r),
                records.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.SubItems[1].Text + " " + i.SubItems[2].Text).OrderBy(r => r));
            // CheckStatus refreshes each helper's state, and the form must stay editable after its
            // submission.
            foreach (UserControlReportBase source in new[] { stamp, resource, farmland }) // more of the period can be collected, SY005's 修改 done
            {
                source.Helper.CheckStatus();
                Assert.True(source.Helper.Editable, source.Helper.EtaxID);
            }

            // the bureau lists them again as the forms ask, and gives back what each holds
            string from = month.ToString("yyyy-MM-dd"), to = end.ToString("yyyy-MM-dd");
            // The stamp duty collections for last month are listed by registration number and
            // period, and exactly one is expected.
            var collections = Ask<HXZGSB11053Response>(account, new HXZGSB11053Request() { djxh = account.RegistedID, skssqq = from, skssqz = to });
            // The contract's detail is fetched by the uuid of that single collection.
            var contract = Ask<HXZGSB11052Response>(account, new HXZGSB11052Request() { uuid = Assert.Single(collections.btxxGrid).uuid });
            Assert.Equal(100m, eTax.Library.Report.ToDecimal(Assert.Single(contract.acsbGrid).ynse));
            var resources = Ask<HXZGSB10782Response>(account, new HXZGSB10782Request() { djxh = account.RegistedID, skssqq = from, skssqz = to });
            Assert.Equal(600m, eTax.Library.Report.ToDecimal(Assert.Single(Assert.Single(resources.syxxList).sbjsmxGrid).ynse));
            // The plots are listed from the start of the farmland form's own period up to the end
            // of last month, not from month.
            var plotsKept = Ask<HXZGSB10805Response>(account, new HXZGSB10805Request() { djxh = account.RegistedID, skssqq = farmland.Helper.BeginDate.ToString("yyyy-MM-dd"), skssqz = to });
            var plotRows = Ask<HXZGSB10806Response>(account, new HXZGSB10806Request() { gdzysuuid = Assert.Single(plotsKept.sbCxsGdzysSyxxGridlb).gdzysuuid });
            Assert.Equal("SiteB1", Assert.Single(plotRows.sbCxsGdzysSyxxMxGridlb).tdzldz);

            // CX003's query of the sources offers each row with its tax; its stamp duty, sent, owes the contract's
            string year = farmland.Helper.BeginDate.ToString("yyyy-MM-dd"), yearEnd = farmland.Helper.EndDate.ToString("yyyy-MM-dd");
            // The expected order is the order of the bureau's answer, since Assert.Equal compares
            // the sequences item by item. The amounts are those worked out above: 100, 600 and
            // 3000.
            Assert.Equal(new[] { "10111:100.00", "10107:600.00", "10118:3000.00" }, Collected(account, year, yearEnd, "10111", "10107", "10118"));
            // CX003 for the stamp duty item is saved and sent for last month, and the bureau's
            // sequence number is kept.
            string sequence = Send(account, PluginForms.Save(T161001SourceTests.OpenCX003("10111", () => ReportFactory.GetReport(39, 0, month, end))));
            System.Xml.XmlDocument kept = new System.Xml.XmlDocument();
            kept.Load(Path.Combine(data, "91310115MA1GW00055", "records.xml"));
            // The XPath takes the item under that return whose syuuid starts with the contract
            // collection's uuid and reads its ybtse.
            Assert.Equal("100.00", ((System.Xml.XmlElement)kept.SelectSingleNode("//return[@sbxh='" + sequence + "']/item[starts-with(@syuuid, '" + collections.btxxGrid[0].uuid + "')]")).GetAttribute("ybtse"));
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// SY701's project registration and SY801's house transfer, sent by their sheets from their drafts as 申报 sends them
        /// once 审核 passes (held for now: B1's project is not named; SY801 goes through 审核 and the tool bar's 申报), which the
        /// bureau accepts and lists again, 提交记录 lists, and CX003's query offers
        /// </summary>
        [Fact]
        public void LandValueAddedAndDeedTaxSourcesAreAcceptedListedAndOffered()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            // Here end is the last day of the current month, so the period spans two months, for
            // example 1 April to 31 May.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1), end = month.AddMonths(2).AddDays(-1);
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(2005).AssemblyName);
            Func<int, string, string, UserControlReportBase> open = (id, dialog, button) => T161001SourceTests.OpenSource(id, dialog, button, false, null, () => ReportFactory.GetReport(id, 0, month, end));

            // SY701 type 1: a prepayment row of 100,000 at 2%, sent by its sheet from its draft
            UserControlReportBase land = open(2005, "FormTdzzsSyxxCx", "增加税源");
            // The prepayment table and its grid are non-public fields, hence the binding flags.
            DataTable prepayment = (DataTable)land.CurrentReturn.GetType().GetField("DataTableZZSSBB", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(land.CurrentReturn);
            DataRow row = prepayment.NewRow();
            row["ewbhxh"] = 1; row["zspmDm"] = "101130101"; row["yzl"] = 0.02m;
            prepayment.Rows.Add(row);
            ((GridView)land.CurrentReturn.GetType().GetField("advBandedGridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(land.CurrentReturn)).SetRowCellValue(0, "hbsr", 100000m);
            // Saving first creates the draft that the sheet's own commit then sends.
            PluginForms.Save(land);
            // Reading Handle makes the sheet's window handle exist before commit runs.
            IntPtr shown = land.CurrentReturn.Handle;
            // ClosingPrompts takes the commit method itself and closes the prompts it raises.
            T161001SourceTests.ClosingPrompts(land.CurrentReturn.commit);
            // SY801: a house bought for 1,000,000 at 3%, the identity documents ticked, through 审核 and 申报
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM", "SJZSPM_DM", "ZSL" }, new[] { "101191121", "房屋买卖（非住房）", "10119", "101191120", "0.03" });
            // The code table is created with its columns only and no rows.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM", "ZSXM_DM" });
            UserControlReportBase deed = open(7300, "FormQSSYCJ", "addButton_Click");
            // combo returns the ComboBox of the combo-box editor on the given row of the deed
            // sheet.
            Func<int, ComboBox> combo = r => deed.CurrentReturn.FindComboboxEditByRow(r).ComboBox;
            // Choosing "4" on row 3 raises prompts, so only that choice runs inside
            // ClosingPrompts.
            T161001SourceTests.ClosingPrompts(() => combo(3).SelectedValue = "4");
            // Each pair is a row and the value to select on that row's combo box.
            foreach (int[] choice in new[] { new[] { 10, 1 }, new[] { 12, 20105 }, new[] { 13, 202 }, new[] { 14, 21 }, new[] { 20, 101191121 } }) combo(choice[0]).SelectedValue = choice[1].ToString();
            deed.CurrentReturn.FindCell(3, 1).Text = "FW0001";
            deed.CurrentReturn.FindCell(3, 2).Text = "Weifang Road 2";
            deed.CurrentReturn.FindCell(8, 1).Value = 120m;
            // A price of 1,000,000 at the code table's rate of 0.03 gives 30,000, the amount CX003
            // offers for 10119.
            deed.CurrentReturn.FindCell(8, 2).Text = "1000000";
            // 税款所属期: a day of last month picked (the end follows it)
            ((eTaxDateTimePicker)deed.CurrentReturn.GetType().GetField("dateTimePickerSsqq", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(deed.CurrentReturn)).Value = month.AddDays(19);
            // Every attached document is ticked before the commit.
            foreach (DataRow document in ((DataTable)deed.CurrentReturn.GetType().GetField("DataTableFSZL").GetValue(deed.CurrentReturn)).Rows) document["IsChecked"] = true;
            T161001SourceTests.Commit(deed);

            System.Windows.Forms.ListView records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0];
            // Both sides are sorted, so only the set of form names matters, not the order the page
            // lists them in.
            Assert.Equal(new[] { 2005, 7300 }.Select(id => ReportList.GetReportName(id)).OrderBy(r => r), records.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.SubItems[1].Text).OrderBy(r => r));
            // SY801 with the period it sent
            Assert.Equal(month.AddDays(19).ToString("yyyy-MM-dd") + " 至 " + month.AddDays(19).ToString("yyyy-MM-dd"), records.Items.Cast<System.Windows.Forms.ListViewItem>().Single(i => i.SubItems[1].Text == ReportList.GetReportName(7300)).SubItems[2].Text);
            // After CheckStatus, both helpers must still be editable.
            foreach (UserControlReportBase source in new[] { land, deed }) // more land of the period can be collected, and houses bought
            {
                source.Helper.CheckStatus();
                Assert.True(source.Helper.Editable, source.Helper.EtaxID);
            }
            // The land projects are queried with an empty query object, and exactly one project,
            // of type "1", is expected.
            var projects = Ask<eTax.Data.Protocol.Register.HXZGSB10729Response>(account, new eTax.Data.Protocol.Register.HXZGSB10729Request() { SbTdzzssyxxCxReqVO = new eTax.Data.Protocol.Register.LandValueAddedQueryVO() });
            Assert.Equal("1", Assert.Single(projects.syxxGridList).tdzzssbblx);
            // Opening the project again through 修改 must show the hbsr typed earlier.
            UserControlReturnBase project = open(2005, "FormTdzzsSyxxCx", "修改").CurrentReturn;
            Assert.Equal(100000m, Convert.ToDecimal(((GridView)project.GetType().GetField("advBandedGridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(project)).GetRowCellValue(0, "hbsr")));
            var deeds = Ask<HXZGSB10797Response>(account, new HXZGSB10797Request() { sbQssyxxCxVO = new SBQssyxxCxVO() });
            // The house transfer is reopened by the uuid of the single deed collection listed.
            var reopened = Ask<HXZGSB10799Response>(account, new HXZGSB10799Request() { uuid = Assert.Single(deeds.sbCxsQssyxxVO).uuid });
            // lrrq is expected to be today's date, the day of entry, not the 税款所属期 picked.
            Assert.Equal(new[] { "Weifang Road 2", DateTime.Today.ToString("yyyy-MM-dd"), "100.00" }, new[] { reopened.sbCxsQssyxxVO.syzl, reopened.sbCxsQssyxxVO.lrrq, reopened.sbCxsQssyxxVO.afgybl });
            // No co-owners are kept for source number FW0001.
            Assert.Empty(Ask<HXZGSB10842Response>(account, new HXZGSB10842Request() { sybh = "FW0001" }).sbCxsgyrxxVO);
            // Queried over the whole two-month span, the amounts are 2000 from the land prepayment
            // and 30,000 from the deed.
            Assert.Equal(new[] { "10113:2000.00", "10119:30000.00" }, Collected(account, month.ToString("yyyy-MM-dd"), end.ToString("yyyy-MM-dd"), "10113", "10119"));
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// A query as the forms send it (QueryBase), its answer read as the type given
        /// </summary>
        private static T Ask<T>(Account account, eTax.Data.taxDoc request) where T : class
        {
            T answer = null;
            // The query neither deserializes its answer itself nor saves the response XML; the
            // answer is read only through OnGetXml.
            eTax.Controller.Action.QueryBase query = new eTax.Controller.Action.QueryBase(account) { DeserializeToObject = false, SaveResponseXml = false };
            // The XML is deserialized as T in the tax data namespace, and the result stays null if
            // it is not a T.
            query.OnGetXml += (xml, ns) => answer = eTax.Library.IO.XmlUtility.DeSerializeXml(xml, typeof(T), "http://www.chinatax.gov.cn/dataspec/") as T;
            query.DoAction(new List<eTax.Data.taxDoc>() { request });
            // A failed query fails the test and shows the query's return message.
            Assert.True(query.IsSuccess, query.ReturnMessage);
            return answer;
        }

        /// <summary>
        /// The rows of the collections submitted that CX003's query of the sources (HXZG_SB_10735) offers for the levy items
        /// and period asked: levy item and tax due
        /// </summary>
        private static IEnumerable<string> Collected(Account account, string from, string to, params string[] zsxmDm)
        {
            // One request row is built for each levy item asked, together with the period of the
            // query.
            HXZGSB10735Response offered = Ask<HXZGSB10735Response>(account, new HXZGSB10735Request() { cxstysbNsrxx = new CxstysbNsrxx() { skssqq = from, skssqz = to },
                sbxxGrid = zsxmDm.Select(z => new sbxxGridlbVO() { zsxmDm = z }).ToList() });
            // Only rows whose syuuid contains a hyphen are kept, and each is returned as
            // "zsxmDm:ybtse", for example "10111:100.00".
            return offered.sbxxGrid.Where(r => r.syuuid.Contains("-")).Select(r => r.zsxmDm + ":" + r.ybtse);
        }
    }
}
