/*
 * Binds a spreadsheet sheet to the report's list of grid rows, with item names in column 0 and
 * amounts in columns 2-14. The row number in each item's ewbhxh places it in the sheet, and the
 * Fields array gives the property for each amount column. Loading reads the report from the
 * helper, and saving rebuilds the list from the sheet. The constructor must call
 * InitializeComponent before RegisterSpread, because RegisterSpread takes the fpSpread1 control.
 */
using eTax.Library.UIControls;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008228.R061008232
{
    /// <summary>
    /// The fields the designer parts create, the constructor that runs them, and the sheet's load and save.
    /// </summary>
    public partial class UserControl061008232
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private EtaxLabel ssq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private Label label1;
        private Label label38;

        public UserControl061008232()
        {
            InitializeComponent();
            // the sheet as far as the designer fills it, its cells addressed by sheet row and column (229 registers its sheet the same way)
            RegisterSpread(fpSpread1, 2, 2, 22, 15);
        }

        /// <summary>
        /// 净资产变动情况表：第 4-21 行（第 0 列项目），第 2-14 列金额（列依次为 hj, gdjj, syjjxj, ybjj, tzjj, zyjjxj, xgjj, fljj, yljj, zfjj, qtjj, czbtjc, zkjc）。
        /// </summary>
        private static readonly string[] Fields = new string[] { "hj", "gdjj", "syjjxj", "ybjj", "tzjj", "zyjjxj", "xgjj", "fljj", "yljj", "zfjj", "qtjj", "czbtjc", "zkjc" };
        /// <summary>
        /// Row number 1 maps to sheet row 4 and row number 18 maps to row 21, giving 18 rows in
        /// all.
        /// </summary>
        private const int FIRST_ROW = 4;
        private const int LAST_ROW = 21;
        private const int FIRST_COLUMN = 2;

        private eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport Root
        {
            // The as-cast yields null when ReportData holds another type, so loading stops early.
            get { return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.jzcbdqkbVO == null)
                return;
            foreach (eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdJzcbdqkbGridlbVO item in Root.jzcbdqkbVO.chsydwkjzdJzcbdqkbGridlb)
            {
                int row;
                // For example, ewbhxh "3" goes to sheet row 6, while "0", "19" or non-numeric text
                // is skipped.
                if (!int.TryParse(item.ewbhxh, out row) || row < 1 || row > LAST_ROW - FIRST_ROW + 1)
                    continue;
                for (int i = 0; i < Fields.Length; i++)
                    SetSpreadValue(FIRST_ROW + row - 1, FIRST_COLUMN + i, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(item, Fields[i])));
            }
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport data = sender as eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport;
            if (data == null)
                return;
            // A fresh object replaces any earlier rows, so every save writes exactly rows 1-18,
            // which matches what loading accepts.
            data.jzcbdqkbVO = new eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdJzcbdqkbVO();
            for (int row = FIRST_ROW; row <= LAST_ROW; row++)
            {
                eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdJzcbdqkbGridlbVO item = new eTax.Data.Report.DOM.ReportSetA.ChsydwkjzdJzcbdqkbGridlbVO();
                item.ewbhxh = (row - FIRST_ROW + 1).ToString();
                item.xmmc = eTax.Library.Report.ToString(GetSpreadValue(row, 0)).Trim();
                for (int i = 0; i < Fields.Length; i++)
                    eTax.Library.Report.SetStringByName(item, Fields[i], eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(GetSpreadValue(row, FIRST_COLUMN + i))).ToString("f2"));
                data.jzcbdqkbVO.chsydwkjzdJzcbdqkbGridlb.Add(item);
            }
        }
    }
}
