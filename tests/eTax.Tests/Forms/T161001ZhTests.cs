/*
 * Drives the combined return ZH001 (form id 4001) through its UI for the previous whole month.
 * Each test opens the report with Open, which runs a WinForms timer that keeps closing modal
 * prompts while the report builds. The test then edits sheets, runs the check, saves and reopens.
 * The stamp-tax test seeds code tables and a bureau-held source through the demo account before
 * opening, so it must seed, then open, then assert. The two unticked-source tests serialize the
 * saved DOM to XML and read it back into Helper.ReportData, then reload the sheet to see how it
 * looks after reopening.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol.T161001;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// The combined return ZH001 (id 4001) with the training account: its minor-tax sheets come from the
    /// sources the bureau holds (answered locally).
    /// </summary>
    public class T161001ZhTests
    {
        /// <summary>Opens a ZH001 report; prompts are closed as the user closes them, the query's progress prompt closes itself.</summary>
        static UserControlReportBase Open(int draftId, DateTime month)
        {
            // The timer ticks every 300 ms on the UI thread only while a message loop is pumping,
            // so it can close prompts raised inside the open call below. It is disposed when Open
            // returns, and prompts are not closed after that.
            using (Timer user = new Timer() { Interval = 300 })
            {
                // Every modal form except FormProgressPrompt is closed; the progress prompt closes
                // itself when the query ends. ToList copies the collection first, because closing
                // a form changes Application.OpenForms during the loop.
                user.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal && !(form is eTax.Library.UIControls.FormProgressPrompt)) form.Close(); };
                user.Start();
                // A draftId of 0 opens a new report and any other value reopens that draft. The
                // period runs from the first day to the last day of the month: AddMonths(1) then
                // AddDays(-1) turns the first of a month into the last day of that same month.
                return draftId == 0 ? PluginForms.Open(4001, month, month.AddMonths(1).AddDays(-1)) : ReportFactory.GetReport(4001, draftId, month, month.AddMonths(1).AddDays(-1));
            }
        }

        [Fact]
        public void CombinedReturnTakesTheStampTaxSourceWithTheSmallEnterpriseReliefSavesAndReopens()
        {
            // The first day of the previous month; in January, AddMonths(-1) rolls it back to
            // December of the prior year.
            DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            // This code table gets its columns but no rows, while the relief table below maps each
            // of its four codes to 0.5 under JMFD.
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "JLDWMC", "JLDW_DM", "JMXZ", "JMZLX_DM", "SSJMXZMC", "SSJMXZ_DM", "SSXDSDLXMC", "SSXDSDLX_DM", "SWSXMC", "SWSX_DM", "TDDJMC", "TDDJ_DM", "YWLC_DM", "YXQQ", "YXQZ", "ZSPMMC", "ZSPM_DM", "ZSXM_DM" });
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD" }, new[] { "0008049901", "0.5" }, new[] { "0061049901", "0.5" }, new[] { "0007049901", "0.5" }, new[] { "0099049901", "0.5" });
            // the bureau holds one stamp-tax source of last month: base 100000 at 1‰
            string sources = Path.Combine(Application.StartupPath, "DefaultGroup", AccountReader.DemoAccountDzbszhh, "SY");
            // Source files left by an earlier run are removed, so the report sees only the source
            // answered below.
            if (Directory.Exists(sources)) Directory.Delete(sources, true);
            HXZGSB11050Request stamp = new HXZGSB11050Request() { nsrxxFormVO = new nsrxxFormVO() { skssqq = month.ToString("yyyy-MM-dd"), skssqz = month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") } };
            // A single row: a base of 100000 at rate 0.001 gives 100 of tax due (100000 × 0.001),
            // with jmse 0. That 100 is what B01 shows below.
            stamp.cjxxGrid = new List<Yhshbcjxxb>() { new Yhshbcjxxb() { zspmDm = "101110105", skssqq = month.ToString("yyyy-MM-dd"), skssqz = month.ToString("yyyy-MM-dd"), jsjehjs = "100000", sl1 = "0.001", ynse = "100", jmse = "0" } };
            // Stored as the bureau's answer for the demo account; it has to happen before Open for
            // the report to pick the source up.
            DemoAccountController.AnswerSourceRequest(null, stamp);

            UserControlReportBase report = Open(0, month);
            // 161001014 is the stamp-tax sheet, so its key shows that the source brought that
            // sheet into the report.
            Assert.Contains("161001014", report.Helper.Returns.AllKeys);
            // the stamp-tax sheet is ticked and fills B01's stamp-tax rows; the small-scale relief halves the tax due
            UserControlReturnBase b01 = report.GetReturn("161001001");
            // Row 57 carries the 100 of tax; row 60 is expected at 50, half of it, in line with
            // the 0.5 entries of the relief table.
            Assert.Equal(100m, b01.FindCell(57, 1).Value);
            Assert.Equal(50m, b01.FindCell(60, 1).Value);
            // the stamp-tax row's 税源采集, confirmed, opens the stamp-tax source return (2004), as CX003's link does
            List<int> opened = new List<int>();
            // The handler only records the requested form id and returns true, so the test sees
            // which form the link asks for without opening it.
            NewReportDelegate open = (id, from, to) => { opened.Add(id); return true; };
            eTax.Controller.Controller.Instance.OnNewReport += open;
            using (Timer yes = new Timer() { Interval = 300 })
            {
                // Every modal form is answered Yes, which confirms the 税源采集 prompt; setting
                // DialogResult on a modal form ends its dialog.
                yes.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.DialogResult = DialogResult.Yes; };
                yes.Start();
                // OnClick is protected on Control, so reflection reaches it to click the link as
                // the user would, raising the link's Click handlers.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(report.userControlReturnList1.Controls["statePanel161001014"].Controls["linkLabel161001014"], new object[] { EventArgs.Empty });
            }
            // Unhooked because Controller.Instance is shared, and later tests would otherwise
            // record into this list.
            eTax.Controller.Controller.Instance.OnNewReport -= open;
            Assert.Equal(new[] { 2004 }, opened);
            // the minor-tax sheets and B01 pass (the VAT return the account also files is checked on its own)
            string[] vat = { "B38", "B39", "B40", "B44" };
            // Errors whose prompt starts with one of the VAT sheet codes are ignored; any other
            // error fails the test.
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error && !vat.Any(b => i.Prompt.StartsWith(b)));
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal("ZH001", draft.Sbxmdm);
            // 10111 is the zsxmDm carried by the stamp-tax source, so the saved XML must hold the
            // stamp-tax part.
            Assert.Contains("<zsxmDm>10111</zsxmDm>", draft.Content);
            // Reopening the saved draft by its Id has to restore the same 100 in row 57.
            Assert.Equal(100m, Open(draft.Id, month).GetReturn("161001001").FindCell(57, 1).Value);
            // the land-use tax sheet with two ticked sources, saved twice: each save lists each source's detail once
            Func<string, sbxxGridlbVO> land = id => new sbxxGridlbVO() { zsxmDm = "10112", zspmDm = "101120101", syuuid = id, skssqq = month.ToString("yyyy-MM-dd"), skssqz = month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd"), symxGrid = new List<symxGridlbVO>() { new symxGridlbVO() { syuuid = id } } };
            ((eTax.Data.Report.Helper.T161001.T161001001Helper)report.Helper).PeriodData["10112"] = new HXZGSB10735Response() { sbxxGrid = new List<sbxxGridlbVO>() { land("TD01"), land("TD02") } };
            // PeriodData for 10112 now holds two land-use sources, TD01 and TD02, each with one
            // detail row of its own syuuid, and B02 (161001011) loads them into its grid.
            UserControlReturnBase b02 = report.GetReturn("161001011");
            b02.LoadRegistrationData2UI();
            // The first save goes into a throwaway DOM; it exists so that the second save shows
            // whether saving again duplicates the details.
            b02.Save(new eTax.Data.Report.DOM.T161001.T161001());
            eTax.Data.Report.DOM.T161001.T161001 saved = new eTax.Data.Report.DOM.T161001.T161001();
            b02.Save(saved);
            // After two saves the result must still be exactly TD01 then TD02, one detail each.
            // Details appended again on the second save would list four.
            Assert.Equal(new[] { "TD01", "TD02" }, saved.CX003.sbxxGrid.Single(s => s.zsxmDm == "10112").symxGrid.Select(d => d.syuuid));
        }

        [Fact]
        public void RefreshingTheMinorTaxSheetsListsEachSheetOnce()
        {
            UserControlReportBase report = Open(0, new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1));
            // the user unticks the stamp-tax sheet, then the minor-tax sheets are refreshed
            ((CheckBox)report.userControlReturnList1.Controls["statePanel161001014"].Controls[0]).Checked = false;
            ((UserControlZHReturnList)report.userControlReturnList1).ReloadCxsReports();
            // Each sheet row is a StatePanel named after its sheet, so distinct names after the
            // refresh mean no sheet is listed twice.
            List<string> rows = report.userControlReturnList1.Controls.OfType<eTax.Library.UIControls.StatePanel>().Select(p => p.Name).ToList();
            Assert.Equal(rows.Distinct().Count(), rows.Count);
        }

        [Fact]
        public void FormSelectionOfTheCombinedReturnIsConfirmed()
        {
            UserControlReportBase report = Open(0, new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1));
            // On each tick the timer invokes the private OK handler of every open FormBDSelect, as
            // the user's 确定 would. The BDXZ toolbar item is expected to show that form, and the
            // ticks run while it is shown.
            using (Timer user = new Timer() { Interval = 300 })
            {
                // the user's 确定
                user.Tick += (s, e) => { foreach (FormBDSelect form in Application.OpenForms.OfType<FormBDSelect>().ToList()) typeof(FormBDSelect).GetMethod("stateButtonOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }); };
                user.Start();
                ((ToolStrip)report.userControlReportToolBarMain.Controls[0]).Items["BDXZ"].PerformClick();
            }
            // A current return must exist once the selection has been confirmed.
            Assert.NotNull(report.CurrentReturn);
        }

        /// <summary>The land-use tax sheet saved with its only source unticked reopens with it unticked</summary>
        [Fact]
        public void LandUseTaxSheetSavedWithNoSourceTickedReopensWithNoneTicked()
        {
            DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            UserControlReportBase report = Open(0, month);
            ((eTax.Data.Report.Helper.T161001.T161001001Helper)report.Helper).PeriodData["10112"] = new HXZGSB10735Response() { sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = "10112", zspmDm = "101120101", syuuid = "TD01", skssqq = month.ToString("yyyy-MM-dd"), skssqz = month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") } } };
            // PeriodData for 10112 holds a single source, TD01, with no detail rows, and B02 loads
            // it into its grid.
            UserControlReturnBase b02 = report.GetReturn("161001011");
            b02.LoadRegistrationData2UI();
            // DataTableZH is public but read by reflection. The same table object is checked again
            // after the reload below.
            System.Data.DataTable rows = (System.Data.DataTable)b02.GetType().GetField("DataTableZH").GetValue(b02);
            // Unticking the only source, as the user would.
            rows.Rows[0]["checked"] = false;
            eTax.Data.Report.DOM.T161001.T161001 saved = new eTax.Data.Report.DOM.T161001.T161001();
            b02.Save(saved);
            saved.CX003.cxstysbnsrxx = new CxstysbNsrxx();
            const string ns = "http://www.chinatax.gov.cn/dataspec/";
            // The saved DOM is serialized to XML in the namespace and deserialized back into
            // ReportData, so the reload reads the sheet from XML-read data.
            report.Helper.ReportData = eTax.Library.IO.XmlUtility.DeSerializeXml(eTax.Library.IO.XmlUtility.Serial2Binary(saved, ns), saved.GetType(), ns);
            b02.LoadRegistrationData2UI();
            // The test compares against not-true rather than false, so false and DBNull both pass;
            // only a re-ticked row fails.
            Assert.NotEqual((object)true, rows.Rows[0]["checked"]);
        }

        /// <summary>The house property tax sheet saved with its only source unticked reopens with it unticked</summary>
        [Fact]
        public void HousePropertyTaxSheetSavedWithNoSourceTickedReopensWithNoneTicked()
        {
            DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            UserControlReportBase report = Open(0, month);
            ((eTax.Data.Report.Helper.T161001.T161001001Helper)report.Helper).PeriodData["10110"] = new HXZGSB10735Response() { sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = "10110", zspmDm = "101100100", syuuid = "FC01", skssqq = month.ToString("yyyy-MM-dd"), skssqz = month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") } } };
            // The same round trip for the house property sheet B03 (161001012), with one source
            // FC01 under 10110.
            UserControlReturnBase b03 = report.GetReturn("161001012");
            b03.LoadRegistrationData2UI();
            System.Data.DataTable rows = (System.Data.DataTable)b03.GetType().GetField("DataTableZH").GetValue(b03);
            // Unticking FC01, the only row in B03's DataTableZH.
            rows.Rows[0]["checked"] = false;
            eTax.Data.Report.DOM.T161001.T161001 saved = new eTax.Data.Report.DOM.T161001.T161001();
            b03.Save(saved);
            saved.CX003.cxstysbnsrxx = new CxstysbNsrxx();
            const string ns = "http://www.chinatax.gov.cn/dataspec/";
            report.Helper.ReportData = eTax.Library.IO.XmlUtility.DeSerializeXml(eTax.Library.IO.XmlUtility.Serial2Binary(saved, ns), saved.GetType(), ns);
            b03.LoadRegistrationData2UI();
            // As with the land-use sheet, only a row that comes back ticked fails.
            Assert.NotEqual((object)true, rows.Rows[0]["checked"]);
        }
    }
}
