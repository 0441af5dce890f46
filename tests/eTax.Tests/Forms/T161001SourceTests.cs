/*
 * Exercises the tax-source returns for the training account, whose source queries
 * DemoAccountController answers locally. Opening a report or running a step shows modal dialogs. A
 * WinForms Timer ticking every 200 ms answers them: it finds the named dialog and invokes its
 * private button handler or clicks a button by its text, and it closes any other modal form except
 * the progress prompt. Tests then set grid cells, fields and combos, often by reflection, and
 * check, save or commit. Finally they read back what the local bureau lists by deserializing
 * AnswerSourceRequest's XML. State persists between calls in the demo account's SY and HD folders
 * and in code tables created per test.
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
using eTax.Data.Protocol.T161001;
using eTax.TaxForm;
using eTax.UIControl.SssxHome;
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// The tax-source returns of plug-in 021 that CX003 opens (ids 2000-2009), with the training account,
    /// whose sources are answered locally (DemoAccountController).
    /// </summary>
    public class T161001SourceTests
    {
        /// <summary>
        /// Non-public instance members: the private fields, dialog handlers and Commit reached by
        /// reflection.
        /// </summary>
        static readonly BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The first day of the previous month, computed on each access. Run on 2024-05-17 it is
        /// 2024-04-01, and Month.AddMonths(1).AddDays(-1) gives the period end 2024-04-30.
        /// </summary>
        static DateTime Month { get { return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1); } }

        /// <summary>Opens a source return (for the training account, or as given); the user answers its collection dialog by the named button handler (having made the given choice in it first).</summary>
        internal static UserControlReportBase OpenSource(int id, string dialog, string button, bool newSources = true, Action<System.Windows.Forms.Form> choose = null, Func<UserControlReportBase> open = null)
        {
            // The demo account's SY folder holds the sources committed locally. Deleting it when
            // newSources is true starts the test with none left from earlier tests.
            string sources = Path.Combine(Application.StartupPath, "DefaultGroup", AccountReader.DemoAccountDzbszhh, "SY");
            if (newSources && Directory.Exists(sources)) Directory.Delete(sources, true);
            // The Tick handler runs on the UI thread only while messages are pumped, which happens
            // inside the modal dialog that Open shows. That is how the handler acts from within
            // the dialog's own loop. Disposing the timer at the end of the using block stops it.
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) =>
                {
                    // A snapshot, because closing forms changes Application.OpenForms while it is
                    // being walked.
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form.GetType().Name == dialog)
                        {
                            // choose runs before the button, so the choice made in the dialog,
                            // such as the return type's index, is already set when the handler
                            // reads it.
                            if (choose != null) choose(form);
                            // the button's handler by name, or the button by its text
                            MethodInfo handler = form.GetType().GetMethod(button, Private);
                            if (handler != null)
                                handler.Invoke(form, new object[] { null, EventArgs.Empty });
                            else
                                form.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                        }
                        else if (form.Modal && !(form is eTax.Library.UIControls.FormProgressPrompt))
                            form.Close();
                };
                user.Start();
                // Open runs while the timer is armed. With dialog "none" no form matches, so every
                // modal form it raises is simply closed. The default period is Month through its
                // last day.
                return open != null ? open() : PluginForms.Open(id, Month, Month.AddMonths(1).AddDays(-1));
            }
        }

        /// <summary>Runs a step of the user's; the prompts it shows are closed as the user closes them (a progress prompt closes itself).</summary>
        internal static void ClosingPrompts(Action step)
        {
            using (Timer close = new Timer() { Interval = 200 })
            {
                // The same timer without a dialog to answer: any modal prompt the step raises is
                // closed, and the progress prompt is left to end itself.
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal && !(form is eTax.Library.UIControls.FormProgressPrompt)) form.Close(); };
                close.Start();
                // step runs on the UI thread, so the timer only gets to tick while the step pumps
                // messages, for example inside a modal prompt.
                step();
            }
        }

        /// <summary>The tool bar's commit.</summary>
        internal static void Commit(UserControlReportBase report)
        {
            // Type.EmptyTypes selects the parameterless non-public Commit overload, which is
            // invoked with the prompts closed.
            ClosingPrompts(() => typeof(UserControlReportBase).GetMethod("Commit", Private, null, Type.EmptyTypes, null).Invoke(report, null));
        }

        /// <summary>CX003 as the user goes on from its source dialog with the sources it lists for a tax chosen (opened for the training account, or as given).</summary>
        internal static UserControlReportBase OpenCX003(string zsxmDm, Func<UserControlReportBase> open = null)
        {
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form.GetType().Name == "FormCcxwsSyxx")
                        {
                            // The dialog's private dictionary of the sources it lists, keyed by
                            // tax code. If the chosen tax is not listed yet, this tick skips the
                            // form and a later tick tries again.
                            var listed = (Dictionary<string, HXZGSB10735Response>)form.GetType().GetField("dictionaryZsxmAndSymx", Private).GetValue(form);
                            if (!listed.ContainsKey(zsxmDm)) continue;
                            ((Dictionary<string, HXZGSB10735Response>)form.GetType().GetField("dictionarySelectedZsxmAndSymx", Private).GetValue(form))[zsxmDm] = listed[zsxmDm];
                            form.GetType().GetMethod("buttonNext_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                        }
                        else if (form.Modal && !(form is eTax.Library.UIControls.FormProgressPrompt))
                            form.Close();
                };
                user.Start();
                // Plug-in 39 opens for Month's period unless the caller supplies its own opening.
                return open != null ? open() : PluginForms.Open(39, Month, Month.AddMonths(1).AddDays(-1));
            }
        }

        /// <summary>The sources the bureau (the training account's local answer) lists for a tax in the month.</summary>
        static List<sbxxGridlbVO> Sources(string zsxmDm)
        {
            // The query covers Month's period and has one grid row naming the tax. The local
            // answer is XML in the chinatax dataspec namespace, and its sbxxGrid is returned.
            HXZGSB10735Request query = new HXZGSB10735Request() { cxstysbNsrxx = new CxstysbNsrxx() { skssqq = Month.ToString("yyyy-MM-dd"), skssqz = Month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") } };
            query.sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = zsxmDm } };
            byte[] answer = DemoAccountController.AnswerSourceRequest(eTax.Controller.Controller.Instance.CurrentAccount, query);
            return ((HXZGSB10735Response)eTax.Library.IO.XmlUtility.DeSerializeXml(answer, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/")).sbxxGrid;
        }

        [Fact]
        public void ResourceTaxSourceTypedInItsReturnIsSavedWithItsTax()
        {
            // 增加税源 matches no private method, so the dialog's button with that caption is clicked.
            UserControlReportBase report = OpenSource(2008, "FormZYSSYCJ", "增加税源");
            UserControlReturnBase source = report.CurrentReturn;
            GridView rows = (GridView)source.GetType().GetField("BandedGridView1").GetValue(source);
            // Setting a cell on the new-item row appends a row, which becomes row 0. The rest of
            // its cells are addressed by that index.
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "zspmDm", "101070101");
            rows.SetRowCellValue(0, "jldwDm", "0101");
            rows.SetRowCellValue(0, "sl1", 0.06m);
            rows.SetRowCellValue(0, "xsl", 100m);
            rows.SetRowCellValue(0, "xse", 10000m);
            // 600 is the sales of 10000 at the 0.06 rate.
            Assert.Equal(600m, Convert.ToDecimal(rows.GetRowCellValue(0, "ynse")));
            // a second row of the same item is reported, not thrown on
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "zspmDm", "101070101");
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == "申报计算明细表，第2行，同品目，同子目，已存在相同记录！");
            // Deleting the duplicate row 1 leaves the check with no errors, so the commit that
            // follows goes through.
            rows.DeleteRow(1);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            Commit(report);
            // Single also proves the commit left exactly one source for tax 10107.
            Assert.Equal(600m, Convert.ToDecimal(Sources("10107").Single().ynse));
            // 提交记录 lists it
            ListView records = (ListView)new UserControlTJJLPage(report.Helper.CurrentAccount).Controls.Find("panelContent", true)[0].Controls[0];
            Assert.Contains(eTax.Data.Report.Helper.ReportList.GetReportName(2008), records.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        }

        [Fact]
        public void FarmlandTaxSourceTypedInItsReturnIsSavedWithItsTax()
        {
            UserControlReportBase report = OpenSource(2009, "FormSyxxCx", "增加税源");
            UserControlReturnBase source = report.CurrentReturn;
            // occupied as found by the authorities (06): the date and area found, and one row of tax: 100 m² at 30 yuan
            ((DevExpress.XtraEditors.ComboBoxEdit)source.GetType().GetField("comboBoxzdfs1Dm").GetValue(source)).EditValue = "06";
            ((TextBox)source.GetType().GetField("textBoxrdsjzdmj").GetValue(source)).Text = "100";
            GridView rows = (GridView)source.GetType().GetField("gridView1").GetValue(source);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "xzqhszDm", "310106");
            rows.SetRowCellValue(0, "jdxzDm", "310106001");
            rows.SetRowCellValue(0, "tdzldz", "某路1号");
            rows.SetRowCellValue(0, "zdytDm", "01");
            rows.SetRowCellValue(0, "zspmDm", "101180101");
            rows.SetRowCellValue(0, "sysl", "30");
            rows.SetRowCellValue(0, "jsmj1", "100");
            // 3000 is 100 m² at 30 yuan.
            Assert.Equal("3000", Convert.ToString(rows.GetRowCellValue(0, "jzse")));
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            Commit(report);
            // the commit runs in the background
            DateTime until = DateTime.Now.AddSeconds(10);
            // The loop waits up to 10 seconds for the background commit. DoEvents lets any
            // completion posted to the UI thread run.
            while (Sources("10118").Count == 0 && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            Assert.Equal(3000m, Convert.ToDecimal(Sources("10118").Single().ynse));
        }

        [Fact]
        public void EnvironmentalTaxSourceAndItsMonthlyTaxAreSavedAndComeBack()
        {
            // The pollution-equivalent value 0.95 and the rate 1.2 for item 101211101 feed B406's
            // arithmetic below.
            CodeTables.Create("CS_SB_HBSWRDLZTZZPZ", new[] { "ZSPM_DM", "WRDLZ" }, new[] { "101211101", "0.95" });
            CodeTables.Create("CS_GY_GLB_ZSPM", new[] { "ZSPM_DM", "SL_1", "YXQQ", "ZSXM_DM" }, new[] { "101211101", "1.2", "2018-01-01", "10121" });
            UserControlReportBase report = OpenSource(2002, "none", "none");
            // B401: one outlet; saved, the draft keeps it beside the other sheets' parts
            UserControlReturnBase b401 = report.GetReturn("161001401");
            // A public field of B401: the table behind its outlet grid.
            DataTable outlets = (DataTable)b401.GetType().GetField("dataTableHbsSycjJcxx").GetValue(b401);
            // Values are given in the table's column order. HB001 becomes the outlet's syuuid and
            // PFK01 its pfkbh.
            outlets.Rows.Add("HB001", "DW001", "PFK01", "排放口1", "PWXK01", "A", "", "二氧化硫", "", "1");
            int draft = PluginForms.Save(report).Id;
            // The report is reopened from the saved draft's Id. The row read back must therefore
            // come from the draft, not from the open control.
            UserControlReportBase reopened = ReportFactory.GetReport(2002, draft, Month, Month.AddMonths(1).AddDays(-1));
            Assert.Equal("PFK01", ((DataTable)b401.GetType().GetField("dataTableHbsSycjJcxx").GetValue(reopened.GetReturn("161001401"))).Rows[0]["pfkbh"]);
            // B401 is committed before B406 so that outlet HB001 is held by the bureau when B406
            // refers to it.
            ClosingPrompts(b401.commit);
            // B406: its tax of the first month, monitored: 1000 (10⁴ m³) of waste gas at 95 mg/m³ is 950 kg, 1000 equivalents at 1.2
            UserControlReturnBase b406 = report.GetReturn("161001406");
            // B406 keeps its grids in a private array, and the first one is the air grid.
            GridView air = ((GridView[])b406.GetType().GetField("gridViews", Private).GetValue(b406))[0];
            air.SetRowCellValue(GridControl.NewItemRowHandle, "syuuid", "HB001");
            foreach (string[] cell in new[] { new[] { "hgbhssybh", "DW001" }, new[] { "yf", Month.Month.ToString() }, new[] { "zywrwlbDm", "A" }, new[] { "wrwpfljsffDm", "1" },
                new[] { "zspmDm", "101211101" }, new[] { "pfl", "1000" }, new[] { "scldz", "95" }, new[] { "jmse", "0" }, new[] { "yjse", "0" } })
                air.SetRowCellValue(0, cell[0], cell[1]);
            Assert.Equal(1200m, Convert.ToDecimal(air.GetRowCellValue(0, "ynse")));
            ClosingPrompts(b406.commit);
            // Single shows the commit left one source for tax 10121, carrying the 1200 worked out
            // on screen.
            Assert.Equal(1200m, Convert.ToDecimal(Sources("10121").Single().ynse));
            // opened again, B401 shows the outlet the bureau now holds
            UserControlReportBase again = OpenSource(2002, "none", "none", false);
            Assert.Equal("HB001", ((DataTable)again.GetReturn("161001401").GetType().GetField("dataTableHbsSycjJcxx").GetValue(again.GetReturn("161001401"))).Rows[0]["syuuid"]);
        }

        [Fact]
        public void DeedTaxSourceTypedInItsReturnIsCommittedAndFillsTheListOfCX003()
        {
            eTax.Tests.Form.UpdateTests.UpdateCodeTables();
            // The relief-nature table is created with its columns but no rows, so the relief list
            // has nothing to offer.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM", "ZSXM_DM" });
            // addButton_Click names the dialog's private handler, which is invoked directly.
            UserControlReportBase report = OpenSource(7300, "FormQSSYCJ", "addButton_Click");
            UserControlReturnBase deed = report.CurrentReturn;
            Func<int, ComboBox> combo = row => deed.FindComboboxEditByRow(row).ComboBox;
            // the lists read as their choices, none chosen yet (税源类型, 共有方式, 权属转移对象, 减免性质代码)
            Assert.All(new[] { 3, 10, 12, 25 }, row => Assert.Equal(string.Empty, deed.FindComboboxEditByRow(row).TextBox.Text));
            // the user picks a house (the house list dialog is closed: none registered), then the transfer
            ClosingPrompts(() => combo(3).SelectedValue = "4");
            combo(10).SelectedValue = "1";
            combo(12).SelectedValue = "20105";
            combo(13).SelectedValue = "202";
            combo(14).SelectedValue = "21";
            combo(20).SelectedValue = "101191121";
            deed.FindCell(3, 1).Text = "FW0001";
            deed.FindCell(3, 2).Text = "上海市普陀区某路1号";
            deed.FindCell(8, 1).Value = 120m;
            deed.FindCell(8, 2).Text = "1000000";
            // 30000 is 3% of the 1000000 price.
            Assert.Equal(30000m, deed.FindCell(12, 1).Value);
            ClosingPrompts(deed.commit);

            // The request has no period, only tax 10119. The deed source is picked out of the
            // answer by its item 101191121.
            HXZGSB10735Request taxes = new HXZGSB10735Request() { sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = "10119" } } };
            var sources = (HXZGSB10735Response)eTax.Library.IO.XmlUtility.DeSerializeXml(DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, taxes),
                typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/");
            Assert.Equal(30000m, eTax.Library.Report.ToDecimal(sources.sbxxGrid.Single(r => r.zspmDm == "101191121").ynse));
            // listed again by the collection dialog's query, dated the day it was entered
            var listed = (HXZGSB10797Response)eTax.Library.IO.XmlUtility.DeSerializeXml(DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount,
                new HXZGSB10797Request() { sbQssyxxCxVO = new SBQssyxxCxVO() }), typeof(HXZGSB10797Response), "http://www.chinatax.gov.cn/dataspec/");
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), listed.sbCxsQssyxxVO.Single().lrrq);
            // 修改 from the list sends the change (10800) under the source's number, which keeps one source with the new price
            var helper = (eTax.Data.Report.Helper.T161001.T161001801Helper)report.Helper;
            // Update mode, together with Root799 holding the listed record, makes the next commit
            // send the change under that source's number.
            helper.SourceType = eTax.Data.Report.Helper.T161001.T161001801Helper.SourceType_Update;
            helper.Root799 = new HXZGSB10799Response() { sbCxsQssyxxVO = listed.sbCxsQssyxxVO.Single() };
            deed.FindCell(8, 2).Text = "1200000";
            ClosingPrompts(deed.commit);
            listed = (HXZGSB10797Response)eTax.Library.IO.XmlUtility.DeSerializeXml(DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount,
                new HXZGSB10797Request() { sbQssyxxCxVO = new SBQssyxxCxVO() }), typeof(HXZGSB10797Response), "http://www.chinatax.gov.cn/dataspec/");
            // Single shows the update replaced the source rather than adding a second one. 36000
            // is 3% of the new 1200000.
            Assert.Equal(36000m, eTax.Library.Report.ToDecimal(listed.sbCxsQssyxxVO.Single().ynse));
        }

        [Fact]
        public void VehicleTaxSourceTypedInItsReturnIsSavedAsRegistrationToAdd()
        {
            UserControlReportBase report = OpenSource(2000, "none", "none");
            UserControlReturnBase vehicles = report.CurrentReturn;
            GridView rows = (GridView)vehicles.GetType().GetField("GridView1").GetValue(vehicles);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "clpzh", "沪A12345");
            rows.SetRowCellValue(0, "clsbdh", "VIN0001");
            rows.SetRowCellValue(0, "zspmDm", "101140101");
            rows.SetRowCellValue(0, "clfprqhzcdjrq", Month);
            eTax.Data.DbDataModel.DraftModel draft = PluginForms.Save(report);
            // The draft's Content is XML that carries the typed VIN as its clsbdh element.
            Assert.Contains("<clsbdh>VIN0001</clsbdh>", draft.Content);
        }

        /// <summary>涉税事项 tells SY301 of its draft: a click opens the draft, 删除 deletes it, and a click then fills in anew</summary>
        [Fact]
        public void VehicleTaxSourceDraftIsOpenedAndDeletedFromTheTaxMattersList()
        {
            UserControlReportBase report = OpenSource(2000, "none", "none");
            GridView rows = (GridView)report.CurrentReturn.GetType().GetField("GridView1").GetValue(report.CurrentReturn);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "clpzh", "沪A12346");
            // Only a plate is typed. The draft's Id is what the list item must open.
            int draft = PluginForms.Save(report).Id;
            UserControlSXPage page = new UserControlSXPage(report.Helper.CurrentAccount);
            Control items = (Control)typeof(UserControlSXPage).GetField("panelContent", Private).GetValue(page);
            // The 涉税事项 entry for report 2000 (SY301), looked up again on each press.
            Func<UserControlSxItem> sy301 = () => items.Controls.OfType<UserControlSxItem>().Single(i => i.ReportId == 2000);
            // Invokes a private click handler of the item.
            Action<string> press = handler => typeof(UserControlSxItem).GetMethod(handler, Private).Invoke(sy301(), new object[] { null, EventArgs.Empty });
            List<int> opened = new List<int>();
            // Opening a draft records its id, and filling in anew records the negated report id.
            // That keeps both kinds of call distinguishable in one list.
            EditReportDelegate edit = (id, draftId) => { opened.Add(draftId); return true; };
            NewReportDelegate fill = (id, from, to) => { opened.Add(-id); return true; };
            // Subscribed on the Controller singleton and removed in finally, so the handlers
            // cannot leak into other tests.
            eTax.Controller.Controller.Instance.OnEditReport += edit;
            eTax.Controller.Controller.Instance.OnNewReport += fill;
            try
            {
                // With a draft saved, the first click opens it.
                press("panelContent_Click");
                // the user's 是 to 「要删除吗？」
                using (Timer yes = new Timer() { Interval = 300 })
                {
                    // Setting DialogResult on a modal form closes it with that answer, here 是 to
                    // the delete question.
                    yes.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.DialogResult = DialogResult.Yes; };
                    yes.Start();
                    press("stateButtonDelete_Click");
                }
                // The delete removed the draft row itself.
                Assert.Null(eTax.Data.DbAccessDao.DraftDao.Instance.GetDraftOneRow(draft));
                press("panelContent_Click");
                // The first click opened the draft. After the delete, the second click filled in a
                // new report 2000.
                Assert.Equal(new[] { draft, -2000 }, opened);
            }
            finally
            {
                eTax.Controller.Controller.Instance.OnEditReport -= edit;
                eTax.Controller.Controller.Instance.OnNewReport -= fill;
            }
        }

        [Fact]
        public void TwoNewVehiclesPassTheCheckAndTheToolBarOffersToDeleteRows()
        {
            UserControlReportBase report = OpenSource(2000, "none", "none");
            GridView rows = (GridView)report.CurrentReturn.GetType().GetField("GridView1").GetValue(report.CurrentReturn);
            // Each value set on the new-item row appends a fresh row, so two rows result.
            foreach (string vin in new[] { "VIN0003", "VIN0004" }) rows.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdh", vin);
            Assert.Equal(2, rows.DataRowCount);
            // Two rows with no UUID yet draw no UUID prompt from the check.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.Contains("UUID"));
            // The first control of the tool bar is its ToolStrip. Its DeleteRow item is offered.
            Assert.True(((ToolStrip)report.userControlReportToolBarMain.Controls[0]).Items["DeleteRow"].Available);
        }

        [Fact]
        public void VehicleCommittedFromItsReturnIsRegisteredAndFillsTheListOfCX003()
        {
            // The local registration file is deleted first, so the assertion after the commit can
            // only read what this run wrote.
            string registered = Path.Combine(Application.StartupPath, "DefaultGroup", AccountReader.DemoAccountDzbszhh, "HD", "HXZG_SB_01616.xml");
            if (File.Exists(registered)) File.Delete(registered);
            string unpaid = Path.Combine(Path.GetDirectoryName(registered), "HXZG_ZS_00377.xml");
            // The shipped HXZG_ZS_00377.xml is kept so the finally block can write it back,
            // whatever the filings below change in it.
            byte[] shipped = File.ReadAllBytes(unpaid);
            // Item 101110105 gets a rate of 0.001 and item 101140101 a rate of 480, both from
            // 2000-01-01.
            CodeTables.Create("CS_GY_GLB_ZSPM", new[] { "ZSPM_DM", "SL_1", "YXQQ", "ZSXM_DM" },
                new[] { "101110105", "0.001", "2000-01-01", "10111" }, new[] { "101140101", "480", "2000-01-01", "10114" });
            try
            {
                UserControlReportBase report = OpenSource(2000, "none", "none");
                UserControlReturnBase vehicles = report.CurrentReturn;
                GridView rows = (GridView)vehicles.GetType().GetField("GridView1").GetValue(vehicles);
                rows.SetRowCellValue(GridControl.NewItemRowHandle, "clpzh", "沪A54321");
                rows.SetRowCellValue(0, "clsbdh", "VIN0002");
                rows.SetRowCellValue(0, "zspmDm", "101140101");
                // Registered on 1 January, the vehicle counts for the whole year.
                rows.SetRowCellValue(0, "clfprqhzcdjrq", new DateTime(Month.Year, 1, 1));
                PluginForms.Save(report);
                // the tool bar's commit runs behind a progress prompt, which ends when the registration is sent; the result is shown
                Commit(report);
                Assert.Contains("<clsbdh>VIN0002</clsbdh>", File.ReadAllText(registered));

                // the bureau's answer for CX003's vehicle tax: the vehicle for the year, 480 a year
                HXZGSB10735Request query = new HXZGSB10735Request()
                {
                    cxstysbNsrxx = new CxstysbNsrxx() { skssqq = new DateTime(Month.Year, 1, 1).ToString("yyyy-MM-dd"), skssqz = new DateTime(Month.Year, 12, 31).ToString("yyyy-MM-dd") },
                    sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = "10114" } }
                };
                byte[] answer = DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, query);
                var listed = (HXZGSB10735Response)eTax.Library.IO.XmlUtility.DeSerializeXml(answer, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/");
                sbxxGridlbVO vehicle = listed.sbxxGrid.Single();
                Assert.Equal("101140101", vehicle.zspmDm);
                // The year's tax is the 480 rate from the code table.
                Assert.Equal(480m, eTax.Library.Report.ToDecimal(vehicle.ynse));

                // opened again, the return lists the vehicle among the registered ones
                UserControlReportBase again = ReportFactory.GetReport(2000, 0, Month, Month.AddMonths(1).AddDays(-1));
                DataTable shown = (DataTable)again.CurrentReturn.GetType().GetField("DataTableCCS").GetValue(again.CurrentReturn);
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => Convert.ToString(r["clsbdh"]) == "VIN0002");

                // CX003 with its vehicle tax chosen goes on to its return
                UserControlReportBase cx003 = OpenCX003("10114");
                DataTable taxes = (DataTable)cx003.CurrentReturn.GetType().GetField("DataTableZH").GetValue(cx003.CurrentReturn);
                Assert.Equal(480m, Convert.ToDecimal(taxes.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["zsxmDm"]) == "10114")["ynse"]));
                // its B99 shows the vehicle registered here, which CX003's query of the registered vehicles reads locally, not from a server
                DataRow shownInB99 = ((DataTable)cx003.GetReturn("161001099").GetType().GetField("DataTableCCS").GetValue(cx003.GetReturn("161001099"))).Rows.Cast<DataRow>().Single();
                // B99 joins sy and clcbsbdm, giving 车辆 followed by the VIN.
                Assert.Equal("车辆 VIN0002", shownInB99["sy"] + " " + shownInB99["clcbsbdm"]);
                eTax.Controller.Action.QueryExtendInfo extendInfo = new eTax.Controller.Action.QueryExtendInfo(report.Helper.CurrentAccount);
                extendInfo.DoAction();
                // 0000 is the return code of the query that reads the registered vehicles locally.
                Assert.Equal("0000", extendInfo.ReturnCode);

                // once CX003 is sent and received, the vehicle it filed for the year is offered no more
                Func<List<sbxxGridlbVO>> offered = () => ((HXZGSB10735Response)eTax.Library.IO.XmlUtility.DeSerializeXml(
                    DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, query), typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/")).sbxxGrid;
                // Stands for a filing: the draft is saved, marked as the one to send, recorded as
                // sent under a new id with its Se, and then the results are queried as if
                // received.
                Action<UserControlReportBase> file = filing =>
                {
                    eTax.Data.DbDataModel.DraftModel draft = PluginForms.Save(filing);
                    report.Helper.CurrentAccount.SetToSendDraft = new List<eTax.Data.DbDataModel.DraftModel>() { draft };
                    eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSend(Guid.NewGuid().ToString("N"), "subject", draft.Se);
                    new eTax.Controller.Action.QueryResult(report.Helper.CurrentAccount).DoAction();
                };
                file(cx003);
                // After CX003 is filed for the year, the bureau offers the vehicle no more.
                Assert.Empty(offered());

                // nor once a second vehicle's CX003 of the same year is filed after it
                report = ReportFactory.GetReport(2000, 0, Month, Month.AddMonths(1).AddDays(-1));
                rows = (GridView)report.CurrentReturn.GetType().GetField("GridView1").GetValue(report.CurrentReturn);
                rows.SetRowCellValue(GridControl.NewItemRowHandle, "clpzh", "沪A54322");
                // Row 1, because the reopened grid already shows VIN0002 as row 0.
                rows.SetRowCellValue(1, "clsbdh", "VIN0003");
                rows.SetRowCellValue(1, "zspmDm", "101140101");
                rows.SetRowCellValue(1, "clfprqhzcdjrq", new DateTime(Month.Year, 1, 1));
                PluginForms.Save(report);
                Commit(report);
                // Only the new vehicle is offered, because the first one's year is already filed.
                Assert.Equal("VIN0003", offered().Single().syuuid);
                // A fresh CX003 (draft 0) is opened, so the second filing is not the first one's
                // draft.
                file(OpenCX003("10114", () => ReportFactory.GetReport(39, 0, Month, Month.AddMonths(1).AddDays(-1))));
                Assert.Empty(offered());
            }
            finally
            {
                // Runs even after a failure: the registration file is removed and the shipped
                // unpaid file is restored for other tests.
                if (File.Exists(registered)) File.Delete(registered);
                File.WriteAllBytes(unpaid, shipped);
            }
        }

        /// <summary>SY601's, SY501's and SY401's grids show the columns a user fills by the names their checks give them, and hide the internal ones</summary>
        [Fact]
        public void SourceGridsNameTheirColumnsAsTheirChecksDo()
        {
            // The item name 耕地 for 101180101 lets the grid show the code by its name.
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101180101", "耕地", "10118" });
            UserControlReturnBase farmland = OpenSource(2009, "FormSyxxCx", "增加税源").CurrentReturn;
            GridView rows = (GridView)farmland.GetType().GetField("gridView1").GetValue(farmland);
            Assert.Equal(new[] { "计税面积", "减免税面积" }, new[] { rows.Columns["jsmj1"].Caption, rows.Columns["jsmj"].Caption });
            // The internal uuid and lrrDm columns are hidden.
            Assert.False(rows.Columns["uuid"].Visible || rows.Columns["lrrDm"].Visible);
            // 征收品目 is shown by its name
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "zspmDm", "101180101");
            Assert.Equal("耕地", rows.GetRowCellDisplayText(0, "zspmDm"));
            UserControlReturnBase resource = OpenSource(2008, "FormZYSSYCJ", "增加税源").CurrentReturn;
            Assert.Equal("计税销售额", ((GridView)resource.GetType().GetField("BandedGridView1").GetValue(resource)).Columns["jsxse"].Caption);
            UserControlReturnBase b401 = OpenSource(2002, "none", "none").GetReturn("161001401");
            GridView outlets = (GridView)b401.GetType().GetField("bandedGridView1").GetValue(b401);
            Assert.Equal("排放口编号", outlets.Columns["pfkbh"].Caption);
            // The outlet's syuuid column is hidden.
            Assert.False(outlets.Columns["syuuid"].Visible);
        }

        [Fact]
        public void LandVatSourceCommittedFromItsReturnIsListedByTheCollectionDialog()
        {
            UserControlReportBase report = OpenSource(2005, "FormTdzzsSyxxCx", "增加税源");
            // 161001701 is the return opened for type 1, the prepayment.
            Assert.Equal("161001701", report.CurrentReturn.ID);
            // a prepayment row, as the tax-type registration of land VAT gives it (rate 2%); the user types the sales
            UserControlReturnBase b1 = report.CurrentReturn;
            // Type 1's private table of prepayment rows is filled directly, as the tax-type
            // registration would fill it.
            DataTable prepayment = (DataTable)b1.GetType().GetField("DataTableZZSSBB", Private).GetValue(b1);
            DataRow row = prepayment.NewRow();
            row["ewbhxh"] = 1; row["zspmDm"] = "101130101"; row["zszmDm"] = "1011301010001"; row["yzl"] = 0.02m;
            prepayment.Rows.Add(row);
            GridView rows = (GridView)b1.GetType().GetField("advBandedGridView1", Private).GetValue(b1);
            rows.SetRowCellValue(0, "hbsr", 100000m);
            // 2000 is the sales of 100000 at the 2% rate.
            Assert.Equal(2000m, Convert.ToDecimal(rows.GetRowCellValue(0, "ynse")));
            // the project being registered: the user types its name
            ((ComboBox)b1.GetType().GetField("comboBoxXmmc", Private).GetValue(b1)).Text = "某花园一期";
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            IntPtr shown = report.CurrentReturn.Handle; // the commit reports back through the shown control
            ClosingPrompts(report.CurrentReturn.commit);
            // commitResult holds the text the commit reports back.
            Assert.Equal("提交成功", report.CurrentReturn.commitResult);
            eTax.Data.Protocol.Register.HXZGSB10729Request query = new eTax.Data.Protocol.Register.HXZGSB10729Request() { SbTdzzssyxxCxReqVO = new eTax.Data.Protocol.Register.LandValueAddedQueryVO() };
            byte[] answer = DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, query);
            var listed = (eTax.Data.Protocol.Register.HXZGSB10729Response)eTax.Library.IO.XmlUtility.DeSerializeXml(answer, typeof(eTax.Data.Protocol.Register.HXZGSB10729Response), "http://www.chinatax.gov.cn/dataspec/");
            // The listed source has type 1 and the typed project name.
            Assert.Equal(new[] { "1", "某花园一期" }, new[] { listed.syxxGridList.Single().tdzzssbblx, listed.syxxGridList.Single().xmmc });
            // 修改 reopens it with its project and figures
            UserControlReturnBase reopened = OpenSource(2005, "FormTdzzsSyxxCx", "修改", false).CurrentReturn;
            Assert.Equal("某花园一期", ((ComboBox)reopened.GetType().GetField("comboBoxXmmc", Private).GetValue(reopened)).Text);
            Assert.Equal(100000m, Convert.ToDecimal(((GridView)reopened.GetType().GetField("advBandedGridView1", Private).GetValue(reopened)).GetRowCellValue(0, "hbsr")));

            // CX003's land VAT: the prepayment's tax due
            HXZGSB10735Request taxes = new HXZGSB10735Request() { sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = "10113" } } };
            var sources = (HXZGSB10735Response)eTax.Library.IO.XmlUtility.DeSerializeXml(DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, taxes),
                typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/");
            // CX003's land VAT for the item is the prepayment's 2000.
            Assert.Equal(2000m, eTax.Library.Report.ToDecimal(sources.sbxxGrid.Single(r => r.zspmDm == "101130101").ynse));

            // type 3, an old building sold: the source is the registered land (of the flag shown first); lines 1 and 5 (by the appraisal) and the tax follow from what is typed
            report = OpenSource(2005, "FormTdzzsSyxxCx", "增加税源", false, form => ((ComboBox)form.GetType().GetField("comboBoxSbblx", Private).GetValue(form)).SelectedIndex = 2);
            UserControlReturnBase b3 = report.CurrentReturn;
            b3.FindComboboxEditByRow(3).ComboBox.SelectedValue = "T310107000001";
            // The source-number change handler is invoked directly after the choice is set.
            b3.GetType().GetMethod("SYBHChanged", Private).Invoke(b3, new object[] { null, EventArgs.Empty });
            // Rows 2, 6, 8, 9 and 10 are typed in column 1: 5000000, 1000000, 3000000, 0.6 and
            // 20000.
            foreach (decimal[] cell in new[] { new[] { 2, 5000000m }, new[] { 6, 1000000m }, new[] { 8, 3000000m }, new[] { 9, 0.6m }, new[] { 10, 20000m } })
                PluginForms.Type(b3, (int)cell[0], cell[1]);
            // 1 = 2+3+4; 5 = 6+7+10+15 with 7 = 8×9; 20 = 1-5 is 77% of 5, so 24 = 20×40% - 5×5%; 27 = 24-25-26
            Assert.Equal(new[] { 5000000m, 2820000m, 731000m }, new[] { b3.FindCell(1).Value, b3.FindCell(5).Value, b3.FindCell(27).Value });
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            shown = b3.Handle;
            ClosingPrompts(b3.commit);
            Assert.Equal("提交成功", b3.commitResult);
            listed = (eTax.Data.Protocol.Register.HXZGSB10729Response)eTax.Library.IO.XmlUtility.DeSerializeXml(DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, query), typeof(eTax.Data.Protocol.Register.HXZGSB10729Response), "http://www.chinatax.gov.cn/dataspec/");
            // Both sources are listed. Sorting makes the comparison independent of list order.
            Assert.Equal(new[] { "1", "3" }, listed.syxxGridList.Select(s => s.tdzzssbblx).OrderBy(t => t));
            // type 7, assessed: its source too is chosen from the registered land, its lines follow the form's rules, and it is listed as its type
            report = OpenSource(2005, "FormTdzzsSyxxCx", "增加税源", false, form => ((ComboBox)form.GetType().GetField("comboBoxSbblx", Private).GetValue(form)).SelectedIndex = 6);
            UserControlReturnBase b7 = report.CurrentReturn;
            b7.FindComboboxEditByRow(3).ComboBox.SelectedValue = "T310107000001";
            b7.GetType().GetMethod("SYBHChanged", Private).Invoke(b7, new object[] { null, EventArgs.Empty });
            b7.FindComboboxEditByRow(6).ComboBox.SelectedValue = "Y";
            PluginForms.Type(b7, 2, 2000000m);
            PluginForms.Type(b7, 6, 500000m);
            // 20 = 1-5 is 300% of 5, so 24 = 20×60% - 5×35%
            Assert.Equal(new[] { 2000000m, 500000m, 725000m }, new[] { b7.FindCell(1).Value, b7.FindCell(5).Value, b7.FindCell(27).Value });
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            shown = b7.Handle;
            ClosingPrompts(b7.commit);
            Assert.Equal("提交成功", b7.commitResult);
            listed = (eTax.Data.Protocol.Register.HXZGSB10729Response)eTax.Library.IO.XmlUtility.DeSerializeXml(DemoAccountController.AnswerSourceRequest(report.Helper.CurrentAccount, query), typeof(eTax.Data.Protocol.Register.HXZGSB10729Response), "http://www.chinatax.gov.cn/dataspec/");
            Assert.Equal(new[] { "1", "3", "7" }, listed.syxxGridList.Select(s => s.tdzzssbblx).OrderBy(t => t));
        }

        [Fact]
        public void StampTaxSourceTypedInItsReturnIsSavedAndFillsTheListOfCX003()
        {
            eTax.Tests.Form.UpdateTests.UpdateCodeTables();
            // The relief-nature table is created with its columns but no rows.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM", "ZSXM_DM" });
            UserControlReportBase report = OpenSource(2004, "StampTaxCollectionForm", "addButton_Click");
            Assert.NotNull(report);
            UserControlReturnBase source = report.CurrentReturn;
            // the user types one contract: its rate comes with the item, the tax is base × rate
            GridView rows = (GridView)source.GetType().GetField("bandedGridView1").GetValue(source);
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "sbqxlx", "01");
            rows.SetRowCellValue(0, "zspmDm", "101110105");
            rows.SetRowCellValue(0, "skssqq", Month);
            rows.SetRowCellValue(0, "skssqz", Month);
            rows.SetRowCellValue(0, "ynspzsllsrq", Month);
            rows.SetRowCellValue(0, "yspzsl", 1m);
            rows.SetRowCellValue(0, "jsjehjs", 100000m);
            // 100 is the base of 100000 at the item's 0.1% rate.
            Assert.Equal(100m, Convert.ToDecimal(rows.GetRowCellValue(0, "ynse")));
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            Commit(report);

            // CX003's source dialog lists the stamp tax with the source just saved; chosen, it fills B03
            UserControlReturnBase main = OpenCX003("10111").CurrentReturn;
            DataTable taxes = (DataTable)main.GetType().GetField("DataTableZH").GetValue(main);
            DataRow stamp = taxes.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["zsxmDm"]) == "10111");
            Assert.Equal(100m, Convert.ToDecimal(stamp["ynse"]));
        }

        [Fact]
        public void ZeroStampReturnPrintsTheIndividualBusinessItFilesAsSubject22()
        {
            // Copies plug-in 2004's assembly into place before it is loaded from the RAC folder.
            PluginForms.CopyPlugin(eTax.Data.Report.Helper.ReportList.CreateReportHelper(2004).AssemblyName);
            eTax.Data.Report.Helper.ReportHelper helper = eTax.Data.Report.Helper.ReportList.CreateReportHelper(2004);
            helper.CurrentAccount = PluginForms.TrainingAccount(null);
            // The zero-return form's type is loaded straight from the plug-in assembly.
            Type zero = Assembly.LoadFile(Path.Combine(Application.StartupPath, "RAC", helper.AssemblyName)).GetType("eTax.TaxForm.T161001.T161001005.R161001005.FormYJLSB");
            // the relief query answered GT: an individual business, filed as subject 22
            string print = (string)zero.GetMethod("GetZbPrintScript", Private).Invoke(Activator.CreateInstance(zero, helper), new object[] { new CxstysbNsrxx() { bqsfsyzzsxgmnsrjzzc = "Y", jzzcsyztDm = "22" } });
            Assert.Contains("增值税一般纳税人（个体工商户）", print);
        }

        [Fact]
        public void VehicleSourceRefreshThatFailsHandsOnItsErrorAndEndsTheQuery()
        {
            UserControlReportBase report = OpenSource(2000, "none", "none");
            // the registration data cannot be read: the query throws
            string hd = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            System.ComponentModel.DoWorkEventArgs work = new System.ComponentModel.DoWorkEventArgs(null);
            // Moving the folder away makes the read fail. The finally block moves it back even if
            // the invoke throws.
            Directory.Move(hd, hd + "~");
            try
            {
                // DoWork is invoked directly on the test thread, with no BackgroundWorker running.
                report.GetType().GetMethod("BackgroundWorkerRefreshHdxx_DoWork", Private).Invoke(report, new object[] { null, work });
            }
            finally
            {
                Directory.Move(hd + "~", hd);
            }
            // The error is handed on through the event's Result instead of being thrown.
            Assert.IsAssignableFrom<Exception>(work.Result);
            // The query has ended, so the registration reader no longer loads from its buffer.
            Assert.False(eTax.Data.Account.RegistrationDataReader.LoadFromBuffer);
        }

        /// <summary>A monitored outlet with no yearly standard is not over it, so its relief is not refused</summary>
        [Fact]
        public void EnvironmentalTaxReliefOfAnOutletWithNoStandardIsNotRefusedAsOverIt()
        {
            UserControlReturnBase b406 = OpenSource(2002, "none", "none").GetReturn("161001406");
            // A public field of B406: the table behind its air grid.
            DataTable air = (DataTable)b406.GetType().GetField("datatable_dqswrGrid").GetValue(b406);
            DataRow row = air.NewRow();
            // The row gives the measured concentration and zgscldz as 95, the calculation method 2
            // and a relief code, but no yearly standard.
            foreach (string[] cell in new[] { new[] { "syuuid", "HB001" }, new[] { "hgbhssybh", "DW001" }, new[] { "yf", Month.Month.ToString() }, new[] { "wrwpfljsffDm", "2" },
                new[] { "pfl", "1000" }, new[] { "scldz", "95" }, new[] { "zgscldz", "95" }, new[] { "ssjmxzDm", "0021064101" } })
                row[cell[0]] = cell[1];
            air.Rows.Add(row);
            // With no standard to exceed, the check raises no 超标排放 prompt against the relief.
            Assert.DoesNotContain(PluginForms.Check(b406.ParentReport).Items.SelectMany(f => f.InfoItem), i => i.Prompt.Contains("超标排放"));
        }
    }
}
