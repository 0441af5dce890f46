/*
 * Fills main return 061027004 of plug-in 80 with three faults: a relief above its tax, a total
 * area short of its parts, and no project name. It expects exactly those three check errors. It
 * then saves and reloads the draft to see that the relief, the area schedule and the income remark
 * are kept and come back into the UI.
 */
using System;
using System.Linq;
using eTax.Data.Report.DOM.T061027;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061027Tests
    {
        [Fact]
        public void ClearingReturnChecksReliefAndAreasAndKeepsItsScheduleInTheDraft()
        {
            UserControlReportBase report = PluginForms.Open(80, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase main = report.GetReturn("061027004");
            PluginForms.Type(main, 27, 1, 50m);
            PluginForms.Type(main, 28, 1, 80m);
            PluginForms.Type(main, 1, 5, 100m);
            PluginForms.Type(main, 2, 5, 60m);
            // Row 1's total area of 100 is below 60 + 50 = 110 from rows 2 and 3, which raises the
            // area error.
            PluginForms.Type(main, 3, 5, 50m);
            UserControlReturnBase areas = report.GetReturn("061027017");
            PluginForms.Type(areas, 3, 2, 12.5m);

            ReportErrorList errors = PluginForms.Check(report);
            string[] prompts = errors.Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt).ToArray();
            Assert.Contains("B04“项目名称”不能为空！", prompts);
            Assert.Contains("B04第28行“普通住宅”减免税额应小于等于第27行“普通住宅”应缴土地增值税税额！", prompts);
            Assert.Contains("B04“总可售面积”应大于等于“自用和出租面积”与“已售面积”之和！", prompts);
            // The three errors are the blank project name, the relief of 80 against a tax of 50,
            // and the area shortfall, with nothing else.
            Assert.Equal(3, errors.ErrorCount);

            // the remark column of the income schedule keeps its text
            UserControlReturnBase income = report.GetReturn("061027018");
            income.FindCell(1, 2).Text = "预收款";
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            tdzzsqssbb saved = ((T061027)report.Helper.ReportData).dzzsqssbywbw.tdzzsqssbb;
            Assert.Equal("80.00", saved.jmsePtzz);
            Assert.Equal("12.50", saved.ysrxgmjmxsbb.fptzzmj3);
            Assert.Equal("预收款", saved.zrfdcsrmxsbb.hbxsqddsrbz);
            // The cell is blanked before reloading, so the remark that reappears can only come
            // from the saved draft.
            income.FindCell(1, 2).Text = "";
            income.LoadReportData2UI();
            Assert.Equal("预收款", income.FindCell(1, 2).Text);
            // the tool bar's 应补（退）税额, which the draft keeps, is the tax less its relief
            PluginForms.Type(main, 28, 1, 20m);
            PluginForms.Type(main, 27, 3, 10m);
            // 40 is the tax on row 27 (50 in column 1 plus 10 in column 3) less the relief of 20
            // on row 28.
            Assert.Equal(40m, PluginForms.Save(report).Se);
        }
    }
}
