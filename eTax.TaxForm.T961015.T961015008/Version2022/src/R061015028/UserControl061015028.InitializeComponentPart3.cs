/*
 * Lays out rows 10 to 15 of fpSpread1_Sheet1. Each form line gets a locked line number and title,
 * editable amounts in columns 2, 3, 5 and 6, and formula cells in columns 4, 7 and 8.
 * InitializeComponentPart3 walks the rows in order, and the small helpers style one cell each. The
 * formulas read other cells of the same row or of the rows below it.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using FarPoint.Win.Spread;
using eTax.Controller;

namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public partial class UserControl061015028 : UserControlReturnBase
    {
        /// <summary>
        /// In R1C1 notation this subtracts the cell two to the left from the cell one to the left.
        /// In column 4 it gives column 3 minus column 2, and in column 7 it gives column 6 minus
        /// column 5, rounded to two decimals; for example 100 and 150.256 give 50.26.
        /// </summary>
        private const string DifferenceFormulaPart3 = "ROUND(RC[-1]-RC[-2],2)";
        /// <summary>
        /// In column 8 this adds column 4 and column 7, the two differences; for example 50.26 plus
        /// 10 gives 60.26.
        /// </summary>
        private const string TotalFormulaPart3 = "ROUND(RC[-4]+RC[-1],2)";
        /// <summary>
        /// Adds the same column of the next two rows, so in row 11 it totals rows 12 and 13, as the
        /// title (9+10) states.
        /// </summary>
        private const string ChildSumFormulaPart3 = "ROUND(R[1]C+R[2]C,2)";

        private void InitializeComponentPart3()
        {
            // 第10行（表内行次7）剩余单元格
            FinishAmountInputCellPart3(10, 2);
            SetAmountInputCellPart3(10, 3);
            SetFormulaCellPart3(10, 4, DifferenceFormulaPart3);
            SetAmountInputCellPart3(10, 5);
            SetAmountInputCellPart3(10, 6);
            SetFormulaCellPart3(10, 7, DifferenceFormulaPart3);
            SetFormulaCellPart3(10, 8, TotalFormulaPart3);

            // 四、企业合并（9+10）
            SetLineHeaderPart3(11, 8d, "四、企业合并（9+10）");
            SetFormulaCellPart3(11, 2, ChildSumFormulaPart3);
            SetFormulaCellPart3(11, 3, ChildSumFormulaPart3);
            SetFormulaCellPart3(11, 4, DifferenceFormulaPart3);
            SetFormulaCellPart3(11, 5, ChildSumFormulaPart3);
            SetFormulaCellPart3(11, 6, ChildSumFormulaPart3);
            SetFormulaCellPart3(11, 7, DifferenceFormulaPart3);
            SetFormulaCellPart3(11, 8, TotalFormulaPart3);

            SetInputLinePart3(12, 9d, "    （一）同一控制下企业合并");
            SetInputLinePart3(13, 10d, "    （二）非同一控制下企业合并");
            SetInputLinePart3(14, 11d, "五、企业分立");

            // 六、非货币性资产对外投资
            SetPlainTextCellPart3(15, 0, 12d, CellHorizontalAlignment.Center);
            SetPlainTextCellPart3(15, 1, "六、非货币性资产对外投资", CellHorizontalAlignment.Left);
            fpSpread1_Sheet1.Cells.Get(15, 2).BackColor = Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(15, 2).Border = CreateThinBorderPart3();
        }

        /// <summary>
        /// Builds a complete editable line: the header cells, four amount inputs, the two
        /// differences and the row total.
        /// </summary>
        private void SetInputLinePart3(int row, double lineNumber, string title)
        {
            SetLineHeaderPart3(row, lineNumber, title);
            SetAmountInputCellPart3(row, 2);
            SetAmountInputCellPart3(row, 3);
            SetFormulaCellPart3(row, 4, DifferenceFormulaPart3);
            SetAmountInputCellPart3(row, 5);
            SetAmountInputCellPart3(row, 6);
            SetFormulaCellPart3(row, 7, DifferenceFormulaPart3);
            SetFormulaCellPart3(row, 8, TotalFormulaPart3);
        }

        /// <summary>
        /// Column 0 holds the line number as a double and column 1 holds the title text. Both cells
        /// take their look from named styles rather than from properties set here.
        /// </summary>
        private void SetLineHeaderPart3(int row, double lineNumber, string title)
        {
            fpSpread1_Sheet1.Cells.Get(row, 0).StyleName = "x0-3";
            fpSpread1_Sheet1.Cells.Get(row, 0).Value = lineNumber;
            fpSpread1_Sheet1.Cells.Get(row, 1).StyleName = "x0-4";
            fpSpread1_Sheet1.Cells.Get(row, 1).Value = title;
        }

        /// <summary>
        /// Formula cells are left locked and are given the shared style "x0-6". The value 0 is only
        /// the starting content until the formula is calculated.
        /// </summary>
        private void SetFormulaCellPart3(int row, int column, string formula)
        {
            fpSpread1_Sheet1.Cells.Get(row, column).Formula = formula;
            fpSpread1_Sheet1.Cells.Get(row, column).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(row, column).Value = 0d;
        }

        /// <summary>
        /// Marks an input cell with a light blue fill and a thin grey border, then applies the
        /// common amount settings.
        /// </summary>
        private void SetAmountInputCellPart3(int row, int column)
        {
            fpSpread1_Sheet1.Cells.Get(row, column).BackColor = Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(row, column).Border = CreateThinBorderPart3();
            FinishAmountInputCellPart3(row, column);
        }

        /// <summary>
        /// Unlocks the cell so the user can type an amount, and starts it at 0, right-aligned in
        /// 10.5 pt 宋体.
        /// </summary>
        private void FinishAmountInputCellPart3(int row, int column)
        {
            fpSpread1_Sheet1.Cells.Get(row, column).CellType = CreateAmountCellTypePart3();
            fpSpread1_Sheet1.Cells.Get(row, column).Font = new Font("宋体", 10.5f);
            fpSpread1_Sheet1.Cells.Get(row, column).HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(row, column).Locked = false;
            fpSpread1_Sheet1.Cells.Get(row, column).Value = 0d;
            fpSpread1_Sheet1.Cells.Get(row, column).VerticalAlignment = CellVerticalAlignment.Center;
        }

        /// <summary>
        /// Builds a read-only label cell that is locked, word-wrapped and black. The value is typed
        /// as object so it can take either a line number such as 12d or a title string.
        /// </summary>
        private void SetPlainTextCellPart3(int row, int column, object value, CellHorizontalAlignment alignment)
        {
            FarPoint.Win.Spread.CellType.GeneralCellType cellType = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(row, column).Border = CreateThinBorderPart3();
            cellType.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(row, column).CellType = cellType;
            fpSpread1_Sheet1.Cells.Get(row, column).Font = new Font("宋体", 10.5f);
            fpSpread1_Sheet1.Cells.Get(row, column).ForeColor = Color.Black;
            fpSpread1_Sheet1.Cells.Get(row, column).HorizontalAlignment = alignment;
            fpSpread1_Sheet1.Cells.Get(row, column).Locked = true;
            fpSpread1_Sheet1.Cells.Get(row, column).Value = value;
            fpSpread1_Sheet1.Cells.Get(row, column).VerticalAlignment = CellVerticalAlignment.Center;
        }

        /// <summary>
        /// Returns a new thin light-grey border on each call, applied to every side.
        /// </summary>
        private static FarPoint.Win.ComplexBorder CreateThinBorderPart3()
        {
            return new FarPoint.Win.ComplexBorder(
                new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, Color.FromArgb(215, 215, 215)));
        }

        /// <summary>
        /// Uses format string "N" with a number format cloned from zh-CN, so changing the clone
        /// does not alter that culture object. Numbers get two decimals and comma groups of three,
        /// with pattern 1 for negatives, so -1234.5 displays as -1,234.50.
        /// </summary>
        private static FarPoint.Win.Spread.CellType.GeneralCellType CreateAmountCellTypePart3()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType cellType = new FarPoint.Win.Spread.CellType.GeneralCellType();
            cellType.FormatString = "N";
            NumberFormatInfo format = (NumberFormatInfo)new CultureInfo("zh-CN", false).NumberFormat.Clone();
            format.CurrencyDecimalDigits = 2;
            format.CurrencyDecimalSeparator = ".";
            format.CurrencyGroupSeparator = ",";
            format.CurrencyGroupSizes = new int[] { 3 };
            format.CurrencyNegativePattern = 2;
            format.CurrencyPositivePattern = 0;
            format.CurrencySymbol = "¥";
            format.DigitSubstitution = DigitShapes.None;
            format.NaNSymbol = "NaN";
            format.NativeDigits = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            format.NegativeInfinitySymbol = "-∞";
            format.NegativeSign = "-";
            format.NumberDecimalDigits = 2;
            format.NumberDecimalSeparator = ".";
            format.NumberGroupSeparator = ",";
            format.NumberGroupSizes = new int[] { 3 };
            format.NumberNegativePattern = 1;
            format.PercentDecimalDigits = 2;
            format.PercentDecimalSeparator = ".";
            format.PercentGroupSeparator = ",";
            format.PercentGroupSizes = new int[] { 3 };
            format.PercentNegativePattern = 1;
            format.PercentPositivePattern = 1;
            format.PercentSymbol = "%";
            format.PerMilleSymbol = "‰";
            format.PositiveInfinitySymbol = "∞";
            format.PositiveSign = "+";
            cellType.NumberFormat = format;
            cellType.WordWrap = true;
            return cellType;
        }
    }
}
