/*
 * Binds an expense detail sheet to the zcmxbVO section of the PublicInstitutionReport held by
 * helper. The constructor builds the designer controls, then registers the spread so that
 * SetSpreadValue and GetSpreadValue address cells by sheet row and column. LoadReportData2UI
 * places each stored item on the sheet row given by its ewbhxh. Save rebuilds the section from
 * every sheet row. Both use the same mapping: sheet row = FIRST_ROW + ewbhxh - 1, amount column =
 * FIRST_COLUMN + field index, and the remark column comes just after the last amount.
 */
using eTax.Library.UIControls;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008228.R061008230
{
    /// <summary>
    /// The fields the designer parts create, the constructor that runs them, and the sheet's load and save.
    /// </summary>
    public partial class UserControl061008230
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private EtaxLabel ssq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private Label label1;
        private Label label38;

        public UserControl061008230()
        {
            InitializeComponent();
            // the sheet as far as the designer fills it, its cells addressed by sheet row and column (229 registers its sheet the same way)
            RegisterSpread(fpSpread1, 2, 2, 12, 15);
        }

        /// <summary>
        /// 支出明细表：第 3-11 行（第 0 列项目），第 1-13 列金额，第 14 列备注（列依次为 hj, jbgz, bzgz, qtgz, zgflf, shbzf, zxj, gwf, sbgzf, xsf, ywf, ywzdf, qtfy）。
        /// </summary>
        private static readonly string[] Fields = new string[] { "hj", "jbgz", "bzgz", "qtgz", "zgflf", "shbzf", "zxj", "gwf", "sbgzf", "xsf", "ywf", "ywzdf", "qtfy" };
        /// <summary>
        /// Sheet rows 3 through 11 give nine data rows, numbered 1-9 through ewbhxh.
        /// </summary>
        private const int FIRST_ROW = 3;
        private const int LAST_ROW = 11;
        private const int FIRST_COLUMN = 1;

        private eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport; }
        }

        public override void LoadReportData2UI()
        {
            // Load returns without touching the sheet when the report is missing, of another type,
            // or has no section.
            if (Root == null || Root.zcmxbVO == null)
                return;
            foreach (eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdZcmxbGridlbVO item in Root.zcmxbVO.chsydwkjzdZcmxbGridlb)
            {
                int row;
                // Items whose ewbhxh is not an integer from 1 to 9 (LAST_ROW - FIRST_ROW + 1) are
                // skipped. For example, "1" maps to sheet row 3 and "9" to row 11.
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > LAST_ROW - FIRST_ROW + 1)
                    continue;
                // Each of the 13 fields is looked up by name on the item, so sheet columns 1-13
                // follow the order of Fields.
                for (int i = 0; i < Fields.Length; i++)
                    SetSpreadValue(FIRST_ROW + row - 1, FIRST_COLUMN + i, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(item, Fields[i])));
                // The remark goes into column 14 (1 + 13). A null remark leaves whatever that cell
                // already holds.
                if (item.bz != null)
                    SetSpreadValue(FIRST_ROW + row - 1, FIRST_COLUMN + Fields.Length, item.bz);
            }
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport data = sender as eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport;
            if (data == null)
                return;
            data.zcmxbVO = new eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdZcmxbVO();
            // All nine rows are written out whether or not they contain anything, so a saved
            // section always has nine items.
            for (int row = FIRST_ROW; row <= LAST_ROW; row++)
            {
                eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdZcmxbGridlbVO item = new eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdZcmxbGridlbVO();
                item.ewbhxh = (row - FIRST_ROW + 1).ToString();
                item.xmmc = eTax.Library.Report.ToString(GetSpreadValue(row, 0)).Trim();
                for (int i = 0; i < Fields.Length; i++)
                    eTax.Library.Report.SetStringByName(item, Fields[i], eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(GetSpreadValue(row, FIRST_COLUMN + i))).ToString("f2"));
                // The remark is read from column 14 and, unlike the item name, is not trimmed.
                item.bz = eTax.Library.Report.ToString(GetSpreadValue(row, FIRST_COLUMN + Fields.Length));
                data.zcmxbVO.chsydwkjzdZcmxbGridlb.Add(item);
            }
        }

        private void fpSpread1_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }
    }
}
