/*
 * Lays out sheet rows 7 to 14: locked category labels, unlocked two-decimal input cells in columns
 * 4 and 5, and difference formulas in column 6.
 */
using System.Drawing;

using System.Windows.Forms;
using eTax.Library;
using eTax.Library.General;
using eTax.TaxForm;
using eTax.Controller;
using eTax.TaxForm.ValidationRule;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using DevExpress.XtraEditors;


namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    public partial class UserControl061015030_2019 : UserControlReturnBase
    {
        #region 初始設定
        /// <summary>
        /// Each column 6 formula rounds column 4 minus column 5; for example, 100.00 and 30.25 give
        /// 69.75.
        /// </summary>
        void InitializeComponentPart2()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            generalCellType1.FormatString = "N";
            generalCellType1.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType1.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType1.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType1.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType1.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType1.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType1.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType1.NumberFormat.CurrencySymbol = "¥";
            generalCellType1.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType1.NumberFormat.NaNSymbol = "NaN";
            generalCellType1.NumberFormat.NativeDigits = new string[] {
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
            generalCellType1.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType1.NumberFormat.NegativeSign = "-";
            generalCellType1.NumberFormat.NumberDecimalDigits = 2;
            generalCellType1.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType1.NumberFormat.NumberGroupSeparator = ",";
            generalCellType1.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType1.NumberFormat.NumberNegativePattern = 1;
            generalCellType1.NumberFormat.PercentDecimalDigits = 2;
            generalCellType1.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType1.NumberFormat.PercentGroupSeparator = ",";
            generalCellType1.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType1.NumberFormat.PercentNegativePattern = 1;
            generalCellType1.NumberFormat.PercentPositivePattern = 1;
            generalCellType1.NumberFormat.PercentSymbol = "%";
            generalCellType1.NumberFormat.PerMilleSymbol = "‰";
            generalCellType1.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType1.NumberFormat.PositiveSign = "+";
            generalCellType1.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(7, 5).CellType = generalCellType1;
            fpSpread1_Sheet1.Cells.Get(7, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(7, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(7, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(7, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(7, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(7, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(8, 0).Value = 6D;
            fpSpread1_Sheet1.Cells.Get(8, 1).Border = complexBorder1;
            fpSpread1_Sheet1.Cells.Get(8, 1).CellType = generalCellType2;
            fpSpread1_Sheet1.Cells.Get(8, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(8, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(8, 1).RowSpan = 2;
            fpSpread1_Sheet1.Cells.Get(8, 1).Value = "2.人寿保险业务";
            fpSpread1_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(8, 2).Border = complexBorder2;
            fpSpread1_Sheet1.Cells.Get(8, 2).CellType = generalCellType3;
            fpSpread1_Sheet1.Cells.Get(8, 2).ColumnSpan = 2;
            fpSpread1_Sheet1.Cells.Get(8, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(8, 2).Locked = true;
            fpSpread1_Sheet1.Cells.Get(8, 2).Value = "保证收益";
            fpSpread1_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(8, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(8, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(8, 4).Border = complexBorder3;
            generalCellType4.FormatString = "N";
            generalCellType4.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType4.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType4.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType4.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType4.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType4.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType4.NumberFormat.CurrencySymbol = "¥";
            generalCellType4.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType4.NumberFormat.NaNSymbol = "NaN";
            generalCellType4.NumberFormat.NativeDigits = new string[] {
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
            generalCellType4.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType4.NumberFormat.NegativeSign = "-";
            generalCellType4.NumberFormat.NumberDecimalDigits = 2;
            generalCellType4.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType4.NumberFormat.NumberGroupSeparator = ",";
            generalCellType4.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType4.NumberFormat.NumberNegativePattern = 1;
            generalCellType4.NumberFormat.PercentDecimalDigits = 2;
            generalCellType4.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType4.NumberFormat.PercentGroupSeparator = ",";
            generalCellType4.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType4.NumberFormat.PercentNegativePattern = 1;
            generalCellType4.NumberFormat.PercentPositivePattern = 1;
            generalCellType4.NumberFormat.PercentSymbol = "%";
            generalCellType4.NumberFormat.PerMilleSymbol = "‰";
            generalCellType4.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType4.NumberFormat.PositiveSign = "+";
            generalCellType4.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(8, 4).CellType = generalCellType4;
            fpSpread1_Sheet1.Cells.Get(8, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(8, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(8, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(8, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(8, 5).Border = complexBorder4;
            generalCellType5.FormatString = "N";
            generalCellType5.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType5.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType5.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType5.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType5.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType5.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType5.NumberFormat.CurrencySymbol = "¥";
            generalCellType5.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType5.NumberFormat.NaNSymbol = "NaN";
            generalCellType5.NumberFormat.NativeDigits = new string[] {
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
            generalCellType5.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType5.NumberFormat.NegativeSign = "-";
            generalCellType5.NumberFormat.NumberDecimalDigits = 2;
            generalCellType5.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType5.NumberFormat.NumberGroupSeparator = ",";
            generalCellType5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType5.NumberFormat.NumberNegativePattern = 1;
            generalCellType5.NumberFormat.PercentDecimalDigits = 2;
            generalCellType5.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType5.NumberFormat.PercentGroupSeparator = ",";
            generalCellType5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType5.NumberFormat.PercentNegativePattern = 1;
            generalCellType5.NumberFormat.PercentPositivePattern = 1;
            generalCellType5.NumberFormat.PercentSymbol = "%";
            generalCellType5.NumberFormat.PerMilleSymbol = "‰";
            generalCellType5.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType5.NumberFormat.PositiveSign = "+";
            generalCellType5.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(8, 5).CellType = generalCellType5;
            fpSpread1_Sheet1.Cells.Get(8, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(8, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(8, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(8, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(8, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(8, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(9, 0).Value = 7D;
            fpSpread1_Sheet1.Cells.Get(9, 1).StyleName = "x0-4";
            fpSpread1_Sheet1.Cells.Get(9, 2).Border = complexBorder5;
            fpSpread1_Sheet1.Cells.Get(9, 2).CellType = generalCellType6;
            fpSpread1_Sheet1.Cells.Get(9, 2).ColumnSpan = 2;
            fpSpread1_Sheet1.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(9, 2).Locked = true;
            fpSpread1_Sheet1.Cells.Get(9, 2).Value = "无保证收益";
            fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(9, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(9, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(9, 4).Border = complexBorder6;
            generalCellType7.FormatString = "N";
            generalCellType7.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType7.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType7.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType7.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType7.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType7.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType7.NumberFormat.CurrencySymbol = "¥";
            generalCellType7.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType7.NumberFormat.NaNSymbol = "NaN";
            generalCellType7.NumberFormat.NativeDigits = new string[] {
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
            generalCellType7.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType7.NumberFormat.NegativeSign = "-";
            generalCellType7.NumberFormat.NumberDecimalDigits = 2;
            generalCellType7.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType7.NumberFormat.NumberGroupSeparator = ",";
            generalCellType7.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.NumberNegativePattern = 1;
            generalCellType7.NumberFormat.PercentDecimalDigits = 2;
            generalCellType7.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType7.NumberFormat.PercentGroupSeparator = ",";
            generalCellType7.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.PercentNegativePattern = 1;
            generalCellType7.NumberFormat.PercentPositivePattern = 1;
            generalCellType7.NumberFormat.PercentSymbol = "%";
            generalCellType7.NumberFormat.PerMilleSymbol = "‰";
            generalCellType7.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType7.NumberFormat.PositiveSign = "+";
            generalCellType7.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(9, 4).CellType = generalCellType7;
            fpSpread1_Sheet1.Cells.Get(9, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(9, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(9, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(9, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(9, 5).Border = complexBorder7;
            generalCellType8.FormatString = "N";
            generalCellType8.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType8.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType8.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType8.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType8.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType8.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType8.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType8.NumberFormat.CurrencySymbol = "¥";
            generalCellType8.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType8.NumberFormat.NaNSymbol = "NaN";
            generalCellType8.NumberFormat.NativeDigits = new string[] {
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
            generalCellType8.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType8.NumberFormat.NegativeSign = "-";
            generalCellType8.NumberFormat.NumberDecimalDigits = 2;
            generalCellType8.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType8.NumberFormat.NumberGroupSeparator = ",";
            generalCellType8.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType8.NumberFormat.NumberNegativePattern = 1;
            generalCellType8.NumberFormat.PercentDecimalDigits = 2;
            generalCellType8.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType8.NumberFormat.PercentGroupSeparator = ",";
            generalCellType8.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType8.NumberFormat.PercentNegativePattern = 1;
            generalCellType8.NumberFormat.PercentPositivePattern = 1;
            generalCellType8.NumberFormat.PercentSymbol = "%";
            generalCellType8.NumberFormat.PerMilleSymbol = "‰";
            generalCellType8.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType8.NumberFormat.PositiveSign = "+";
            generalCellType8.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(9, 5).CellType = generalCellType8;
            fpSpread1_Sheet1.Cells.Get(9, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(9, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(9, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(9, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(9, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(9, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(10, 0).Value = 8D;
            fpSpread1_Sheet1.Cells.Get(10, 1).Border = complexBorder8;
            fpSpread1_Sheet1.Cells.Get(10, 1).CellType = generalCellType9;
            fpSpread1_Sheet1.Cells.Get(10, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(10, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(10, 1).RowSpan = 2;
            fpSpread1_Sheet1.Cells.Get(10, 1).Value = "3.健康保险业务";
            fpSpread1_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(10, 2).Border = complexBorder9;
            fpSpread1_Sheet1.Cells.Get(10, 2).CellType = generalCellType10;
            fpSpread1_Sheet1.Cells.Get(10, 2).ColumnSpan = 2;
            fpSpread1_Sheet1.Cells.Get(10, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(10, 2).Locked = true;
            fpSpread1_Sheet1.Cells.Get(10, 2).Value = "短期";
            fpSpread1_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(10, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(10, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(10, 4).Border = complexBorder10;
            generalCellType11.FormatString = "N";
            generalCellType11.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType11.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType11.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType11.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType11.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType11.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType11.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType11.NumberFormat.CurrencySymbol = "¥";
            generalCellType11.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType11.NumberFormat.NaNSymbol = "NaN";
            generalCellType11.NumberFormat.NativeDigits = new string[] {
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
            generalCellType11.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType11.NumberFormat.NegativeSign = "-";
            generalCellType11.NumberFormat.NumberDecimalDigits = 2;
            generalCellType11.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType11.NumberFormat.NumberGroupSeparator = ",";
            generalCellType11.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType11.NumberFormat.NumberNegativePattern = 1;
            generalCellType11.NumberFormat.PercentDecimalDigits = 2;
            generalCellType11.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType11.NumberFormat.PercentGroupSeparator = ",";
            generalCellType11.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType11.NumberFormat.PercentNegativePattern = 1;
            generalCellType11.NumberFormat.PercentPositivePattern = 1;
            generalCellType11.NumberFormat.PercentSymbol = "%";
            generalCellType11.NumberFormat.PerMilleSymbol = "‰";
            generalCellType11.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType11.NumberFormat.PositiveSign = "+";
            generalCellType11.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(10, 4).CellType = generalCellType11;
            fpSpread1_Sheet1.Cells.Get(10, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(10, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(10, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(10, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(10, 5).Border = complexBorder11;
            generalCellType12.FormatString = "N";
            generalCellType12.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType12.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType12.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType12.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType12.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType12.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType12.NumberFormat.CurrencySymbol = "¥";
            generalCellType12.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType12.NumberFormat.NaNSymbol = "NaN";
            generalCellType12.NumberFormat.NativeDigits = new string[] {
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
            generalCellType12.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType12.NumberFormat.NegativeSign = "-";
            generalCellType12.NumberFormat.NumberDecimalDigits = 2;
            generalCellType12.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType12.NumberFormat.NumberGroupSeparator = ",";
            generalCellType12.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.NumberNegativePattern = 1;
            generalCellType12.NumberFormat.PercentDecimalDigits = 2;
            generalCellType12.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType12.NumberFormat.PercentGroupSeparator = ",";
            generalCellType12.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.PercentNegativePattern = 1;
            generalCellType12.NumberFormat.PercentPositivePattern = 1;
            generalCellType12.NumberFormat.PercentSymbol = "%";
            generalCellType12.NumberFormat.PerMilleSymbol = "‰";
            generalCellType12.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType12.NumberFormat.PositiveSign = "+";
            generalCellType12.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(10, 5).CellType = generalCellType12;
            fpSpread1_Sheet1.Cells.Get(10, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(10, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(10, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(10, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(10, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(10, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(11, 0).Value = 9D;
            fpSpread1_Sheet1.Cells.Get(11, 1).StyleName = "x0-4";
            fpSpread1_Sheet1.Cells.Get(11, 2).Border = complexBorder12;
            fpSpread1_Sheet1.Cells.Get(11, 2).CellType = generalCellType13;
            fpSpread1_Sheet1.Cells.Get(11, 2).ColumnSpan = 2;
            fpSpread1_Sheet1.Cells.Get(11, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(11, 2).Locked = true;
            fpSpread1_Sheet1.Cells.Get(11, 2).Value = "长期";
            fpSpread1_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(11, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(11, 4).Border = complexBorder13;
            generalCellType14.FormatString = "N";
            generalCellType14.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType14.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType14.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType14.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType14.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType14.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType14.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType14.NumberFormat.CurrencySymbol = "¥";
            generalCellType14.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType14.NumberFormat.NaNSymbol = "NaN";
            generalCellType14.NumberFormat.NativeDigits = new string[] {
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
            generalCellType14.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType14.NumberFormat.NegativeSign = "-";
            generalCellType14.NumberFormat.NumberDecimalDigits = 2;
            generalCellType14.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType14.NumberFormat.NumberGroupSeparator = ",";
            generalCellType14.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType14.NumberFormat.NumberNegativePattern = 1;
            generalCellType14.NumberFormat.PercentDecimalDigits = 2;
            generalCellType14.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType14.NumberFormat.PercentGroupSeparator = ",";
            generalCellType14.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType14.NumberFormat.PercentNegativePattern = 1;
            generalCellType14.NumberFormat.PercentPositivePattern = 1;
            generalCellType14.NumberFormat.PercentSymbol = "%";
            generalCellType14.NumberFormat.PerMilleSymbol = "‰";
            generalCellType14.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType14.NumberFormat.PositiveSign = "+";
            generalCellType14.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(11, 4).CellType = generalCellType14;
            fpSpread1_Sheet1.Cells.Get(11, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(11, 5).Border = complexBorder14;
            generalCellType15.FormatString = "N";
            generalCellType15.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType15.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType15.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType15.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType15.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType15.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType15.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType15.NumberFormat.CurrencySymbol = "¥";
            generalCellType15.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType15.NumberFormat.NaNSymbol = "NaN";
            generalCellType15.NumberFormat.NativeDigits = new string[] {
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
            generalCellType15.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType15.NumberFormat.NegativeSign = "-";
            generalCellType15.NumberFormat.NumberDecimalDigits = 2;
            generalCellType15.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType15.NumberFormat.NumberGroupSeparator = ",";
            generalCellType15.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType15.NumberFormat.NumberNegativePattern = 1;
            generalCellType15.NumberFormat.PercentDecimalDigits = 2;
            generalCellType15.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType15.NumberFormat.PercentGroupSeparator = ",";
            generalCellType15.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType15.NumberFormat.PercentNegativePattern = 1;
            generalCellType15.NumberFormat.PercentPositivePattern = 1;
            generalCellType15.NumberFormat.PercentSymbol = "%";
            generalCellType15.NumberFormat.PerMilleSymbol = "‰";
            generalCellType15.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType15.NumberFormat.PositiveSign = "+";
            generalCellType15.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(11, 5).CellType = generalCellType15;
            fpSpread1_Sheet1.Cells.Get(11, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(11, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(11, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(12, 0).Value = 10D;
            fpSpread1_Sheet1.Cells.Get(12, 1).Border = complexBorder15;
            generalCellType16.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(12, 1).CellType = generalCellType16;
            fpSpread1_Sheet1.Cells.Get(12, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(12, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(12, 1).RowSpan = 3;
            fpSpread1_Sheet1.Cells.Get(12, 1).Value = "4.意外伤害保险业务";
            fpSpread1_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(12, 2).Border = complexBorder16;
            fpSpread1_Sheet1.Cells.Get(12, 2).CellType = generalCellType17;
            fpSpread1_Sheet1.Cells.Get(12, 2).ColumnSpan = 2;
            fpSpread1_Sheet1.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(12, 2).Locked = true;
            fpSpread1_Sheet1.Cells.Get(12, 2).Value = "非投资型";
            fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(12, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(12, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(12, 4).Border = complexBorder17;
            generalCellType18.FormatString = "N";
            generalCellType18.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType18.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType18.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType18.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType18.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType18.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType18.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType18.NumberFormat.CurrencySymbol = "¥";
            generalCellType18.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType18.NumberFormat.NaNSymbol = "NaN";
            generalCellType18.NumberFormat.NativeDigits = new string[] {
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
            generalCellType18.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType18.NumberFormat.NegativeSign = "-";
            generalCellType18.NumberFormat.NumberDecimalDigits = 2;
            generalCellType18.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType18.NumberFormat.NumberGroupSeparator = ",";
            generalCellType18.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType18.NumberFormat.NumberNegativePattern = 1;
            generalCellType18.NumberFormat.PercentDecimalDigits = 2;
            generalCellType18.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType18.NumberFormat.PercentGroupSeparator = ",";
            generalCellType18.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType18.NumberFormat.PercentNegativePattern = 1;
            generalCellType18.NumberFormat.PercentPositivePattern = 1;
            generalCellType18.NumberFormat.PercentSymbol = "%";
            generalCellType18.NumberFormat.PerMilleSymbol = "‰";
            generalCellType18.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType18.NumberFormat.PositiveSign = "+";
            generalCellType18.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(12, 4).CellType = generalCellType18;
            fpSpread1_Sheet1.Cells.Get(12, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(12, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(12, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(12, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(12, 5).Border = complexBorder18;
            generalCellType19.FormatString = "N";
            generalCellType19.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType19.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType19.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType19.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType19.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType19.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType19.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType19.NumberFormat.CurrencySymbol = "¥";
            generalCellType19.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType19.NumberFormat.NaNSymbol = "NaN";
            generalCellType19.NumberFormat.NativeDigits = new string[] {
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
            generalCellType19.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType19.NumberFormat.NegativeSign = "-";
            generalCellType19.NumberFormat.NumberDecimalDigits = 2;
            generalCellType19.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType19.NumberFormat.NumberGroupSeparator = ",";
            generalCellType19.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType19.NumberFormat.NumberNegativePattern = 1;
            generalCellType19.NumberFormat.PercentDecimalDigits = 2;
            generalCellType19.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType19.NumberFormat.PercentGroupSeparator = ",";
            generalCellType19.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType19.NumberFormat.PercentNegativePattern = 1;
            generalCellType19.NumberFormat.PercentPositivePattern = 1;
            generalCellType19.NumberFormat.PercentSymbol = "%";
            generalCellType19.NumberFormat.PerMilleSymbol = "‰";
            generalCellType19.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType19.NumberFormat.PositiveSign = "+";
            generalCellType19.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(12, 5).CellType = generalCellType19;
            fpSpread1_Sheet1.Cells.Get(12, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(12, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(12, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(12, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(12, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(12, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(13, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(13, 0).Value = 11D;
            fpSpread1_Sheet1.Cells.Get(13, 1).StyleName = "x0-3";
            fpSpread1_Sheet1.Cells.Get(13, 2).Border = complexBorder19;
            fpSpread1_Sheet1.Cells.Get(13, 2).CellType = generalCellType20;
            fpSpread1_Sheet1.Cells.Get(13, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(13, 2).Locked = true;
            fpSpread1_Sheet1.Cells.Get(13, 2).RowSpan = 2;
            fpSpread1_Sheet1.Cells.Get(13, 2).Value = "投资型";
            fpSpread1_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(13, 3).StyleName = "x0-11";
            fpSpread1_Sheet1.Cells.Get(13, 3).Value = "保证收益";
            fpSpread1_Sheet1.Cells.Get(13, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(13, 4).Border = complexBorder20;
            generalCellType21.FormatString = "N";
            generalCellType21.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType21.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType21.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType21.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType21.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType21.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType21.NumberFormat.CurrencySymbol = "¥";
            generalCellType21.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType21.NumberFormat.NaNSymbol = "NaN";
            generalCellType21.NumberFormat.NativeDigits = new string[] {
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
            generalCellType21.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType21.NumberFormat.NegativeSign = "-";
            generalCellType21.NumberFormat.NumberDecimalDigits = 2;
            generalCellType21.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType21.NumberFormat.NumberGroupSeparator = ",";
            generalCellType21.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.NumberNegativePattern = 1;
            generalCellType21.NumberFormat.PercentDecimalDigits = 2;
            generalCellType21.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType21.NumberFormat.PercentGroupSeparator = ",";
            generalCellType21.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.PercentNegativePattern = 1;
            generalCellType21.NumberFormat.PercentPositivePattern = 1;
            generalCellType21.NumberFormat.PercentSymbol = "%";
            generalCellType21.NumberFormat.PerMilleSymbol = "‰";
            generalCellType21.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType21.NumberFormat.PositiveSign = "+";
            generalCellType21.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(13, 4).CellType = generalCellType21;
            fpSpread1_Sheet1.Cells.Get(13, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(13, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(13, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(13, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(13, 5).Border = complexBorder21;
            generalCellType22.FormatString = "N";
            generalCellType22.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType22.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType22.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType22.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType22.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType22.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType22.NumberFormat.CurrencySymbol = "¥";
            generalCellType22.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType22.NumberFormat.NaNSymbol = "NaN";
            generalCellType22.NumberFormat.NativeDigits = new string[] {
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
            generalCellType22.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType22.NumberFormat.NegativeSign = "-";
            generalCellType22.NumberFormat.NumberDecimalDigits = 2;
            generalCellType22.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType22.NumberFormat.NumberGroupSeparator = ",";
            generalCellType22.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.NumberNegativePattern = 1;
            generalCellType22.NumberFormat.PercentDecimalDigits = 2;
            generalCellType22.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType22.NumberFormat.PercentGroupSeparator = ",";
            generalCellType22.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.PercentNegativePattern = 1;
            generalCellType22.NumberFormat.PercentPositivePattern = 1;
            generalCellType22.NumberFormat.PercentSymbol = "%";
            generalCellType22.NumberFormat.PerMilleSymbol = "‰";
            generalCellType22.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType22.NumberFormat.PositiveSign = "+";
            generalCellType22.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(13, 5).CellType = generalCellType22;
            fpSpread1_Sheet1.Cells.Get(13, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(13, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(13, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(13, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(13, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(13, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(14, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(14, 0).Value = 12D;
            fpSpread1_Sheet1.Cells.Get(14, 1).StyleName = "x0-3";
            fpSpread1_Sheet1.Cells.Get(14, 2).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(14, 3).StyleName = "x0-11";
            fpSpread1_Sheet1.Cells.Get(14, 3).Value = "无保证收益";
            fpSpread1_Sheet1.Cells.Get(14, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(14, 4).Border = complexBorder22;
            generalCellType23.FormatString = "N";
            generalCellType23.NumberFormat = (System.Globalization.NumberFormatInfo)((new System.Globalization.CultureInfo("zh-CN", false)).NumberFormat.Clone());
            generalCellType23.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType23.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType23.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType23.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType23.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType23.NumberFormat.CurrencySymbol = "¥";
            generalCellType23.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType23.NumberFormat.NaNSymbol = "NaN";
            generalCellType23.NumberFormat.NativeDigits = new string[] {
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
            generalCellType23.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType23.NumberFormat.NegativeSign = "-";
            generalCellType23.NumberFormat.NumberDecimalDigits = 2;
            generalCellType23.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType23.NumberFormat.NumberGroupSeparator = ",";
            generalCellType23.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.NumberNegativePattern = 1;
            generalCellType23.NumberFormat.PercentDecimalDigits = 2;
            generalCellType23.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType23.NumberFormat.PercentGroupSeparator = ",";
            generalCellType23.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.PercentNegativePattern = 1;
            generalCellType23.NumberFormat.PercentPositivePattern = 1;
            generalCellType23.NumberFormat.PercentSymbol = "%";
            generalCellType23.NumberFormat.PerMilleSymbol = "‰";
            generalCellType23.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType23.NumberFormat.PositiveSign = "+";
            generalCellType23.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(14, 4).CellType = generalCellType23;
            fpSpread1_Sheet1.Cells.Get(14, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(14, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(14, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(14, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(14, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(14, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(14, 5).Border = complexBorder23;
        }
        #endregion
    }
}
