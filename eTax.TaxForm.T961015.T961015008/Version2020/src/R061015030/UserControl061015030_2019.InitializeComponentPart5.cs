/*
 * Sets up sheet rows 31 to 40 with labels, unlocked zero-valued amount cells, and rounded
 * formulas.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    public partial class UserControl061015030_2019 : UserControlReturnBase
    {
        /// <summary>
        /// Column 6 holds column 4 minus column 5, and header rows 33 and 37 sum the three rows
        /// below.
        /// </summary>
        private void InitializeComponentPart5()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType265 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType266 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType267 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType268 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType269 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType270 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType271 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType272 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType273 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType274 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType275 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType276 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType277 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType278 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType279 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType280 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType281 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType282 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType283 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType284 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType285 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Thin, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType286 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType265.FormatString = "N";
            generalCellType265.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType265.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType265.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType265.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType265.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType265.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType265.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType265.NumberFormat.CurrencySymbol = "¥";
            generalCellType265.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType265.NumberFormat.NaNSymbol = "NaN";
            generalCellType265.NumberFormat.NativeDigits = new string[] {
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
            generalCellType265.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType265.NumberFormat.NegativeSign = "-";
            generalCellType265.NumberFormat.NumberDecimalDigits = 2;
            generalCellType265.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType265.NumberFormat.NumberGroupSeparator = ",";
            generalCellType265.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType265.NumberFormat.NumberNegativePattern = 1;
            generalCellType265.NumberFormat.PercentDecimalDigits = 2;
            generalCellType265.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType265.NumberFormat.PercentGroupSeparator = ",";
            generalCellType265.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType265.NumberFormat.PercentNegativePattern = 1;
            generalCellType265.NumberFormat.PercentPositivePattern = 1;
            generalCellType265.NumberFormat.PercentSymbol = "%";
            generalCellType265.NumberFormat.PerMilleSymbol = "‰";
            generalCellType265.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType265.NumberFormat.PositiveSign = "+";
            generalCellType265.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(31, 4).CellType = generalCellType265;
            this.fpSpread1_Sheet1.Cells.Get(31, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(31, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(31, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(31, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(31, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(31, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(31, 5).Border = complexBorder29;
            generalCellType266.FormatString = "N";
            generalCellType266.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType266.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType266.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType266.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType266.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType266.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType266.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType266.NumberFormat.CurrencySymbol = "¥";
            generalCellType266.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType266.NumberFormat.NaNSymbol = "NaN";
            generalCellType266.NumberFormat.NativeDigits = new string[] {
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
            generalCellType266.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType266.NumberFormat.NegativeSign = "-";
            generalCellType266.NumberFormat.NumberDecimalDigits = 2;
            generalCellType266.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType266.NumberFormat.NumberGroupSeparator = ",";
            generalCellType266.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType266.NumberFormat.NumberNegativePattern = 1;
            generalCellType266.NumberFormat.PercentDecimalDigits = 2;
            generalCellType266.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType266.NumberFormat.PercentGroupSeparator = ",";
            generalCellType266.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType266.NumberFormat.PercentNegativePattern = 1;
            generalCellType266.NumberFormat.PercentPositivePattern = 1;
            generalCellType266.NumberFormat.PercentSymbol = "%";
            generalCellType266.NumberFormat.PerMilleSymbol = "‰";
            generalCellType266.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType266.NumberFormat.PositiveSign = "+";
            generalCellType266.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(31, 5).CellType = generalCellType266;
            this.fpSpread1_Sheet1.Cells.Get(31, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(31, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(31, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(31, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(31, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(31, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(31, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(31, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(32, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(32, 0).Value = 30D;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).Border = complexBorder30;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).CellType = generalCellType267;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(32, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).Value = "（四）其他";
            this.fpSpread1_Sheet1.Cells.Get(32, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(32, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(32, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(32, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(32, 4).Border = complexBorder31;
            generalCellType268.FormatString = "N";
            generalCellType268.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType268.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType268.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType268.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType268.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType268.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType268.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType268.NumberFormat.CurrencySymbol = "¥";
            generalCellType268.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType268.NumberFormat.NaNSymbol = "NaN";
            generalCellType268.NumberFormat.NativeDigits = new string[] {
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
            generalCellType268.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType268.NumberFormat.NegativeSign = "-";
            generalCellType268.NumberFormat.NumberDecimalDigits = 2;
            generalCellType268.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType268.NumberFormat.NumberGroupSeparator = ",";
            generalCellType268.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType268.NumberFormat.NumberNegativePattern = 1;
            generalCellType268.NumberFormat.PercentDecimalDigits = 2;
            generalCellType268.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType268.NumberFormat.PercentGroupSeparator = ",";
            generalCellType268.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType268.NumberFormat.PercentNegativePattern = 1;
            generalCellType268.NumberFormat.PercentPositivePattern = 1;
            generalCellType268.NumberFormat.PercentSymbol = "%";
            generalCellType268.NumberFormat.PerMilleSymbol = "‰";
            generalCellType268.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType268.NumberFormat.PositiveSign = "+";
            generalCellType268.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(32, 4).CellType = generalCellType268;
            this.fpSpread1_Sheet1.Cells.Get(32, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(32, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(32, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(32, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(32, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(32, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(32, 5).Border = complexBorder32;
            generalCellType269.FormatString = "N";
            generalCellType269.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType269.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType269.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType269.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType269.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType269.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType269.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType269.NumberFormat.CurrencySymbol = "¥";
            generalCellType269.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType269.NumberFormat.NaNSymbol = "NaN";
            generalCellType269.NumberFormat.NativeDigits = new string[] {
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
            generalCellType269.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType269.NumberFormat.NegativeSign = "-";
            generalCellType269.NumberFormat.NumberDecimalDigits = 2;
            generalCellType269.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType269.NumberFormat.NumberGroupSeparator = ",";
            generalCellType269.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType269.NumberFormat.NumberNegativePattern = 1;
            generalCellType269.NumberFormat.PercentDecimalDigits = 2;
            generalCellType269.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType269.NumberFormat.PercentGroupSeparator = ",";
            generalCellType269.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType269.NumberFormat.PercentNegativePattern = 1;
            generalCellType269.NumberFormat.PercentPositivePattern = 1;
            generalCellType269.NumberFormat.PercentSymbol = "%";
            generalCellType269.NumberFormat.PerMilleSymbol = "‰";
            generalCellType269.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType269.NumberFormat.PositiveSign = "+";
            generalCellType269.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(32, 5).CellType = generalCellType269;
            this.fpSpread1_Sheet1.Cells.Get(32, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(32, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(32, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(32, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(32, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(32, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(32, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(32, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(33, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(33, 0).Value = 31D;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).Border = complexBorder33;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).CellType = generalCellType270;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(33, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).Value = "四、金融企业（32+33+34)";
            this.fpSpread1_Sheet1.Cells.Get(33, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(33, 2).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(33, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(33, 4).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(33, 4).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(33, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(33, 5).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(33, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(33, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(33, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(34, 0).Value = 32D;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Border = complexBorder34;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).CellType = generalCellType271;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(34, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Value = "（一）涉农和中小企业贷款损失准备金";
            this.fpSpread1_Sheet1.Cells.Get(34, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Border = complexBorder35;
            generalCellType272.FormatString = "N";
            generalCellType272.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType272.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType272.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType272.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType272.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType272.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType272.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType272.NumberFormat.CurrencySymbol = "¥";
            generalCellType272.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType272.NumberFormat.NaNSymbol = "NaN";
            generalCellType272.NumberFormat.NativeDigits = new string[] {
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
            generalCellType272.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType272.NumberFormat.NegativeSign = "-";
            generalCellType272.NumberFormat.NumberDecimalDigits = 2;
            generalCellType272.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType272.NumberFormat.NumberGroupSeparator = ",";
            generalCellType272.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType272.NumberFormat.NumberNegativePattern = 1;
            generalCellType272.NumberFormat.PercentDecimalDigits = 2;
            generalCellType272.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType272.NumberFormat.PercentGroupSeparator = ",";
            generalCellType272.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType272.NumberFormat.PercentNegativePattern = 1;
            generalCellType272.NumberFormat.PercentPositivePattern = 1;
            generalCellType272.NumberFormat.PercentSymbol = "%";
            generalCellType272.NumberFormat.PerMilleSymbol = "‰";
            generalCellType272.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType272.NumberFormat.PositiveSign = "+";
            generalCellType272.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).CellType = generalCellType272;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(34, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Border = complexBorder36;
            generalCellType273.FormatString = "N";
            generalCellType273.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType273.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType273.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType273.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType273.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType273.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType273.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType273.NumberFormat.CurrencySymbol = "¥";
            generalCellType273.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType273.NumberFormat.NaNSymbol = "NaN";
            generalCellType273.NumberFormat.NativeDigits = new string[] {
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
            generalCellType273.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType273.NumberFormat.NegativeSign = "-";
            generalCellType273.NumberFormat.NumberDecimalDigits = 2;
            generalCellType273.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType273.NumberFormat.NumberGroupSeparator = ",";
            generalCellType273.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType273.NumberFormat.NumberNegativePattern = 1;
            generalCellType273.NumberFormat.PercentDecimalDigits = 2;
            generalCellType273.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType273.NumberFormat.PercentGroupSeparator = ",";
            generalCellType273.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType273.NumberFormat.PercentNegativePattern = 1;
            generalCellType273.NumberFormat.PercentPositivePattern = 1;
            generalCellType273.NumberFormat.PercentSymbol = "%";
            generalCellType273.NumberFormat.PerMilleSymbol = "‰";
            generalCellType273.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType273.NumberFormat.PositiveSign = "+";
            generalCellType273.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).CellType = generalCellType273;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(34, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(34, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(34, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(35, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(35, 0).Value = 33D;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Border = complexBorder37;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).CellType = generalCellType274;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(35, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Value = "（二）贷款损失准备金";
            this.fpSpread1_Sheet1.Cells.Get(35, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(35, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(35, 4).Border = complexBorder38;
            generalCellType275.FormatString = "N";
            generalCellType275.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType275.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType275.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType275.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType275.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType275.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType275.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType275.NumberFormat.CurrencySymbol = "¥";
            generalCellType275.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType275.NumberFormat.NaNSymbol = "NaN";
            generalCellType275.NumberFormat.NativeDigits = new string[] {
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
            generalCellType275.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType275.NumberFormat.NegativeSign = "-";
            generalCellType275.NumberFormat.NumberDecimalDigits = 2;
            generalCellType275.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType275.NumberFormat.NumberGroupSeparator = ",";
            generalCellType275.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType275.NumberFormat.NumberNegativePattern = 1;
            generalCellType275.NumberFormat.PercentDecimalDigits = 2;
            generalCellType275.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType275.NumberFormat.PercentGroupSeparator = ",";
            generalCellType275.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType275.NumberFormat.PercentNegativePattern = 1;
            generalCellType275.NumberFormat.PercentPositivePattern = 1;
            generalCellType275.NumberFormat.PercentSymbol = "%";
            generalCellType275.NumberFormat.PerMilleSymbol = "‰";
            generalCellType275.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType275.NumberFormat.PositiveSign = "+";
            generalCellType275.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 4).CellType = generalCellType275;
            this.fpSpread1_Sheet1.Cells.Get(35, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(35, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(35, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(35, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(35, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(35, 5).Border = complexBorder39;
            generalCellType276.FormatString = "N";
            generalCellType276.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType276.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType276.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType276.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType276.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType276.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType276.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType276.NumberFormat.CurrencySymbol = "¥";
            generalCellType276.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType276.NumberFormat.NaNSymbol = "NaN";
            generalCellType276.NumberFormat.NativeDigits = new string[] {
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
            generalCellType276.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType276.NumberFormat.NegativeSign = "-";
            generalCellType276.NumberFormat.NumberDecimalDigits = 2;
            generalCellType276.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType276.NumberFormat.NumberGroupSeparator = ",";
            generalCellType276.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType276.NumberFormat.NumberNegativePattern = 1;
            generalCellType276.NumberFormat.PercentDecimalDigits = 2;
            generalCellType276.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType276.NumberFormat.PercentGroupSeparator = ",";
            generalCellType276.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType276.NumberFormat.PercentNegativePattern = 1;
            generalCellType276.NumberFormat.PercentPositivePattern = 1;
            generalCellType276.NumberFormat.PercentSymbol = "%";
            generalCellType276.NumberFormat.PerMilleSymbol = "‰";
            generalCellType276.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType276.NumberFormat.PositiveSign = "+";
            generalCellType276.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 5).CellType = generalCellType276;
            this.fpSpread1_Sheet1.Cells.Get(35, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(35, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(35, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(35, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(35, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(35, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(35, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(36, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(36, 0).Value = 34D;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).Border = complexBorder40;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).CellType = generalCellType277;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(36, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).Value = "（三）其他";
            this.fpSpread1_Sheet1.Cells.Get(36, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(36, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(36, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(36, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(36, 4).Border = complexBorder41;
            generalCellType278.FormatString = "N";
            generalCellType278.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType278.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType278.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType278.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType278.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType278.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType278.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType278.NumberFormat.CurrencySymbol = "¥";
            generalCellType278.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType278.NumberFormat.NaNSymbol = "NaN";
            generalCellType278.NumberFormat.NativeDigits = new string[] {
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
            generalCellType278.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType278.NumberFormat.NegativeSign = "-";
            generalCellType278.NumberFormat.NumberDecimalDigits = 2;
            generalCellType278.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType278.NumberFormat.NumberGroupSeparator = ",";
            generalCellType278.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType278.NumberFormat.NumberNegativePattern = 1;
            generalCellType278.NumberFormat.PercentDecimalDigits = 2;
            generalCellType278.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType278.NumberFormat.PercentGroupSeparator = ",";
            generalCellType278.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType278.NumberFormat.PercentNegativePattern = 1;
            generalCellType278.NumberFormat.PercentPositivePattern = 1;
            generalCellType278.NumberFormat.PercentSymbol = "%";
            generalCellType278.NumberFormat.PerMilleSymbol = "‰";
            generalCellType278.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType278.NumberFormat.PositiveSign = "+";
            generalCellType278.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(36, 4).CellType = generalCellType278;
            this.fpSpread1_Sheet1.Cells.Get(36, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(36, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(36, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(36, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(36, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(36, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(36, 5).Border = complexBorder42;
            generalCellType279.FormatString = "N";
            generalCellType279.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType279.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType279.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType279.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType279.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType279.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType279.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType279.NumberFormat.CurrencySymbol = "¥";
            generalCellType279.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType279.NumberFormat.NaNSymbol = "NaN";
            generalCellType279.NumberFormat.NativeDigits = new string[] {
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
            generalCellType279.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType279.NumberFormat.NegativeSign = "-";
            generalCellType279.NumberFormat.NumberDecimalDigits = 2;
            generalCellType279.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType279.NumberFormat.NumberGroupSeparator = ",";
            generalCellType279.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType279.NumberFormat.NumberNegativePattern = 1;
            generalCellType279.NumberFormat.PercentDecimalDigits = 2;
            generalCellType279.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType279.NumberFormat.PercentGroupSeparator = ",";
            generalCellType279.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType279.NumberFormat.PercentNegativePattern = 1;
            generalCellType279.NumberFormat.PercentPositivePattern = 1;
            generalCellType279.NumberFormat.PercentSymbol = "%";
            generalCellType279.NumberFormat.PerMilleSymbol = "‰";
            generalCellType279.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType279.NumberFormat.PositiveSign = "+";
            generalCellType279.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(36, 5).CellType = generalCellType279;
            this.fpSpread1_Sheet1.Cells.Get(36, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(36, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(36, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(36, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(36, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(36, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(36, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(36, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(37, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(37, 0).Value = 35D;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).Border = complexBorder43;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).CellType = generalCellType280;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(37, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).Value = "五、中小企业融资（信用）担保机构(36+37+38)";
            this.fpSpread1_Sheet1.Cells.Get(37, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(37, 2).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(37, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(37, 4).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(37, 4).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(37, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(37, 5).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(37, 5).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(37, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(37, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(37, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(37, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(38, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(38, 0).Value = 36D;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).Border = complexBorder44;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).CellType = generalCellType281;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(38, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).Value = "（一）担保赔偿准备";
            this.fpSpread1_Sheet1.Cells.Get(38, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(38, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(38, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(38, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(38, 4).Border = complexBorder45;
            generalCellType282.FormatString = "N";
            generalCellType282.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType282.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType282.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType282.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType282.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType282.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType282.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType282.NumberFormat.CurrencySymbol = "¥";
            generalCellType282.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType282.NumberFormat.NaNSymbol = "NaN";
            generalCellType282.NumberFormat.NativeDigits = new string[] {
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
            generalCellType282.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType282.NumberFormat.NegativeSign = "-";
            generalCellType282.NumberFormat.NumberDecimalDigits = 2;
            generalCellType282.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType282.NumberFormat.NumberGroupSeparator = ",";
            generalCellType282.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType282.NumberFormat.NumberNegativePattern = 1;
            generalCellType282.NumberFormat.PercentDecimalDigits = 2;
            generalCellType282.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType282.NumberFormat.PercentGroupSeparator = ",";
            generalCellType282.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType282.NumberFormat.PercentNegativePattern = 1;
            generalCellType282.NumberFormat.PercentPositivePattern = 1;
            generalCellType282.NumberFormat.PercentSymbol = "%";
            generalCellType282.NumberFormat.PerMilleSymbol = "‰";
            generalCellType282.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType282.NumberFormat.PositiveSign = "+";
            generalCellType282.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(38, 4).CellType = generalCellType282;
            this.fpSpread1_Sheet1.Cells.Get(38, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(38, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(38, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(38, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(38, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(38, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(38, 5).Border = complexBorder46;
            generalCellType283.FormatString = "N";
            generalCellType283.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType283.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType283.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType283.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType283.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType283.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType283.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType283.NumberFormat.CurrencySymbol = "¥";
            generalCellType283.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType283.NumberFormat.NaNSymbol = "NaN";
            generalCellType283.NumberFormat.NativeDigits = new string[] {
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
            generalCellType283.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType283.NumberFormat.NegativeSign = "-";
            generalCellType283.NumberFormat.NumberDecimalDigits = 2;
            generalCellType283.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType283.NumberFormat.NumberGroupSeparator = ",";
            generalCellType283.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType283.NumberFormat.NumberNegativePattern = 1;
            generalCellType283.NumberFormat.PercentDecimalDigits = 2;
            generalCellType283.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType283.NumberFormat.PercentGroupSeparator = ",";
            generalCellType283.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType283.NumberFormat.PercentNegativePattern = 1;
            generalCellType283.NumberFormat.PercentPositivePattern = 1;
            generalCellType283.NumberFormat.PercentSymbol = "%";
            generalCellType283.NumberFormat.PerMilleSymbol = "‰";
            generalCellType283.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType283.NumberFormat.PositiveSign = "+";
            generalCellType283.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(38, 5).CellType = generalCellType283;
            this.fpSpread1_Sheet1.Cells.Get(38, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(38, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(38, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(38, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(38, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(38, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(38, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(38, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(39, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(39, 0).Value = 37D;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).Border = complexBorder47;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).CellType = generalCellType284;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(39, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).Value = "（二）未到期责任准备";
            this.fpSpread1_Sheet1.Cells.Get(39, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(39, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(39, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(39, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(39, 4).Border = complexBorder48;
            generalCellType285.FormatString = "N";
            generalCellType285.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType285.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType285.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType285.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType285.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType285.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType285.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType285.NumberFormat.CurrencySymbol = "¥";
            generalCellType285.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType285.NumberFormat.NaNSymbol = "NaN";
            generalCellType285.NumberFormat.NativeDigits = new string[] {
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
            generalCellType285.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType285.NumberFormat.NegativeSign = "-";
            generalCellType285.NumberFormat.NumberDecimalDigits = 2;
            generalCellType285.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType285.NumberFormat.NumberGroupSeparator = ",";
            generalCellType285.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType285.NumberFormat.NumberNegativePattern = 1;
            generalCellType285.NumberFormat.PercentDecimalDigits = 2;
            generalCellType285.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType285.NumberFormat.PercentGroupSeparator = ",";
            generalCellType285.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType285.NumberFormat.PercentNegativePattern = 1;
            generalCellType285.NumberFormat.PercentPositivePattern = 1;
            generalCellType285.NumberFormat.PercentSymbol = "%";
            generalCellType285.NumberFormat.PerMilleSymbol = "‰";
            generalCellType285.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType285.NumberFormat.PositiveSign = "+";
            generalCellType285.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(39, 4).CellType = generalCellType285;
            this.fpSpread1_Sheet1.Cells.Get(39, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(39, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(39, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(39, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(39, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(39, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(39, 5).Border = complexBorder49;
            generalCellType286.FormatString = "N";
            generalCellType286.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType286.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType286.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType286.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType286.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType286.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType286.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType286.NumberFormat.CurrencySymbol = "¥";
            generalCellType286.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType286.NumberFormat.NaNSymbol = "NaN";
            generalCellType286.NumberFormat.NativeDigits = new string[] {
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
            generalCellType286.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType286.NumberFormat.NegativeSign = "-";
            generalCellType286.NumberFormat.NumberDecimalDigits = 2;
            generalCellType286.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType286.NumberFormat.NumberGroupSeparator = ",";
            generalCellType286.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType286.NumberFormat.NumberNegativePattern = 1;
            generalCellType286.NumberFormat.PercentDecimalDigits = 2;
            generalCellType286.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType286.NumberFormat.PercentGroupSeparator = ",";
            generalCellType286.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType286.NumberFormat.PercentNegativePattern = 1;
            generalCellType286.NumberFormat.PercentPositivePattern = 1;
            generalCellType286.NumberFormat.PercentSymbol = "%";
            generalCellType286.NumberFormat.PerMilleSymbol = "‰";
            generalCellType286.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType286.NumberFormat.PositiveSign = "+";
            generalCellType286.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(39, 5).CellType = generalCellType286;
            this.fpSpread1_Sheet1.Cells.Get(39, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(39, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(39, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(39, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(39, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(39, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(39, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(39, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(40, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(40, 0).Value = 38D;
        }
    }
}
