using System;
using System.Linq;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class ZALRATORTests
    {
        /// <summary>The form's cells are numbered by line; types a value into one and leaves it.</summary>
        static void Type(UserControlReturnBase returnControl, int index, decimal value)
        {
            returnControl.FindCell(index).Value = value;
            returnControl.EditBox_Validated(returnControl.FindCell(index), EventArgs.Empty);
        }

        [Fact]
        public void LandValueAddedTaxOfAnOldHouse()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" });
            CodeTables.Create("DM_SB_SYBZ", new[] { "SYBZ_DM_1", "SYBZMC_1" }, new[] { "1", "一般" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC" });
            UserControlReportBase report = PluginForms.Open(43, new DateTime(2024, 1, 1), new DateTime(2024, 6, 30));
            UserControlReturnBase tax = report.GetReturn("061017011");
            Type(tax, 11, 100000m);
            Type(tax, 13, 3m);
            Assert.Equal(15000m, tax.FindCell(12).Value);
            var errors = PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToList();
            Console.WriteLine(string.Join("|", errors));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("15000.00", ((HXZGSB00251Request)report.Helper.ReportData).tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.sbbxxForm.fpjjkcje);
        }
    }
}
namespace eTax.Tests.Forms
{
    public class ZALRATORProbe
    {
        [Xunit.Fact]
        public void Probe008()
        {
            CodeTables.Create("DM_DJ_TDDJ", new[] { "TDDJ_DM", "TDDJMC" }, new[] { "01", "一级" });
            eTax.TaxForm.UserControlReportBase report = PluginForms.Open(61708, new System.DateTime(2024, 1, 1), new System.DateTime(2024, 6, 30));
            eTax.TaxForm.UserControlReturnBase r = report.GetReturn("061017008");
            var view = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)r.GetType().GetProperty("BandedGridView").GetValue(r);
            var table = (System.Data.DataTable)view.GridControl.DataSource;
            var row = table.NewRow(); row["skssqq"] = new System.DateTime(2024, 1, 1); row["skssqz"] = new System.DateTime(2024, 6, 30); row["tdsybh"] = "T1";
            table.Rows.Add(row);
            view.SetRowCellValue(0, "dwse", 6m);
            view.SetRowCellValue(0, "jstdmj", 100m);
            view.SetRowCellValue(0, "jmse", 50m);
            System.Console.WriteLine("ynse=" + view.GetRowCellValue(0, "ynse") + " ybtse=" + view.GetRowCellValue(0, "ybtse"));
            var errors = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.Linq.Enumerable.SelectMany(PluginForms.Check(report).Items, f => f.InfoItem), i => i.Prompt));
            System.Console.WriteLine("errors: " + string.Join("|", errors));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            System.Console.WriteLine(eTax.Library.IO.XmlUtility.Serial(report.Helper.ReportData, ""));
        }
    }
}
