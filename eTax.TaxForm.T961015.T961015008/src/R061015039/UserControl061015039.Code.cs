/*
 * Holds the spreadsheet and the extra code box of the A107040 form. The constructor builds the
 * controls, registers the sheet, and places editBoxJmsdm to the right of the sheet. Leaving a
 * cell's edit mode rounds a numeric entry in place.
 */
using System;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    /// <summary>
    /// A107040减免所得税优惠明细表：025 的界面各部分（InitializeComponent 及其 Part2-6）的代码一半，第一次提交中没有；
    /// 表格第3行第2列是表单的第1行第1列
    /// </summary>
    public partial class UserControl061015039
    {
        public FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;

        /// <summary>
        /// 第28.6行的减免性质代码
        /// </summary>
        public eTax.Library.UIControls.EditBox editBoxJmsdm = new eTax.Library.UIControls.EditBox();

        public UserControl061015039()
        {
            InitializeComponent();
            RegisterSpread(fpSpread1, 4, 3, 59, 4);
            // The box holds a code, not an amount, so it is set to be a non-decimal control.
            editBoxJmsdm.IsDecimalControl = false;
            // The position is read from fpSpread1, so this line must come after
            // InitializeComponent; it puts the box 8 px right of the sheet's edge, level with its
            // top.
            editBoxJmsdm.Location = new System.Drawing.Point(fpSpread1.Right + 8, fpSpread1.Top);
            panelBody.Controls.Add(editBoxJmsdm);
        }

        public override string Title
        {
            get { return "A107040减免所得税优惠明细表"; }
        }

        /// <summary>
        /// 编辑后的金额保留两位小数
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            // The row offset here is 2, not the 3 used on A106000, because this sheet's header is
            // one row shorter. For example, active row 4 and column 3 become row 2 and column 2.
            int row = fpSpread1.ActiveSheet.ActiveRowIndex - 2;
            int column = fpSpread1.ActiveSheet.ActiveColumnIndex - 1;
            if (fpSpread1.ActiveSheet.ActiveCell.CellType is FarPoint.Win.Spread.CellType.NumberCellType)
                SetSpreadValue(row, column, Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(row, column)))));
        }
    }
}
