using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    public partial class UserControl061015030_2019
    {
        void InitializeComponentPart3()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.FlatBorder, System.Drawing.Color.FromArgb(215, 215, 215)));
            generalCellType1.FormatString = "N";
            generalCellType1.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(14, 5).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(14, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(14, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(14, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Value = 13D;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Border = complexBorder2;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).CellType = generalCellType2;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Value = "（二）未到期责任准备金";
            this.fpSpread1_Sheet1.Cells.Get(15, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Border = complexBorder3;
            generalCellType3.FormatString = "N";
            generalCellType3.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType3.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType3.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType3.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType3.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType3.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType3.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType3.NumberFormat.CurrencySymbol = "¥";
            generalCellType3.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType3.NumberFormat.NaNSymbol = "NaN";
            generalCellType3.NumberFormat.NativeDigits = new string[] {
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
            generalCellType3.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType3.NumberFormat.NegativeSign = "-";
            generalCellType3.NumberFormat.NumberDecimalDigits = 2;
            generalCellType3.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType3.NumberFormat.NumberGroupSeparator = ",";
            generalCellType3.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType3.NumberFormat.NumberNegativePattern = 1;
            generalCellType3.NumberFormat.PercentDecimalDigits = 2;
            generalCellType3.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType3.NumberFormat.PercentGroupSeparator = ",";
            generalCellType3.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType3.NumberFormat.PercentNegativePattern = 1;
            generalCellType3.NumberFormat.PercentPositivePattern = 1;
            generalCellType3.NumberFormat.PercentSymbol = "%";
            generalCellType3.NumberFormat.PerMilleSymbol = "‰";
            generalCellType3.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType3.NumberFormat.PositiveSign = "+";
            generalCellType3.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).CellType = generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Border = complexBorder4;
            generalCellType4.FormatString = "N";
            generalCellType4.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(15, 5).CellType = generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(15, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(15, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Value = 14D;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Border = complexBorder5;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Value = "（三）寿险责任准备金";
            this.fpSpread1_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Border = complexBorder6;
            generalCellType6.FormatString = "N";
            generalCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType6.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType6.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType6.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType6.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType6.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType6.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType6.NumberFormat.CurrencySymbol = "¥";
            generalCellType6.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType6.NumberFormat.NaNSymbol = "NaN";
            generalCellType6.NumberFormat.NativeDigits = new string[] {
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
            generalCellType6.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType6.NumberFormat.NegativeSign = "-";
            generalCellType6.NumberFormat.NumberDecimalDigits = 2;
            generalCellType6.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType6.NumberFormat.NumberGroupSeparator = ",";
            generalCellType6.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType6.NumberFormat.NumberNegativePattern = 1;
            generalCellType6.NumberFormat.PercentDecimalDigits = 2;
            generalCellType6.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType6.NumberFormat.PercentGroupSeparator = ",";
            generalCellType6.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType6.NumberFormat.PercentNegativePattern = 1;
            generalCellType6.NumberFormat.PercentPositivePattern = 1;
            generalCellType6.NumberFormat.PercentSymbol = "%";
            generalCellType6.NumberFormat.PerMilleSymbol = "‰";
            generalCellType6.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType6.NumberFormat.PositiveSign = "+";
            generalCellType6.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Border = complexBorder7;
            generalCellType7.FormatString = "N";
            generalCellType7.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(16, 5).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(16, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(16, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Value = 15D;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Border = complexBorder8;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Value = "（四）长期健康险责任准备金";
            this.fpSpread1_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Border = complexBorder9;
            generalCellType9.FormatString = "N";
            generalCellType9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType9.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType9.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType9.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType9.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType9.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType9.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType9.NumberFormat.CurrencySymbol = "¥";
            generalCellType9.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType9.NumberFormat.NaNSymbol = "NaN";
            generalCellType9.NumberFormat.NativeDigits = new string[] {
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
            generalCellType9.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType9.NumberFormat.NegativeSign = "-";
            generalCellType9.NumberFormat.NumberDecimalDigits = 2;
            generalCellType9.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType9.NumberFormat.NumberGroupSeparator = ",";
            generalCellType9.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType9.NumberFormat.NumberNegativePattern = 1;
            generalCellType9.NumberFormat.PercentDecimalDigits = 2;
            generalCellType9.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType9.NumberFormat.PercentGroupSeparator = ",";
            generalCellType9.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType9.NumberFormat.PercentNegativePattern = 1;
            generalCellType9.NumberFormat.PercentPositivePattern = 1;
            generalCellType9.NumberFormat.PercentSymbol = "%";
            generalCellType9.NumberFormat.PerMilleSymbol = "‰";
            generalCellType9.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType9.NumberFormat.PositiveSign = "+";
            generalCellType9.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).CellType = generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Border = complexBorder10;
            generalCellType10.FormatString = "N";
            generalCellType10.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType10.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType10.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType10.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType10.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType10.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType10.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType10.NumberFormat.CurrencySymbol = "¥";
            generalCellType10.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType10.NumberFormat.NaNSymbol = "NaN";
            generalCellType10.NumberFormat.NativeDigits = new string[] {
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
            generalCellType10.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType10.NumberFormat.NegativeSign = "-";
            generalCellType10.NumberFormat.NumberDecimalDigits = 2;
            generalCellType10.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType10.NumberFormat.NumberGroupSeparator = ",";
            generalCellType10.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType10.NumberFormat.NumberNegativePattern = 1;
            generalCellType10.NumberFormat.PercentDecimalDigits = 2;
            generalCellType10.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType10.NumberFormat.PercentGroupSeparator = ",";
            generalCellType10.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType10.NumberFormat.PercentNegativePattern = 1;
            generalCellType10.NumberFormat.PercentPositivePattern = 1;
            generalCellType10.NumberFormat.PercentSymbol = "%";
            generalCellType10.NumberFormat.PerMilleSymbol = "‰";
            generalCellType10.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType10.NumberFormat.PositiveSign = "+";
            generalCellType10.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).CellType = generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 6).Formula = "RC[-2]-RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(17, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(17, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(18, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(18, 0).Value = 16D;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Border = complexBorder11;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).CellType = generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(18, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Value = "（五）未决赔款准备金（17+18）";
            this.fpSpread1_Sheet1.Cells.Get(18, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).Formula = "ROUND(R[1]C+R[2]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(18, 4).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(18, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Formula = "ROUND(R[1]C+R[2]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(18, 5).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(18, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(18, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(18, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(19, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(19, 0).Value = 17D;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Border = complexBorder12;
            generalCellType12.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(19, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Value = "           1.已发生已报案未决赔款准备金";
            this.fpSpread1_Sheet1.Cells.Get(19, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(19, 3).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(19, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Border = complexBorder13;
            generalCellType13.FormatString = "N";
            generalCellType13.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType13.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType13.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType13.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType13.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType13.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType13.NumberFormat.CurrencySymbol = "¥";
            generalCellType13.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType13.NumberFormat.NaNSymbol = "NaN";
            generalCellType13.NumberFormat.NativeDigits = new string[] {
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
            generalCellType13.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType13.NumberFormat.NegativeSign = "-";
            generalCellType13.NumberFormat.NumberDecimalDigits = 2;
            generalCellType13.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType13.NumberFormat.NumberGroupSeparator = ",";
            generalCellType13.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.NumberNegativePattern = 1;
            generalCellType13.NumberFormat.PercentDecimalDigits = 2;
            generalCellType13.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType13.NumberFormat.PercentGroupSeparator = ",";
            generalCellType13.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.PercentNegativePattern = 1;
            generalCellType13.NumberFormat.PercentPositivePattern = 1;
            generalCellType13.NumberFormat.PercentSymbol = "%";
            generalCellType13.NumberFormat.PerMilleSymbol = "‰";
            generalCellType13.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType13.NumberFormat.PositiveSign = "+";
            generalCellType13.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(19, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Border = complexBorder14;
            generalCellType14.FormatString = "N";
            generalCellType14.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(19, 5).CellType = generalCellType14;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(19, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(19, 6).StyleName = "x0-14";
            this.fpSpread1_Sheet1.Cells.Get(19, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(20, 0).Value = 18D;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Border = complexBorder15;
            generalCellType15.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).CellType = generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(20, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Value = "           2.已发生未报案未决赔款准备金";
            this.fpSpread1_Sheet1.Cells.Get(20, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(20, 3).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(20, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Border = complexBorder16;
            generalCellType16.FormatString = "N";
            generalCellType16.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType16.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType16.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType16.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType16.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType16.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType16.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType16.NumberFormat.CurrencySymbol = "¥";
            generalCellType16.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType16.NumberFormat.NaNSymbol = "NaN";
            generalCellType16.NumberFormat.NativeDigits = new string[] {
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
            generalCellType16.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType16.NumberFormat.NegativeSign = "-";
            generalCellType16.NumberFormat.NumberDecimalDigits = 2;
            generalCellType16.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType16.NumberFormat.NumberGroupSeparator = ",";
            generalCellType16.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType16.NumberFormat.NumberNegativePattern = 1;
            generalCellType16.NumberFormat.PercentDecimalDigits = 2;
            generalCellType16.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType16.NumberFormat.PercentGroupSeparator = ",";
            generalCellType16.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType16.NumberFormat.PercentNegativePattern = 1;
            generalCellType16.NumberFormat.PercentPositivePattern = 1;
            generalCellType16.NumberFormat.PercentSymbol = "%";
            generalCellType16.NumberFormat.PerMilleSymbol = "‰";
            generalCellType16.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType16.NumberFormat.PositiveSign = "+";
            generalCellType16.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(20, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Border = complexBorder17;
            generalCellType17.FormatString = "N";
            generalCellType17.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType17.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType17.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType17.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType17.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType17.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType17.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType17.NumberFormat.CurrencySymbol = "¥";
            generalCellType17.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType17.NumberFormat.NaNSymbol = "NaN";
            generalCellType17.NumberFormat.NativeDigits = new string[] {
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
            generalCellType17.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType17.NumberFormat.NegativeSign = "-";
            generalCellType17.NumberFormat.NumberDecimalDigits = 2;
            generalCellType17.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType17.NumberFormat.NumberGroupSeparator = ",";
            generalCellType17.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType17.NumberFormat.NumberNegativePattern = 1;
            generalCellType17.NumberFormat.PercentDecimalDigits = 2;
            generalCellType17.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType17.NumberFormat.PercentGroupSeparator = ",";
            generalCellType17.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType17.NumberFormat.PercentNegativePattern = 1;
            generalCellType17.NumberFormat.PercentPositivePattern = 1;
            generalCellType17.NumberFormat.PercentSymbol = "%";
            generalCellType17.NumberFormat.PerMilleSymbol = "‰";
            generalCellType17.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType17.NumberFormat.PositiveSign = "+";
            generalCellType17.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(20, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(20, 6).StyleName = "x0-14";
            this.fpSpread1_Sheet1.Cells.Get(20, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Value = 19D;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Border = complexBorder18;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(21, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Value = "（六）大灾风险准备金";
            this.fpSpread1_Sheet1.Cells.Get(21, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Border = complexBorder19;
            generalCellType19.FormatString = "N";
            generalCellType19.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(21, 4).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(21, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Border = complexBorder20;
            generalCellType20.FormatString = "N";
            generalCellType20.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType20.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType20.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType20.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType20.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType20.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType20.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType20.NumberFormat.CurrencySymbol = "¥";
            generalCellType20.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType20.NumberFormat.NaNSymbol = "NaN";
            generalCellType20.NumberFormat.NativeDigits = new string[] {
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
            generalCellType20.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType20.NumberFormat.NegativeSign = "-";
            generalCellType20.NumberFormat.NumberDecimalDigits = 2;
            generalCellType20.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType20.NumberFormat.NumberGroupSeparator = ",";
            generalCellType20.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType20.NumberFormat.NumberNegativePattern = 1;
            generalCellType20.NumberFormat.PercentDecimalDigits = 2;
            generalCellType20.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType20.NumberFormat.PercentGroupSeparator = ",";
            generalCellType20.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType20.NumberFormat.PercentNegativePattern = 1;
            generalCellType20.NumberFormat.PercentPositivePattern = 1;
            generalCellType20.NumberFormat.PercentSymbol = "%";
            generalCellType20.NumberFormat.PerMilleSymbol = "‰";
            generalCellType20.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType20.NumberFormat.PositiveSign = "+";
            generalCellType20.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(21, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(21, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Value = 20D;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Border = complexBorder21;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Value = "（七）其他";
            this.fpSpread1_Sheet1.Cells.Get(22, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Border = complexBorder22;
            generalCellType22.FormatString = "N";
            generalCellType22.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(22, 4).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Border = complexBorder23;
        }
    }
}
