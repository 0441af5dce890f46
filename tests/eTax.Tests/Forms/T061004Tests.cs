/*
 * Tests that the collection report under plug-in 90 reopens a draft built directly from a data
 * document rather than typed into its forms. Each test builds a document with one grid row and
 * serializes it into the helper's DataFileXml. It stores the document as a draft through
 * ReportBusinessLogic.SaveReport and reopens it with ReportFactory.GetReport using the returned
 * draft id. Finally it reads the DataTable behind the form's grid. The second test leaves the
 * household count out of the row, so a draft row that lacks it must still load.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.DOM.T061004;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061004Tests
    {
        [Fact]
        public void CollectionReportReopensItsDraftRowsAndSavesThemWithTheTaxpayer()
        {
            DateTime begin = new DateTime(2024, 1, 1), end = new DateTime(2024, 1, 31);
            UserControlReportBase report = PluginForms.Open(90, begin, end);
            T061004 doc = new T061004();
            // Document values are strings, as in the stored XML. The row carries a levy item, a
            // tax amount and a household count.
            doc.wtdzsbSbbdxxVO.wtdzskmxbbgb.wtdzskbgbGrid = new wtdzskbgbGrid() { wtdzskbgbGridlb = new[] { new wtdzskbgbGridlb() { zsxmDm = "10101", ynse = "120.50", dzhcs = "3" } } };
            ReportHelper helper = report.Helper;
            // DataFileXml is set before SaveReport, so the draft it stores carries this row.
            helper.DataFileXml = XmlUtility.Serial(doc, "http://www.chinatax.gov.cn/dataspec/");
            int draftId = ReportBusinessLogic.Instance.SaveReport(helper.CurrentAccount, helper, 0, 0m, null);

            // From here on, report is the reopened draft, and the later Save acts on it.
            report = ReportFactory.GetReport(90, draftId, begin, end);
            UserControlReturnBase table = report.GetReturn("061004001");
            DataTable rows = (DataTable)((GridControl)table.panelBody.Controls[0]).DataSource;
            // The string "120.50" from the document comes back as the decimal 120.50 in the grid's
            // DataTable.
            Assert.Equal(120.50m, rows.Rows[0]["ynse"]);
            Assert.Equal(1, rows.Rows.Count);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            wtdzskmxbbgb saved = ((T061004)report.Helper.ReportData).wtdzsbSbbdxxVO.wtdzskmxbbgb;
            Assert.Equal("120.50", Assert.Single(saved.wtdzskbgbGrid.wtdzskbgbGridlb).ynse);
            // Saving fills the taxpayer block, which the built document left empty: the period end
            // is written as yyyy-MM-dd.
            Assert.Equal(report.Helper.EndDate.ToString("yyyy-MM-dd"), saved.nsrxxForm.skssqz);
            // The taxpayer id is copied from the current account's taxpayer info.
            Assert.Equal(helper.CurrentAccount.TaxPayerInfo.nsrsbh, saved.nsrxxForm.nsrsbh);
        }

        [Fact]
        public void CollectionReportReopensADraftRowWithoutAHouseholdCount()
        {
            DateTime begin = new DateTime(2024, 1, 1), end = new DateTime(2024, 1, 31);
            ReportHelper helper = PluginForms.Open(90, begin, end).Helper;
            T061004 doc = new T061004();
            // This row has no household count; only the levy item and the tax amount are set.
            doc.wtdzsbSbbdxxVO.wtdzskmxbbgb.wtdzskbgbGrid = new wtdzskbgbGrid() { wtdzskbgbGridlb = new[] { new wtdzskbgbGridlb() { zsxmDm = "10101", ynse = "80.00" } } };
            helper.DataFileXml = XmlUtility.Serial(doc, "http://www.chinatax.gov.cn/dataspec/");
            int draftId = ReportBusinessLogic.Instance.SaveReport(helper.CurrentAccount, helper, 0, 0m, null);

            UserControlReturnBase table = ReportFactory.GetReport(90, draftId, begin, end).GetReturn("061004001");
            DataTable rows = (DataTable)((GridControl)table.panelBody.Controls[0]).DataSource;
            // The row still loads, as a single row keeping its tax of 80.
            Assert.Equal(80m, Assert.Single(rows.Rows.Cast<DataRow>())["ynse"]);
        }
    }
}
