using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.DbDataModel;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061013047;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061013Tests
    {
        [Fact]
        public void ConsumptionTaxReturnTaxesTheSalesOfARegisteredItemAndSavesADraft()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101020106", "雪茄烟", "10102" });
            UserControlReportBase report = PluginForms.Open(18, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Equal(new[] { "061013047", "061013048", "061013064", "061013015", "061013042", "061013065", "061013009", "061013049", "061013062" }, report.Helper.Returns.AllKeys);

            // the training account has no consumption-tax item: the check asks for one
            Assert.Contains("B47中应有至少一项消费税征收品目！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            // the opening data (HXZG_SB_10614) brings a registered item at 36%: 1000 of sales owe 360
            report.Helper.LastPeriodData = new HXZGSB10614Response() { sbxxGridlb = new List<SbxxPlanItem>() { new SbxxPlanItem() { zsxmDm = "10102", zsdlfsDm = "0", zspmDm = "101020106", sl1 = "0.36", rdyxqq = "2020-01-01", rdyxqz = "2099-12-31" } } };
            UserControlReturnBase main = report.GetReturn("061013047");
            main.LoadRegistrationData2UI();
            GridView grid = (GridView)main.GetType().GetProperty("GridView2").GetValue(main);
            grid.SetRowCellValue(0, "xse", 1000m);
            Assert.Equal(360m, Convert.ToDecimal(grid.GetRowCellValue(0, "ynse")));

            Assert.DoesNotContain("B47中应有至少一项消费税征收品目！", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal("XF047", draft.Sbxmdm);
            report.Helper.LoadReportData();
            xfssbxxGridlbVO saved = ((HXZGSB10615Request)report.Helper.ReportData).xfssbSbbdxxVO.xfssbzb.xfssbxxGrid.Single();
            Assert.Equal("101020106", saved.zspmDm);
            Assert.Equal(360m, decimal.Parse(saved.ynse));
        }
    }
}
