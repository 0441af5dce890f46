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
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// The tax-source returns of plug-in 021 that CX003 opens (ids 2000-2009), with the training account,
    /// whose sources are answered locally (DemoAccountController).
    /// </summary>
    public class T161001SourceTests
    {
        static readonly BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static DateTime Month { get { return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1); } }

        /// <summary>Opens a source return; the user answers its collection dialog by the named button handler.</summary>
        static UserControlReportBase OpenSource(int id, string dialog, string button)
        {
            string sources = Path.Combine(Application.StartupPath, "DefaultGroup", AccountReader.DemoAccountDzbszhh, "SY");
            if (Directory.Exists(sources)) Directory.Delete(sources, true);
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form.GetType().Name == dialog)
                            form.GetType().GetMethod(button, Private).Invoke(form, new object[] { null, EventArgs.Empty });
                };
                user.Start();
                return PluginForms.Open(id, Month, Month.AddMonths(1).AddDays(-1));
            }
        }

        /// <summary>The tool bar's commit; prompts are closed as the user closes them.</summary>
        static void Commit(UserControlReportBase report)
        {
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                typeof(UserControlReportBase).GetMethod("Commit", Private, null, Type.EmptyTypes, null).Invoke(report, null);
            }
        }

        [Fact]
        public void StampTaxSourceTypedInItsReturnIsSavedAndFillsTheListOfCX003()
        {
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101110105", "财产保险合同", "10111" });
            CodeTables.Create("CS_GY_GLB_ZSPM", new[] { "ZSPM_DM", "SL_1", "YXQQ", "ZSXM_DM" }, new[] { "101110105", "0.001", "2000-01-01", "10111" });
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
            Assert.Equal(100m, Convert.ToDecimal(rows.GetRowCellValue(0, "ynse")));
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.ItemType == eTax.Data.Report.Helper.ItemType.Error);
            Commit(report);

            // CX003's source dialog lists the stamp tax with the source just saved; chosen, it fills B03
            UserControlReportBase cx003;
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form.GetType().Name == "FormCcxwsSyxx")
                        {
                            var listed = (Dictionary<string, HXZGSB10735Response>)form.GetType().GetField("dictionaryZsxmAndSymx", Private).GetValue(form);
                            if (!listed.ContainsKey("10111")) continue;
                            ((Dictionary<string, HXZGSB10735Response>)form.GetType().GetField("dictionarySelectedZsxmAndSymx", Private).GetValue(form))["10111"] = listed["10111"];
                            form.GetType().GetMethod("buttonNext_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                        }
                        else if (form.Modal)
                            form.Close();
                };
                user.Start();
                cx003 = PluginForms.Open(39, Month, Month.AddMonths(1).AddDays(-1));
            }
            UserControlReturnBase main = cx003.CurrentReturn;
            DataTable taxes = (DataTable)main.GetType().GetField("DataTableZH").GetValue(main);
            DataRow stamp = taxes.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["zsxmDm"]) == "10111");
            Assert.Equal(100m, Convert.ToDecimal(stamp["ynse"]));
        }
    }
}
