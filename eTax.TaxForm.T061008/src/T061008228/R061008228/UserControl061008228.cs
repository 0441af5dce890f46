/*
 * Maps a 64-row, two-column balance sheet onto the zcfzbybVO section of a PublicInstitutionReport.
 * The base UserControlStatement lays out the rows and copies values through LoadRows and SaveRows.
 * Load does nothing unless the report and its section are present. Save only acts on a
 * PublicInstitutionReport, and it replaces the section with rows read back from the sheet.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008228.R061008228
{
    /// <summary>
    /// 资产负债表（月报表格式）：第 1-64 行（资产部类至第 33 行合计，负债部类至第 64 行合计），第 1 列年初数、第 2 列期末数，如其 Validator 与 Mediator 所读。
    /// </summary>
    public class UserControl061008228 : UserControlStatement
    {
        private const int ROW_COUNT = 64;

        public UserControl061008228()
            : base("资产负债表（月报表格式）", 140, "年初数", "期末数")
        {
            // An array of 64 null captions gives the rows no names. The two fields ncye and qms
            // fill the 年初数 and 期末数 columns in that order.
            AddBlock(null, new string[ROW_COUNT], new string[] { "ncye", "qms" });
        }

        private PublicInstitutionReport Root
        {
            get { return helper.ReportData as PublicInstitutionReport; }
        }

        public override void LoadReportData2UI()
        {
            PublicInstitutionReport root = Root;
            if (root == null || root.zcfzbybVO == null)
                return;
            LoadRows(root.zcfzbybVO.chsydwkjzdZcfzbybGridlb);
        }

        public override void Save(object sender)
        {
            PublicInstitutionReport data = sender as PublicInstitutionReport;
            if (data == null)
                return;
            // Any previous section is dropped, and the saved rows are appended to the list held by
            // the new VO.
            data.zcfzbybVO = new zcfzbybVO();
            data.zcfzbybVO.chsydwkjzdZcfzbybGridlb.AddRange(SaveRows<zcfzbybGridlbVO>());
        }
    }
}
