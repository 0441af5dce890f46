/*
 * Builds rows 8–11 of the second sheet as locked label, line-number and two-decimal amount cells.
 */
#region

using eTax.Library;
using FarPoint.Win.Spread.CellType;

#endregion

namespace eTax.TaxForm.T061008.T061008246.R061008248
{
    public partial class UserControl061008248 : UserControlReturnBase
    {
        /// <summary>
        /// Relative formulas: row 8 sums rows 3–7; row 11 computes rows 6+7−8−9−10.
        /// </summary>
        private void InitializeComponentPart14()
        {
            FarPoint.Win.ComplexBorder border7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType85 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType86 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType87 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType88 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType89 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType90 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType91 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType92 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType93 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType94 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType95 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType96 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide(), new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType97 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            GeneralCellType generalCellType98 = new GeneralCellType();
            FarPoint.Win.ComplexBorder border33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.ComplexBorder border34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());

            fpSpread1_Sheet2.Cells.Get(8, 0).Border = border7;
            fpSpread1_Sheet2.Cells.Get(8, 0).CellType = generalCellType85;
            fpSpread1_Sheet2.Cells.Get(8, 0).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(8, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 0).Value = "  减：营业费用";
            fpSpread1_Sheet2.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 1).Border = border8;
            fpSpread1_Sheet2.Cells.Get(8, 1).CellType = generalCellType86;
            fpSpread1_Sheet2.Cells.Get(8, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 1).Value = 8D;
            fpSpread1_Sheet2.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(8, 2).Border = border9;
            GeneralCellType numberCellType29 = new GeneralCellType();
            numberCellType29.FormatString = "N";
            numberCellType29.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType29.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType29.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType29.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType29.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType29.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType29.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType29.NumberFormat.CurrencySymbol = "¥";
            numberCellType29.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType29.NumberFormat.NaNSymbol = "非数字";
            numberCellType29.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType29.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType29.NumberFormat.NegativeSign = "-";
            numberCellType29.NumberFormat.NumberDecimalDigits = 2;
            numberCellType29.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType29.NumberFormat.NumberGroupSeparator = ",";
            numberCellType29.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType29.NumberFormat.NumberNegativePattern = 1;
            numberCellType29.NumberFormat.PercentDecimalDigits = 2;
            numberCellType29.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType29.NumberFormat.PercentGroupSeparator = ",";
            numberCellType29.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType29.NumberFormat.PercentNegativePattern = 1;
            numberCellType29.NumberFormat.PercentPositivePattern = 1;
            numberCellType29.NumberFormat.PercentSymbol = "%";
            numberCellType29.NumberFormat.PerMilleSymbol = "‰";
            numberCellType29.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType29.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(8, 2).CellType = numberCellType29;
            fpSpread1_Sheet2.Cells.Get(8, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(8, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(8, 3).Border = border10;
            GeneralCellType numberCellType30 = new GeneralCellType();
            numberCellType30.FormatString = "N";
            numberCellType30.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType30.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType30.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType30.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType30.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType30.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType30.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType30.NumberFormat.CurrencySymbol = "¥";
            numberCellType30.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType30.NumberFormat.NaNSymbol = "非数字";
            numberCellType30.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType30.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType30.NumberFormat.NegativeSign = "-";
            numberCellType30.NumberFormat.NumberDecimalDigits = 2;
            numberCellType30.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType30.NumberFormat.NumberGroupSeparator = ",";
            numberCellType30.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType30.NumberFormat.NumberNegativePattern = 1;
            numberCellType30.NumberFormat.PercentDecimalDigits = 2;
            numberCellType30.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType30.NumberFormat.PercentGroupSeparator = ",";
            numberCellType30.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType30.NumberFormat.PercentNegativePattern = 1;
            numberCellType30.NumberFormat.PercentPositivePattern = 1;
            numberCellType30.NumberFormat.PercentSymbol = "%";
            numberCellType30.NumberFormat.PerMilleSymbol = "‰";
            numberCellType30.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType30.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(8, 3).CellType = numberCellType30;
            fpSpread1_Sheet2.Cells.Get(8, 3).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(8, 3).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 3).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 4).Border = border11;
            fpSpread1_Sheet2.Cells.Get(8, 4).CellType = generalCellType87;
            fpSpread1_Sheet2.Cells.Get(8, 4).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            fpSpread1_Sheet2.Cells.Get(8, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(8, 4).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 4).Value = "六、可供分配的利润";
            fpSpread1_Sheet2.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 5).Border = border12;
            fpSpread1_Sheet2.Cells.Get(8, 5).CellType = generalCellType88;
            fpSpread1_Sheet2.Cells.Get(8, 5).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 5).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 5).Value = 32D;
            fpSpread1_Sheet2.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 6).Border = border13;
            GeneralCellType numberCellType31 = new GeneralCellType();
            numberCellType31.FormatString = "N";
            numberCellType31.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType31.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType31.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType31.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType31.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType31.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType31.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType31.NumberFormat.CurrencySymbol = "¥";
            numberCellType31.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType31.NumberFormat.NaNSymbol = "非数字";
            numberCellType31.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType31.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType31.NumberFormat.NegativeSign = "-";
            numberCellType31.NumberFormat.NumberDecimalDigits = 2;
            numberCellType31.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType31.NumberFormat.NumberGroupSeparator = ",";
            numberCellType31.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType31.NumberFormat.NumberNegativePattern = 1;
            numberCellType31.NumberFormat.PercentDecimalDigits = 2;
            numberCellType31.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType31.NumberFormat.PercentGroupSeparator = ",";
            numberCellType31.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType31.NumberFormat.PercentNegativePattern = 1;
            numberCellType31.NumberFormat.PercentPositivePattern = 1;
            numberCellType31.NumberFormat.PercentSymbol = "%";
            numberCellType31.NumberFormat.PerMilleSymbol = "‰";
            numberCellType31.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType31.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(8, 6).CellType = numberCellType31;
            fpSpread1_Sheet2.Cells.Get(8, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 6).Formula = "R[-5]C+R[-4]C+R[-3]C+R[-2]C+R[-1]C";
            fpSpread1_Sheet2.Cells.Get(8, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(8, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(8, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(8, 7).Border = border14;
            GeneralCellType numberCellType32 = new GeneralCellType();
            numberCellType32.FormatString = "N";
            numberCellType32.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType32.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType32.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType32.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType32.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType32.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType32.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType32.NumberFormat.CurrencySymbol = "¥";
            numberCellType32.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType32.NumberFormat.NaNSymbol = "非数字";
            numberCellType32.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType32.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType32.NumberFormat.NegativeSign = "-";
            numberCellType32.NumberFormat.NumberDecimalDigits = 2;
            numberCellType32.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType32.NumberFormat.NumberGroupSeparator = ",";
            numberCellType32.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType32.NumberFormat.NumberNegativePattern = 1;
            numberCellType32.NumberFormat.PercentDecimalDigits = 2;
            numberCellType32.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType32.NumberFormat.PercentGroupSeparator = ",";
            numberCellType32.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType32.NumberFormat.PercentNegativePattern = 1;
            numberCellType32.NumberFormat.PercentPositivePattern = 1;
            numberCellType32.NumberFormat.PercentSymbol = "%";
            numberCellType32.NumberFormat.PerMilleSymbol = "‰";
            numberCellType32.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType32.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(8, 7).CellType = numberCellType32;
            fpSpread1_Sheet2.Cells.Get(8, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(8, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(8, 7).Formula = "R[-5]C+R[-4]C+R[-3]C+R[-2]C+R[-1]C";
            fpSpread1_Sheet2.Cells.Get(8, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(8, 7).Locked = true;
            fpSpread1_Sheet2.Cells.Get(8, 7).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(8, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 0).Border = border15;
            fpSpread1_Sheet2.Cells.Get(9, 0).CellType = generalCellType89;
            fpSpread1_Sheet2.Cells.Get(9, 0).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(9, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 0).Value = "  管理费用";
            fpSpread1_Sheet2.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 1).Border = border16;
            fpSpread1_Sheet2.Cells.Get(9, 1).CellType = generalCellType90;
            fpSpread1_Sheet2.Cells.Get(9, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 1).Value = 9D;
            fpSpread1_Sheet2.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(9, 2).Border = border17;
            GeneralCellType numberCellType33 = new GeneralCellType();
            numberCellType33.FormatString = "N";
            numberCellType33.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType33.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType33.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType33.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType33.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType33.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType33.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType33.NumberFormat.CurrencySymbol = "¥";
            numberCellType33.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType33.NumberFormat.NaNSymbol = "非数字";
            numberCellType33.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType33.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType33.NumberFormat.NegativeSign = "-";
            numberCellType33.NumberFormat.NumberDecimalDigits = 2;
            numberCellType33.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType33.NumberFormat.NumberGroupSeparator = ",";
            numberCellType33.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType33.NumberFormat.NumberNegativePattern = 1;
            numberCellType33.NumberFormat.PercentDecimalDigits = 2;
            numberCellType33.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType33.NumberFormat.PercentGroupSeparator = ",";
            numberCellType33.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType33.NumberFormat.PercentNegativePattern = 1;
            numberCellType33.NumberFormat.PercentPositivePattern = 1;
            numberCellType33.NumberFormat.PercentSymbol = "%";
            numberCellType33.NumberFormat.PerMilleSymbol = "‰";
            numberCellType33.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType33.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(9, 2).CellType = numberCellType33;
            fpSpread1_Sheet2.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(9, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(9, 3).Border = border18;
            GeneralCellType numberCellType34 = new GeneralCellType();
            numberCellType34.FormatString = "N";
            numberCellType34.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType34.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType34.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType34.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType34.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType34.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType34.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType34.NumberFormat.CurrencySymbol = "¥";
            numberCellType34.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType34.NumberFormat.NaNSymbol = "非数字";
            numberCellType34.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType34.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType34.NumberFormat.NegativeSign = "-";
            numberCellType34.NumberFormat.NumberDecimalDigits = 2;
            numberCellType34.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType34.NumberFormat.NumberGroupSeparator = ",";
            numberCellType34.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType34.NumberFormat.NumberNegativePattern = 1;
            numberCellType34.NumberFormat.PercentDecimalDigits = 2;
            numberCellType34.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType34.NumberFormat.PercentGroupSeparator = ",";
            numberCellType34.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType34.NumberFormat.PercentNegativePattern = 1;
            numberCellType34.NumberFormat.PercentPositivePattern = 1;
            numberCellType34.NumberFormat.PercentSymbol = "%";
            numberCellType34.NumberFormat.PerMilleSymbol = "‰";
            numberCellType34.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType34.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(9, 3).CellType = numberCellType34;
            fpSpread1_Sheet2.Cells.Get(9, 3).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(9, 3).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 3).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 4).Border = border19;
            fpSpread1_Sheet2.Cells.Get(9, 4).CellType = generalCellType91;
            fpSpread1_Sheet2.Cells.Get(9, 4).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(9, 4).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 4).Value = "  减：提取法定盈余公积";
            fpSpread1_Sheet2.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 5).Border = border20;
            fpSpread1_Sheet2.Cells.Get(9, 5).CellType = generalCellType92;
            fpSpread1_Sheet2.Cells.Get(9, 5).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 5).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 5).Value = 33D;
            fpSpread1_Sheet2.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(9, 6).Border = border21;
            GeneralCellType numberCellType35 = new GeneralCellType();
            numberCellType35.FormatString = "N";
            numberCellType35.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType35.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType35.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType35.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType35.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType35.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType35.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType35.NumberFormat.CurrencySymbol = "¥";
            numberCellType35.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType35.NumberFormat.NaNSymbol = "非数字";
            numberCellType35.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType35.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType35.NumberFormat.NegativeSign = "-";
            numberCellType35.NumberFormat.NumberDecimalDigits = 2;
            numberCellType35.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType35.NumberFormat.NumberGroupSeparator = ",";
            numberCellType35.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType35.NumberFormat.NumberNegativePattern = 1;
            numberCellType35.NumberFormat.PercentDecimalDigits = 2;
            numberCellType35.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType35.NumberFormat.PercentGroupSeparator = ",";
            numberCellType35.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType35.NumberFormat.PercentNegativePattern = 1;
            numberCellType35.NumberFormat.PercentPositivePattern = 1;
            numberCellType35.NumberFormat.PercentSymbol = "%";
            numberCellType35.NumberFormat.PerMilleSymbol = "‰";
            numberCellType35.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType35.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(9, 6).CellType = numberCellType35;
            fpSpread1_Sheet2.Cells.Get(9, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(9, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(9, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(9, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(9, 7).Border = border22;
            GeneralCellType numberCellType36 = new GeneralCellType();
            numberCellType36.FormatString = "N";
            numberCellType36.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType36.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType36.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType36.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType36.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType36.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType36.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType36.NumberFormat.CurrencySymbol = "¥";
            numberCellType36.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType36.NumberFormat.NaNSymbol = "非数字";
            numberCellType36.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType36.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType36.NumberFormat.NegativeSign = "-";
            numberCellType36.NumberFormat.NumberDecimalDigits = 2;
            numberCellType36.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType36.NumberFormat.NumberGroupSeparator = ",";
            numberCellType36.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType36.NumberFormat.NumberNegativePattern = 1;
            numberCellType36.NumberFormat.PercentDecimalDigits = 2;
            numberCellType36.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType36.NumberFormat.PercentGroupSeparator = ",";
            numberCellType36.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType36.NumberFormat.PercentNegativePattern = 1;
            numberCellType36.NumberFormat.PercentPositivePattern = 1;
            numberCellType36.NumberFormat.PercentSymbol = "%";
            numberCellType36.NumberFormat.PerMilleSymbol = "‰";
            numberCellType36.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType36.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(9, 7).CellType = numberCellType36;
            fpSpread1_Sheet2.Cells.Get(9, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(9, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(9, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(9, 7).Locked = true;
            fpSpread1_Sheet2.Cells.Get(9, 7).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(9, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 0).Border = border23;
            fpSpread1_Sheet2.Cells.Get(10, 0).CellType = generalCellType93;
            fpSpread1_Sheet2.Cells.Get(10, 0).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(10, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 0).Value = "  财务费用";
            fpSpread1_Sheet2.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 1).Border = border24;
            fpSpread1_Sheet2.Cells.Get(10, 1).CellType = generalCellType94;
            fpSpread1_Sheet2.Cells.Get(10, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 1).Value = 10D;
            fpSpread1_Sheet2.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(10, 2).Border = border25;
            GeneralCellType numberCellType37 = new GeneralCellType();
            numberCellType37.FormatString = "N";
            numberCellType37.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType37.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType37.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType37.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType37.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType37.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType37.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType37.NumberFormat.CurrencySymbol = "¥";
            numberCellType37.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType37.NumberFormat.NaNSymbol = "非数字";
            numberCellType37.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType37.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType37.NumberFormat.NegativeSign = "-";
            numberCellType37.NumberFormat.NumberDecimalDigits = 2;
            numberCellType37.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType37.NumberFormat.NumberGroupSeparator = ",";
            numberCellType37.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType37.NumberFormat.NumberNegativePattern = 1;
            numberCellType37.NumberFormat.PercentDecimalDigits = 2;
            numberCellType37.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType37.NumberFormat.PercentGroupSeparator = ",";
            numberCellType37.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType37.NumberFormat.PercentNegativePattern = 1;
            numberCellType37.NumberFormat.PercentPositivePattern = 1;
            numberCellType37.NumberFormat.PercentSymbol = "%";
            numberCellType37.NumberFormat.PerMilleSymbol = "‰";
            numberCellType37.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType37.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(10, 2).CellType = numberCellType37;
            fpSpread1_Sheet2.Cells.Get(10, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(10, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(10, 3).Border = border26;
            GeneralCellType numberCellType38 = new GeneralCellType();
            numberCellType38.FormatString = "N";
            numberCellType38.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType38.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType38.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType38.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType38.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType38.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType38.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType38.NumberFormat.CurrencySymbol = "¥";
            numberCellType38.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType38.NumberFormat.NaNSymbol = "非数字";
            numberCellType38.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType38.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType38.NumberFormat.NegativeSign = "-";
            numberCellType38.NumberFormat.NumberDecimalDigits = 2;
            numberCellType38.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType38.NumberFormat.NumberGroupSeparator = ",";
            numberCellType38.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType38.NumberFormat.NumberNegativePattern = 1;
            numberCellType38.NumberFormat.PercentDecimalDigits = 2;
            numberCellType38.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType38.NumberFormat.PercentGroupSeparator = ",";
            numberCellType38.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType38.NumberFormat.PercentNegativePattern = 1;
            numberCellType38.NumberFormat.PercentPositivePattern = 1;
            numberCellType38.NumberFormat.PercentSymbol = "%";
            numberCellType38.NumberFormat.PerMilleSymbol = "‰";
            numberCellType38.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType38.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(10, 3).CellType = numberCellType38;
            fpSpread1_Sheet2.Cells.Get(10, 3).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(10, 3).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 3).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 4).Border = border27;
            fpSpread1_Sheet2.Cells.Get(10, 4).CellType = generalCellType95;
            fpSpread1_Sheet2.Cells.Get(10, 4).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(10, 4).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 4).Value = "  提取法定公益金";
            fpSpread1_Sheet2.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 5).Border = border28;
            fpSpread1_Sheet2.Cells.Get(10, 5).CellType = generalCellType96;
            fpSpread1_Sheet2.Cells.Get(10, 5).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 5).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 5).Value = 34D;
            fpSpread1_Sheet2.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(10, 6).Border = border29;
            GeneralCellType numberCellType39 = new GeneralCellType();
            numberCellType39.FormatString = "N";
            numberCellType39.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType39.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType39.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType39.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType39.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType39.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType39.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType39.NumberFormat.CurrencySymbol = "¥";
            numberCellType39.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType39.NumberFormat.NaNSymbol = "非数字";
            numberCellType39.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType39.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType39.NumberFormat.NegativeSign = "-";
            numberCellType39.NumberFormat.NumberDecimalDigits = 2;
            numberCellType39.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType39.NumberFormat.NumberGroupSeparator = ",";
            numberCellType39.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType39.NumberFormat.NumberNegativePattern = 1;
            numberCellType39.NumberFormat.PercentDecimalDigits = 2;
            numberCellType39.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType39.NumberFormat.PercentGroupSeparator = ",";
            numberCellType39.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType39.NumberFormat.PercentNegativePattern = 1;
            numberCellType39.NumberFormat.PercentPositivePattern = 1;
            numberCellType39.NumberFormat.PercentSymbol = "%";
            numberCellType39.NumberFormat.PerMilleSymbol = "‰";
            numberCellType39.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType39.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(10, 6).CellType = numberCellType39;
            fpSpread1_Sheet2.Cells.Get(10, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(10, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(10, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(10, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(10, 7).Border = border30;
            GeneralCellType numberCellType40 = new GeneralCellType();
            numberCellType40.FormatString = "N";
            numberCellType40.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType40.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType40.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType40.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType40.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType40.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType40.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType40.NumberFormat.CurrencySymbol = "¥";
            numberCellType40.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType40.NumberFormat.NaNSymbol = "非数字";
            numberCellType40.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType40.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType40.NumberFormat.NegativeSign = "-";
            numberCellType40.NumberFormat.NumberDecimalDigits = 2;
            numberCellType40.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType40.NumberFormat.NumberGroupSeparator = ",";
            numberCellType40.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType40.NumberFormat.NumberNegativePattern = 1;
            numberCellType40.NumberFormat.PercentDecimalDigits = 2;
            numberCellType40.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType40.NumberFormat.PercentGroupSeparator = ",";
            numberCellType40.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType40.NumberFormat.PercentNegativePattern = 1;
            numberCellType40.NumberFormat.PercentPositivePattern = 1;
            numberCellType40.NumberFormat.PercentSymbol = "%";
            numberCellType40.NumberFormat.PerMilleSymbol = "‰";
            numberCellType40.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType40.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(10, 7).CellType = numberCellType40;
            fpSpread1_Sheet2.Cells.Get(10, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(10, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(10, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(10, 7).Locked = true;
            fpSpread1_Sheet2.Cells.Get(10, 7).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(10, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(11, 0).Border = border31;
            fpSpread1_Sheet2.Cells.Get(11, 0).CellType = generalCellType97;
            fpSpread1_Sheet2.Cells.Get(11, 0).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            fpSpread1_Sheet2.Cells.Get(11, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet2.Cells.Get(11, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(11, 0).Value = "三、营业利润（亏损以“—”号填列）";
            fpSpread1_Sheet2.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(11, 1).Border = border32;
            fpSpread1_Sheet2.Cells.Get(11, 1).CellType = generalCellType98;
            fpSpread1_Sheet2.Cells.Get(11, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(11, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(11, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(11, 1).Value = 11D;
            fpSpread1_Sheet2.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(11, 2).Border = border33;
            GeneralCellType numberCellType41 = new GeneralCellType();
            numberCellType41.FormatString = "N";
            numberCellType41.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberCellType41.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType41.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType41.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType41.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            numberCellType41.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType41.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType41.NumberFormat.CurrencySymbol = "¥";
            numberCellType41.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType41.NumberFormat.NaNSymbol = "非数字";
            numberCellType41.NumberFormat.NativeDigits = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9"};
            numberCellType41.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType41.NumberFormat.NegativeSign = "-";
            numberCellType41.NumberFormat.NumberDecimalDigits = 2;
            numberCellType41.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType41.NumberFormat.NumberGroupSeparator = ",";
            numberCellType41.NumberFormat.NumberGroupSizes = new int[] {
        3};
            numberCellType41.NumberFormat.NumberNegativePattern = 1;
            numberCellType41.NumberFormat.PercentDecimalDigits = 2;
            numberCellType41.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType41.NumberFormat.PercentGroupSeparator = ",";
            numberCellType41.NumberFormat.PercentGroupSizes = new int[] {
        3};
            numberCellType41.NumberFormat.PercentNegativePattern = 1;
            numberCellType41.NumberFormat.PercentPositivePattern = 1;
            numberCellType41.NumberFormat.PercentSymbol = "%";
            numberCellType41.NumberFormat.PerMilleSymbol = "‰";
            numberCellType41.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType41.NumberFormat.PositiveSign = "+";
            fpSpread1_Sheet2.Cells.Get(11, 2).CellType = numberCellType41;
            fpSpread1_Sheet2.Cells.Get(11, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(11, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(11, 2).Formula = "R[-5]C+R[-4]C-R[-3]C-R[-2]C-R[-1]C";
            fpSpread1_Sheet2.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(11, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(11, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(11, 3).Border = border34;
        }
    }
}
