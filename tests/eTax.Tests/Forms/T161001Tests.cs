/*
 * Drives the stamp-tax part of the property and behaviour return end to end. It seeds the code
 * tables for the tax item, its sub-item, the relief kinds and a relief rate of 0.5, then builds
 * one source record for last month. It opens plugin 39 while a timer plays the user in the modal
 * source dialog, so Open can return. It then reads the main return's data table, checks that a
 * relief start outside the period is refused, and saves a draft.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol.T161001;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T161001Tests
    {
        [Fact]
        public void PropertyAndBehaviourTaxReturnTakesTheChosenSourceChecksAndSavesADraft()
        {
            CodeTables.Create("DM_GY_ZSXM", new[] { "ZSXM_DM", "ZSXMMC" }, new[] { "10111", "印花税" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101110105", "财产保险合同", "10111" });
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM" });
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD", "JMED", "JMSL" }, new[] { "0008049901", "0.5", "", "" });
            // The period is the whole previous month: begin is its first day, and
            // month.AddMonths(1).AddDays(-1) is its last day.
            DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            // the stamp-tax source the bureau holds for last month: base 100000 at 1‰
            HXZGSB10735Response sources = new HXZGSB10735Response();
            // The figures agree with each other: jsyj 100000 × sl1 0.001 gives ynse 100, and with
            // nothing relieved or prepaid ybtse is also 100.
            sources.sbxxGrid.Add(new sbxxGridlbVO() { zsxmDm = "10111", zspmDm = "101110105", syuuid = "SY0001", uuid = "SB0001", skssqq = month.ToString("yyyy-MM-dd"), skssqz = month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd"), jsyj = "100000", sl1 = "0.001", ynse = "100", jmse = "0", yjse = "0", ybtse = "100" });
            UserControlReportBase report;
            // The timer is started before Open because Open blocks while the source dialog is
            // modal. A Windows Forms timer ticks through that dialog's message loop, so the ticks
            // run while Open waits; the using block stops it afterwards.
            using (Timer user = new Timer() { Interval = 200 })
            {
                // the user ticks the stamp tax in the source dialog and goes on; prompts are closed
                user.Tick += (s, e) =>
                {
                    // The open forms are copied with ToList first, because closing a form inside
                    // the loop changes the collection being enumerated.
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                    {
                        if (form.GetType().Name == "FormCcxwsSyxx")
                        {
                            // The field and the handler are private instance members, so without
                            // these flags GetField and GetMethod would find nothing.
                            BindingFlags f = BindingFlags.NonPublic | BindingFlags.Instance;
                            ((Dictionary<string, HXZGSB10735Response>)form.GetType().GetField("dictionarySelectedZsxmAndSymx", f).GetValue(form))["10111"] = sources;
                            // This runs after the selection is filled, so the dialog goes on with
                            // the stamp-tax source under key 10111.
                            form.GetType().GetMethod("buttonNext_Click", f).Invoke(form, new object[] { null, EventArgs.Empty });
                        }
                        else if (form.Modal)
                            form.Close();
                    }
                };
                user.Start();
                report = PluginForms.Open(39, month, month.AddMonths(1).AddDays(-1));
            }
            Assert.NotNull(report);
            // The opened report must hold exactly these three returns, in this order.
            Assert.Equal(new[] { "161001003", "161001004", "161001099" }, report.Helper.Returns.AllKeys);
            // B03 takes the chosen source; the small-scale taxpayer's "six taxes and two fees" relief (50%) halves the tax due
            UserControlReturnBase main = report.CurrentReturn;
            DataTable rows = (DataTable)main.GetType().GetField("DataTableZH").GetValue(main);
            Assert.Equal(1, rows.Rows.Count);
            // The relief is 0.5 × ynse 100 = 50, and the tax left due is 100 − 50 = 50.
            Assert.Equal(50m, Convert.ToDecimal(rows.Rows[0]["jmse"]));
            Assert.Equal(50m, Convert.ToDecimal(rows.Rows[0]["ybtse"]));

            // a relief start before the tax period is refused
            DateTimePicker start = (DateTimePicker)main.GetType().GetField("dateTimePickerQssj").GetValue(main);
            // One month before the period start lies outside the tax period, so the check must
            // refuse it.
            start.Value = month.AddMonths(-1);
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.Contains("“减征政策起止时间”不能在税款所属期间以外"));
            // The start is put back on the first day of the period before saving.
            start.Value = month;
            DraftModel draft = PluginForms.Save(report);
            // The draft carries the item code CX003 and the tax of 50 left after the relief.
            Assert.Equal("CX003", draft.Sbxmdm);
            Assert.Equal(50m, draft.Se);
        }
    }
}
