/*
 * Moves the 10-row, 11-column A105030 amounts between the spread and tzsynstzmxbVO by reflection,
 * treating the VO's fields in declaration order as one flat row-major list. Loading overwrites
 * every cell, Save builds a fresh VO from every cell, and the edit handler rounds typed amounts in
 * place.
 */
using System;
using System.Linq;
using System.Reflection;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Library;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.TaxForm.T961015.T961015008.R061015019
{
    /// <summary>
    /// A105030投资收益纳税调整明细表：表样在设计器各部分中，这里是表单的数据部分。
    /// 10行11列，tzsynstzmxbVO 的字段按行、列的顺序排列（每行11个）。
    /// </summary>
    public partial class UserControl061015019
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;

        /// <summary>
        /// The VO must declare RowCount × ColumnCount string fields, 110 in all, for the index
        /// arithmetic to stay in range.
        /// </summary>
        private const int RowCount = 10, ColumnCount = 11;

        /// <summary>
        /// tzsynstzmxbVO 的字段，按声明顺序
        /// </summary>
        private static readonly FieldInfo[] Fields = typeof(tzsynstzmxbVO).GetFields().OrderBy(f => f.MetadataToken).ToArray();

        public UserControl061015019()
        {
            InitializeComponent();
            // The bounds 5-14 and 3-13 give the 10 rows and 11 columns that the loops use.
            RegisterSpread(fpSpread1, 5, 3, 14, 13);
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10071Request root = helper.ReportData as HXZGSB10071Request;
            if (root == null || root.ywbw == null || root.ywbw.tzsynstzmxb == null || root.ywbw.tzsynstzmxb.tzsynstzMxbVO == null)
                return;
            // Cell (row, column) reads field (row - 1) × 11 + column - 1, so row 2, column 3 reads
            // field 13. Every cell is written, including unchanged ones.
            for (int row = 1; row <= RowCount; row++)
                for (int column = 1; column <= ColumnCount; column++)
                    SetSpreadValue(row, column, Report.ToDecimal((string)Fields[(row - 1) * ColumnCount + column - 1].GetValue(root.ywbw.tzsynstzmxb.tzsynstzMxbVO)));
        }

        public override void Save(object sender)
        {
            HXZGSB10071Request root = sender as HXZGSB10071Request;
            if (root == null)
                return;
            if (root.ywbw == null)
                root.ywbw = new SBQysdsczzsNbbywbw();
            // A new form replaces the request's previous tzsynstzmxb on each save.
            tzsynstzmxbForm form = new tzsynstzmxbForm();
            form.tzsynstzMxbVO = new tzsynstzmxbVO();
            for (int row = 1; row <= RowCount; row++)
                for (int column = 1; column <= ColumnCount; column++)
                    Fields[(row - 1) * ColumnCount + column - 1].SetValue(form.tzsynstzMxbVO, Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(row, column)))).ToString("0.00"));
            root.ywbw.tzsynstzmxb = form;
        }

        /// <summary>
        /// 离开编辑的单元格：金额保留两位小数
        /// </summary>
        private void fpSpread1_EditModeOff_1(object sender, EventArgs e)
        {
            FarPoint.Win.Spread.Cell cell = fpSpread1.ActiveSheet.ActiveCell;
            // Formula cells and empty cells are left as they are, and any other value is rounded
            // in place.
            if (cell != null && cell.Value != null && string.IsNullOrEmpty(cell.Formula))
                cell.Value = Report.Round(Report.ToDecimal(Report.ToString(cell.Value)));
        }
    }
}
