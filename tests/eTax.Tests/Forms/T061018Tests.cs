using System;
using System.Linq;
using eTax.Data.Report.DOM.T061018;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061018Tests
    {
        [Fact]
        public void CulturalFeeDeductsItemsUpToTheTaxableIncomeAndChecksTheListAndTheItem()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC" });
            UserControlReportBase report = PluginForms.Open(6187, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase fee = report.GetReturn("061018007");
            PluginForms.Type(fee, 1, 1, 1000m);
            PluginForms.Type(fee, 3, 1, 200m);
            PluginForms.Type(fee, 4, 1, 100m);
            Assert.Equal(300m, fee.FindCell(5, 1).Value);
            PluginForms.Type(fee, 4, 1, 900m);
            Assert.Equal(1000m, fee.FindCell(5, 1).Value);

            Assert.Equal(new[] { "申报品目不得为空！", "减除项目本期发生额“本月（期）数”应等于附表B08应税服务减除项目清单的金额合计。" },
                PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("1000.00", ((HXZGSB00049Request)report.Helper.ReportData).whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm.yzsrjceBys);
        }
    }
}
