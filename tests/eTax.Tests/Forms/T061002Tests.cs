/*
 * Tests two returns: a grid form of rows, each with a basis, an assessed basis, a fee and a
 * relief, and a summary return whose rows net the paid tax against the tax due. Each test opens a
 * report by plug-in number and period and edits cells through the DevExpress GridView. It then
 * runs the checks and saves. After saving, LoadReportData rereads the stored document, so
 * assertions made after it show what the draft really holds rather than what the grid displays.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.T061002;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061002Tests
    {
        [Fact]
        public void RowsAreCheckedAgainstTheAssessedBasisAndTheTaxAndSavedInTheDraft()
        {
            UserControlReportBase report = PluginForms.Open(88, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // The form's grid is the first control of its body panel, and its MainView is the view
            // that cell edits go through.
            GridView rows = (GridView)((GridControl)report.GetReturn("061002005").panelBody.Controls[0]).MainView;
            // Setting a cell on NewItemRowHandle appends a new row, and that row becomes row 0 for
            // every later call.
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "jsyj", 100m);
            // the fee is 3% of its basis
            Assert.Equal(3m, rows.GetRowCellValue(0, "bqynse"));
            // an emptied assessed basis counts as zero
            rows.SetRowCellValue(0, "hdjsyj", null);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            // These three values are chosen to break three rules at once: a basis of 100 that is
            // not above the assessed 200, a relief of 10 above a fee of 5, and a relief with no
            // relief code.
            rows.SetRowCellValue(0, "hdjsyj", 200m);
            rows.SetRowCellValue(0, "bqynse", 5m);
            rows.SetRowCellValue(0, "jmse", 10m);

            ReportErrorList errors = PluginForms.Check(report);
            // The prompts are compared as an ordered sequence, so the order in which the rules
            // report matters to this assertion.
            Assert.Equal(new[] { "B05第1行计税依据必须大于核定计税依据！", "B05第1行减免税额应小于等于本期应纳税额！", "B05第1行减免性质代码为空，不能录入减免税额" },
                errors.Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            // A basis of 300 clears the first rule, a relief of 5 clears the second, and a relief
            // code clears the third. The basis also recomputes the fee as 3% of 300, which is 9.
            rows.SetRowCellValue(0, "jsyj", 300m);
            rows.SetRowCellValue(0, "jmse", 5m);
            rows.SetRowCellValue(0, "jmxz", "0099129999");
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            // the tool bar's 应补（退）税额, which the draft keeps, is the fee less its relief
            Assert.Equal(4m, PluginForms.Save(report).Se);
            report.Helper.LoadReportData();
            SBSbxxTjVO saved = Assert.Single(((eTax.Data.Report.DOM.T061002.T061002005)report.Helper.ReportData).sbxxGrid);
            // Amounts are stored as strings with two decimals.
            Assert.Equal("300.00", saved.jsyj);
            Assert.Equal("0099129999", saved.jmxz);
        }

        [Fact]
        public void SummaryReturnKeepsThePaidTaxUnderTheSmallScaleServiceTax()
        {
            UserControlReportBase report = PluginForms.Open(89, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase form = report.GetReturn("061002006");
            BandedGridView rows = (BandedGridView)form.GetGridView();
            // Choosing the levy item adds row 0, and the item code and amounts are filled in after
            // it.
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "zsxmDm", "30217");
            rows.SetRowCellValue(0, "zspmDm", "302170100");
            rows.SetRowCellValue(0, "ynse", 30m);
            rows.SetRowCellValue(0, "yjse", 10m);
            // The amount still due is the tax due less the tax already paid: 30 − 10 = 20.
            Assert.Equal(20m, rows.GetRowCellValue(0, "ybtse"));

            // no small-scale return was sent for the quarter: nothing paid may be declared
            Assert.Equal(new[] { "第1行已申报税额合计应小于等于小规模申报表中服务列的已申报税额合计0" },
                PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            // With nothing paid, the check passes and the amount due becomes the full 30 − 0 = 30,
            // which Save reports as Se.
            rows.SetRowCellValue(0, "yjse", 0m);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            Assert.Equal(30m, PluginForms.Save(report).Se);
            report.Helper.LoadReportData();
            SBHzsbSbxxVO saved = Assert.Single(((eTax.Data.Report.DOM.T061002.T061002006)report.Helper.ReportData).sbxxGrid);
            Assert.Equal("30.00", saved.ybtse);
        }
    }
}
