using System;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061001Tests
    {
        [Fact]
        public void SmallScaleReturnCalculatesFindsTheThresholdAndSavesADraft()
        {
            UserControlReportBase report = OpenSmallScaleReturn();
            Assert.Equal(new[] { "061001038", "061001039", "061001040", "061001044" }, report.Helper.Returns.AllKeys);

            // 3% sales 50000 (row 1) and used fixed assets 20000 (row 4): tax due (row 13) is 3% of both
            UserControlReturnBase main = report.CurrentReturn;
            PluginForms.Type(main, 1, 1, 50000m);
            PluginForms.Type(main, 4, 1, 20000m);
            Assert.Equal(2100m, main.FindCell(13, 1).Value);

            // 70000 a month is under the 100000 threshold: the sales belong in the small-enterprise exemption row
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("B38中，本期销售额未达起征点"));
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal("ZZ038", draft.Sbxmdm);
            Assert.Equal(2100m, draft.Se);

            // reopened from 草稿箱, its 应补（退）税额 is the draft's, as saved
            Assert.Equal(2100m, ReportFactory.GetReport(3, draft.Id, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)).BalanceDue);

            // real estate sales of 1000 (row 22) add 5% to the tax due
            PluginForms.Type(main, 22, 1, 1000m);
            Assert.Equal(2150m, main.FindCell(13, 1).Value);
        }

        static UserControlReportBase OpenSmallScaleReturn()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "SSJMXZ_DM", "SWSX_DM", "ZSXM_DM" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" });
            CodeTables.Create("DM_GY_ZSXM", new[] { "ZSXM_DM", "ZSXMMC" });
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD", "JMED", "JMSL" },
                new[] { "0061049901", "0", "", "" }, new[] { "0007049901", "0", "", "" }, new[] { "0099049901", "0", "", "" });
            // a new return opens with a tip, closed as the user closes it
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                return PluginForms.Open(3, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            }
        }

        [Fact]
        public void SmallScaleKeyGroupRegistrationReplyKeepsThePersonsTypeCode()
        {
            UserControlReportBase report = OpenSmallScaleReturn();
            Assert.Equal(new[] { "02", "2024-01-01" }, T061001005Tests.AnswerKeyGroupQuery(report));
        }

        [Fact]
        public void SmallScaleExemptionScheduleSavesExportSalesWithNoOtherRows()
        {
            UserControlReportBase report = OpenSmallScaleReturn();
            // export-exempt sales of 1000 in the exemption schedule's first fixed row, with no reduction or other exemption row
            var exemptions = (DevExpress.XtraGrid.Views.Grid.GridView)report.GetReturn("061001044").GetGridViewByName("bandedGridView2");
            exemptions.SetRowCellValue(0, "mzzzsxmxse", 1000m);
            Assert.Equal("ZZ038", PluginForms.Save(report).Sbxmdm);
            report.Helper.LoadReportData();
            var saved = ((eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest)report.Helper.ReportData).zzssyyxgmnsrywbw.zzsjmssbmxb.zzsjmssbmxbmsxmGridlbVO;
            Assert.Equal(new[] { "1", "2" }, saved.Select(r => r.ewbhxh).ToArray());
            Assert.Equal(new[] { 1000m, 1000m }, saved.Select(r => decimal.Parse(r.mzzzsxmxse)).ToArray());
        }
    }
}
