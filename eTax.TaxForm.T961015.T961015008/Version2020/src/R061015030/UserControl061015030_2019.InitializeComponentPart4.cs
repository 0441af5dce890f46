using eTax.Library;
namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    partial class UserControl061015030_2019
    {
        private void InitializeComponentPart4()
        {
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType88 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder88 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType89 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder90 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType91 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder92 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType93 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder94 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType95 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder96 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType97 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder98 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType99 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder100 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType101 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder102 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType103 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder104 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType105 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder106 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType107 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder108 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType109 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder110 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType111 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder112 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType113 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder114 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType115 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder116 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType117 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder118 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType119 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder120 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType121 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder122 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType123 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder124 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType125 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder126 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType127 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder128 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType129 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder130 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			System.Globalization.NumberFormatInfo numberFormatInfo32 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo32.CurrencyDecimalDigits = 2;
			numberFormatInfo32.CurrencyDecimalSeparator = ".";
			numberFormatInfo32.CurrencyGroupSeparator = ",";
			numberFormatInfo32.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo32.CurrencyNegativePattern = 2;
			numberFormatInfo32.CurrencyPositivePattern = 0;
			numberFormatInfo32.CurrencySymbol = "¥";
			numberFormatInfo32.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo32.NaNSymbol = "NaN";
			numberFormatInfo32.NativeDigits = new string[] {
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
			numberFormatInfo32.NegativeInfinitySymbol = "-∞";
			numberFormatInfo32.NegativeSign = "-";
			numberFormatInfo32.NumberDecimalDigits = 2;
			numberFormatInfo32.NumberDecimalSeparator = ".";
			numberFormatInfo32.NumberGroupSeparator = ",";
			numberFormatInfo32.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo32.NumberNegativePattern = 1;
			numberFormatInfo32.PercentDecimalDigits = 2;
			numberFormatInfo32.PercentDecimalSeparator = ".";
			numberFormatInfo32.PercentGroupSeparator = ",";
			numberFormatInfo32.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo32.PercentNegativePattern = 1;
			numberFormatInfo32.PercentPositivePattern = 1;
			numberFormatInfo32.PercentSymbol = "%";
			numberFormatInfo32.PerMilleSymbol = "‰";
			numberFormatInfo32.PositiveInfinitySymbol = "∞";
			numberFormatInfo32.PositiveSign = "+";
			generalCellType88.NumberFormat = numberFormatInfo32;
			generalCellType88.FormatString = "N";
			generalCellType88.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(22, 5).CellType = generalCellType88;
			this.fpSpread1_Sheet1.Cells.Get(22, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(22, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(22, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(22, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(22, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(22, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(22, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(22, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(23, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(23, 0).Value = 21D;
			this.fpSpread1_Sheet1.Cells.Get(23, 1).Border = complexBorder88;
			this.fpSpread1_Sheet1.Cells.Get(23, 1).CellType = generalCellType89;
			this.fpSpread1_Sheet1.Cells.Get(23, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(23, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(23, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(23, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(23, 1).Value = "二、证券行业（22+23+24+25）";
			this.fpSpread1_Sheet1.Cells.Get(23, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(23, 2).StyleName = "x0-7";
			this.fpSpread1_Sheet1.Cells.Get(23, 3).StyleName = "x0-7";
			this.fpSpread1_Sheet1.Cells.Get(23, 4).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
			this.fpSpread1_Sheet1.Cells.Get(23, 4).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(23, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(23, 5).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
			this.fpSpread1_Sheet1.Cells.Get(23, 5).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(23, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(23, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(23, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(23, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(24, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(24, 0).Value = 22D;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).Border = complexBorder90;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).CellType = generalCellType91;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(24, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(24, 1).Value = "（一）证券交易所风险基金";
			this.fpSpread1_Sheet1.Cells.Get(24, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(24, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(24, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(24, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(24, 4).Border = complexBorder92;
			System.Globalization.NumberFormatInfo numberFormatInfo33 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo33.CurrencyDecimalDigits = 2;
			numberFormatInfo33.CurrencyDecimalSeparator = ".";
			numberFormatInfo33.CurrencyGroupSeparator = ",";
			numberFormatInfo33.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo33.CurrencyNegativePattern = 2;
			numberFormatInfo33.CurrencyPositivePattern = 0;
			numberFormatInfo33.CurrencySymbol = "¥";
			numberFormatInfo33.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo33.NaNSymbol = "NaN";
			numberFormatInfo33.NativeDigits = new string[] {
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
			numberFormatInfo33.NegativeInfinitySymbol = "-∞";
			numberFormatInfo33.NegativeSign = "-";
			numberFormatInfo33.NumberDecimalDigits = 2;
			numberFormatInfo33.NumberDecimalSeparator = ".";
			numberFormatInfo33.NumberGroupSeparator = ",";
			numberFormatInfo33.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo33.NumberNegativePattern = 1;
			numberFormatInfo33.PercentDecimalDigits = 2;
			numberFormatInfo33.PercentDecimalSeparator = ".";
			numberFormatInfo33.PercentGroupSeparator = ",";
			numberFormatInfo33.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo33.PercentNegativePattern = 1;
			numberFormatInfo33.PercentPositivePattern = 1;
			numberFormatInfo33.PercentSymbol = "%";
			numberFormatInfo33.PerMilleSymbol = "‰";
			numberFormatInfo33.PositiveInfinitySymbol = "∞";
			numberFormatInfo33.PositiveSign = "+";
			generalCellType93.NumberFormat = numberFormatInfo33;
			generalCellType93.FormatString = "N";
			generalCellType93.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(24, 4).CellType = generalCellType93;
			this.fpSpread1_Sheet1.Cells.Get(24, 4).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(24, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(24, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(24, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(24, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(24, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(24, 5).Border = complexBorder94;
			System.Globalization.NumberFormatInfo numberFormatInfo34 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo34.CurrencyDecimalDigits = 2;
			numberFormatInfo34.CurrencyDecimalSeparator = ".";
			numberFormatInfo34.CurrencyGroupSeparator = ",";
			numberFormatInfo34.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo34.CurrencyNegativePattern = 2;
			numberFormatInfo34.CurrencyPositivePattern = 0;
			numberFormatInfo34.CurrencySymbol = "¥";
			numberFormatInfo34.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo34.NaNSymbol = "NaN";
			numberFormatInfo34.NativeDigits = new string[] {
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
			numberFormatInfo34.NegativeInfinitySymbol = "-∞";
			numberFormatInfo34.NegativeSign = "-";
			numberFormatInfo34.NumberDecimalDigits = 2;
			numberFormatInfo34.NumberDecimalSeparator = ".";
			numberFormatInfo34.NumberGroupSeparator = ",";
			numberFormatInfo34.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo34.NumberNegativePattern = 1;
			numberFormatInfo34.PercentDecimalDigits = 2;
			numberFormatInfo34.PercentDecimalSeparator = ".";
			numberFormatInfo34.PercentGroupSeparator = ",";
			numberFormatInfo34.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo34.PercentNegativePattern = 1;
			numberFormatInfo34.PercentPositivePattern = 1;
			numberFormatInfo34.PercentSymbol = "%";
			numberFormatInfo34.PerMilleSymbol = "‰";
			numberFormatInfo34.PositiveInfinitySymbol = "∞";
			numberFormatInfo34.PositiveSign = "+";
			generalCellType95.NumberFormat = numberFormatInfo34;
			generalCellType95.FormatString = "N";
			generalCellType95.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(24, 5).CellType = generalCellType95;
			this.fpSpread1_Sheet1.Cells.Get(24, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(24, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(24, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(24, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(24, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(24, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(24, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(24, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(25, 0).Value = 23D;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).Border = complexBorder96;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).CellType = generalCellType97;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(25, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(25, 1).Value = "（二）证券结算风险基金";
			this.fpSpread1_Sheet1.Cells.Get(25, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Border = complexBorder98;
			System.Globalization.NumberFormatInfo numberFormatInfo35 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo35.CurrencyDecimalDigits = 2;
			numberFormatInfo35.CurrencyDecimalSeparator = ".";
			numberFormatInfo35.CurrencyGroupSeparator = ",";
			numberFormatInfo35.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo35.CurrencyNegativePattern = 2;
			numberFormatInfo35.CurrencyPositivePattern = 0;
			numberFormatInfo35.CurrencySymbol = "¥";
			numberFormatInfo35.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo35.NaNSymbol = "NaN";
			numberFormatInfo35.NativeDigits = new string[] {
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
			numberFormatInfo35.NegativeInfinitySymbol = "-∞";
			numberFormatInfo35.NegativeSign = "-";
			numberFormatInfo35.NumberDecimalDigits = 2;
			numberFormatInfo35.NumberDecimalSeparator = ".";
			numberFormatInfo35.NumberGroupSeparator = ",";
			numberFormatInfo35.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo35.NumberNegativePattern = 1;
			numberFormatInfo35.PercentDecimalDigits = 2;
			numberFormatInfo35.PercentDecimalSeparator = ".";
			numberFormatInfo35.PercentGroupSeparator = ",";
			numberFormatInfo35.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo35.PercentNegativePattern = 1;
			numberFormatInfo35.PercentPositivePattern = 1;
			numberFormatInfo35.PercentSymbol = "%";
			numberFormatInfo35.PerMilleSymbol = "‰";
			numberFormatInfo35.PositiveInfinitySymbol = "∞";
			numberFormatInfo35.PositiveSign = "+";
			generalCellType99.NumberFormat = numberFormatInfo35;
			generalCellType99.FormatString = "N";
			generalCellType99.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).CellType = generalCellType99;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(25, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Border = complexBorder100;
			System.Globalization.NumberFormatInfo numberFormatInfo36 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo36.CurrencyDecimalDigits = 2;
			numberFormatInfo36.CurrencyDecimalSeparator = ".";
			numberFormatInfo36.CurrencyGroupSeparator = ",";
			numberFormatInfo36.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo36.CurrencyNegativePattern = 2;
			numberFormatInfo36.CurrencyPositivePattern = 0;
			numberFormatInfo36.CurrencySymbol = "¥";
			numberFormatInfo36.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo36.NaNSymbol = "NaN";
			numberFormatInfo36.NativeDigits = new string[] {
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
			numberFormatInfo36.NegativeInfinitySymbol = "-∞";
			numberFormatInfo36.NegativeSign = "-";
			numberFormatInfo36.NumberDecimalDigits = 2;
			numberFormatInfo36.NumberDecimalSeparator = ".";
			numberFormatInfo36.NumberGroupSeparator = ",";
			numberFormatInfo36.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo36.NumberNegativePattern = 1;
			numberFormatInfo36.PercentDecimalDigits = 2;
			numberFormatInfo36.PercentDecimalSeparator = ".";
			numberFormatInfo36.PercentGroupSeparator = ",";
			numberFormatInfo36.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo36.PercentNegativePattern = 1;
			numberFormatInfo36.PercentPositivePattern = 1;
			numberFormatInfo36.PercentSymbol = "%";
			numberFormatInfo36.PerMilleSymbol = "‰";
			numberFormatInfo36.PositiveInfinitySymbol = "∞";
			numberFormatInfo36.PositiveSign = "+";
			generalCellType101.NumberFormat = numberFormatInfo36;
			generalCellType101.FormatString = "N";
			generalCellType101.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).CellType = generalCellType101;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(25, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(25, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(25, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(25, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(26, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(26, 0).Value = 24D;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Border = complexBorder102;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).CellType = generalCellType103;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(26, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Value = "（三）证券投资者保护基金";
			this.fpSpread1_Sheet1.Cells.Get(26, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(26, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(26, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Border = complexBorder104;
			System.Globalization.NumberFormatInfo numberFormatInfo37 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo37.CurrencyDecimalDigits = 2;
			numberFormatInfo37.CurrencyDecimalSeparator = ".";
			numberFormatInfo37.CurrencyGroupSeparator = ",";
			numberFormatInfo37.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo37.CurrencyNegativePattern = 2;
			numberFormatInfo37.CurrencyPositivePattern = 0;
			numberFormatInfo37.CurrencySymbol = "¥";
			numberFormatInfo37.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo37.NaNSymbol = "NaN";
			numberFormatInfo37.NativeDigits = new string[] {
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
			numberFormatInfo37.NegativeInfinitySymbol = "-∞";
			numberFormatInfo37.NegativeSign = "-";
			numberFormatInfo37.NumberDecimalDigits = 2;
			numberFormatInfo37.NumberDecimalSeparator = ".";
			numberFormatInfo37.NumberGroupSeparator = ",";
			numberFormatInfo37.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo37.NumberNegativePattern = 1;
			numberFormatInfo37.PercentDecimalDigits = 2;
			numberFormatInfo37.PercentDecimalSeparator = ".";
			numberFormatInfo37.PercentGroupSeparator = ",";
			numberFormatInfo37.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo37.PercentNegativePattern = 1;
			numberFormatInfo37.PercentPositivePattern = 1;
			numberFormatInfo37.PercentSymbol = "%";
			numberFormatInfo37.PerMilleSymbol = "‰";
			numberFormatInfo37.PositiveInfinitySymbol = "∞";
			numberFormatInfo37.PositiveSign = "+";
			generalCellType105.NumberFormat = numberFormatInfo37;
			generalCellType105.FormatString = "N";
			generalCellType105.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).CellType = generalCellType105;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(26, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Border = complexBorder106;
			System.Globalization.NumberFormatInfo numberFormatInfo38 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo38.CurrencyDecimalDigits = 2;
			numberFormatInfo38.CurrencyDecimalSeparator = ".";
			numberFormatInfo38.CurrencyGroupSeparator = ",";
			numberFormatInfo38.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo38.CurrencyNegativePattern = 2;
			numberFormatInfo38.CurrencyPositivePattern = 0;
			numberFormatInfo38.CurrencySymbol = "¥";
			numberFormatInfo38.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo38.NaNSymbol = "NaN";
			numberFormatInfo38.NativeDigits = new string[] {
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
			numberFormatInfo38.NegativeInfinitySymbol = "-∞";
			numberFormatInfo38.NegativeSign = "-";
			numberFormatInfo38.NumberDecimalDigits = 2;
			numberFormatInfo38.NumberDecimalSeparator = ".";
			numberFormatInfo38.NumberGroupSeparator = ",";
			numberFormatInfo38.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo38.NumberNegativePattern = 1;
			numberFormatInfo38.PercentDecimalDigits = 2;
			numberFormatInfo38.PercentDecimalSeparator = ".";
			numberFormatInfo38.PercentGroupSeparator = ",";
			numberFormatInfo38.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo38.PercentNegativePattern = 1;
			numberFormatInfo38.PercentPositivePattern = 1;
			numberFormatInfo38.PercentSymbol = "%";
			numberFormatInfo38.PerMilleSymbol = "‰";
			numberFormatInfo38.PositiveInfinitySymbol = "∞";
			numberFormatInfo38.PositiveSign = "+";
			generalCellType107.NumberFormat = numberFormatInfo38;
			generalCellType107.FormatString = "N";
			generalCellType107.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).CellType = generalCellType107;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(26, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(26, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(26, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(26, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(27, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(27, 0).Value = 25D;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Border = complexBorder108;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).CellType = generalCellType109;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(27, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Value = "（四）其他";
			this.fpSpread1_Sheet1.Cells.Get(27, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(27, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(27, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Border = complexBorder110;
			System.Globalization.NumberFormatInfo numberFormatInfo39 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo39.CurrencyDecimalDigits = 2;
			numberFormatInfo39.CurrencyDecimalSeparator = ".";
			numberFormatInfo39.CurrencyGroupSeparator = ",";
			numberFormatInfo39.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo39.CurrencyNegativePattern = 2;
			numberFormatInfo39.CurrencyPositivePattern = 0;
			numberFormatInfo39.CurrencySymbol = "¥";
			numberFormatInfo39.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo39.NaNSymbol = "NaN";
			numberFormatInfo39.NativeDigits = new string[] {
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
			numberFormatInfo39.NegativeInfinitySymbol = "-∞";
			numberFormatInfo39.NegativeSign = "-";
			numberFormatInfo39.NumberDecimalDigits = 2;
			numberFormatInfo39.NumberDecimalSeparator = ".";
			numberFormatInfo39.NumberGroupSeparator = ",";
			numberFormatInfo39.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo39.NumberNegativePattern = 1;
			numberFormatInfo39.PercentDecimalDigits = 2;
			numberFormatInfo39.PercentDecimalSeparator = ".";
			numberFormatInfo39.PercentGroupSeparator = ",";
			numberFormatInfo39.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo39.PercentNegativePattern = 1;
			numberFormatInfo39.PercentPositivePattern = 1;
			numberFormatInfo39.PercentSymbol = "%";
			numberFormatInfo39.PerMilleSymbol = "‰";
			numberFormatInfo39.PositiveInfinitySymbol = "∞";
			numberFormatInfo39.PositiveSign = "+";
			generalCellType111.NumberFormat = numberFormatInfo39;
			generalCellType111.FormatString = "N";
			generalCellType111.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).CellType = generalCellType111;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(27, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Border = complexBorder112;
			System.Globalization.NumberFormatInfo numberFormatInfo40 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo40.CurrencyDecimalDigits = 2;
			numberFormatInfo40.CurrencyDecimalSeparator = ".";
			numberFormatInfo40.CurrencyGroupSeparator = ",";
			numberFormatInfo40.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo40.CurrencyNegativePattern = 2;
			numberFormatInfo40.CurrencyPositivePattern = 0;
			numberFormatInfo40.CurrencySymbol = "¥";
			numberFormatInfo40.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo40.NaNSymbol = "NaN";
			numberFormatInfo40.NativeDigits = new string[] {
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
			numberFormatInfo40.NegativeInfinitySymbol = "-∞";
			numberFormatInfo40.NegativeSign = "-";
			numberFormatInfo40.NumberDecimalDigits = 2;
			numberFormatInfo40.NumberDecimalSeparator = ".";
			numberFormatInfo40.NumberGroupSeparator = ",";
			numberFormatInfo40.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo40.NumberNegativePattern = 1;
			numberFormatInfo40.PercentDecimalDigits = 2;
			numberFormatInfo40.PercentDecimalSeparator = ".";
			numberFormatInfo40.PercentGroupSeparator = ",";
			numberFormatInfo40.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo40.PercentNegativePattern = 1;
			numberFormatInfo40.PercentPositivePattern = 1;
			numberFormatInfo40.PercentSymbol = "%";
			numberFormatInfo40.PerMilleSymbol = "‰";
			numberFormatInfo40.PositiveInfinitySymbol = "∞";
			numberFormatInfo40.PositiveSign = "+";
			generalCellType113.NumberFormat = numberFormatInfo40;
			generalCellType113.FormatString = "N";
			generalCellType113.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).CellType = generalCellType113;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(27, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(27, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(27, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(27, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Value = 26D;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Border = complexBorder114;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).CellType = generalCellType115;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(28, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Value = "三、期货行业（27+28+29+30）";
			this.fpSpread1_Sheet1.Cells.Get(28, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).StyleName = "x0-7";
			this.fpSpread1_Sheet1.Cells.Get(28, 3).StyleName = "x0-7";
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
			this.fpSpread1_Sheet1.Cells.Get(28, 4).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
			this.fpSpread1_Sheet1.Cells.Get(28, 5).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(28, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(28, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Value = 27D;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Border = complexBorder116;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).CellType = generalCellType117;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(29, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Value = "（一）期货交易所风险准备金";
			this.fpSpread1_Sheet1.Cells.Get(29, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Border = complexBorder118;
			System.Globalization.NumberFormatInfo numberFormatInfo41 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo41.CurrencyDecimalDigits = 2;
			numberFormatInfo41.CurrencyDecimalSeparator = ".";
			numberFormatInfo41.CurrencyGroupSeparator = ",";
			numberFormatInfo41.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo41.CurrencyNegativePattern = 2;
			numberFormatInfo41.CurrencyPositivePattern = 0;
			numberFormatInfo41.CurrencySymbol = "¥";
			numberFormatInfo41.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo41.NaNSymbol = "NaN";
			numberFormatInfo41.NativeDigits = new string[] {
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
			numberFormatInfo41.NegativeInfinitySymbol = "-∞";
			numberFormatInfo41.NegativeSign = "-";
			numberFormatInfo41.NumberDecimalDigits = 2;
			numberFormatInfo41.NumberDecimalSeparator = ".";
			numberFormatInfo41.NumberGroupSeparator = ",";
			numberFormatInfo41.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo41.NumberNegativePattern = 1;
			numberFormatInfo41.PercentDecimalDigits = 2;
			numberFormatInfo41.PercentDecimalSeparator = ".";
			numberFormatInfo41.PercentGroupSeparator = ",";
			numberFormatInfo41.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo41.PercentNegativePattern = 1;
			numberFormatInfo41.PercentPositivePattern = 1;
			numberFormatInfo41.PercentSymbol = "%";
			numberFormatInfo41.PerMilleSymbol = "‰";
			numberFormatInfo41.PositiveInfinitySymbol = "∞";
			numberFormatInfo41.PositiveSign = "+";
			generalCellType119.NumberFormat = numberFormatInfo41;
			generalCellType119.FormatString = "N";
			generalCellType119.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).CellType = generalCellType119;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(29, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Border = complexBorder120;
			System.Globalization.NumberFormatInfo numberFormatInfo42 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo42.CurrencyDecimalDigits = 2;
			numberFormatInfo42.CurrencyDecimalSeparator = ".";
			numberFormatInfo42.CurrencyGroupSeparator = ",";
			numberFormatInfo42.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo42.CurrencyNegativePattern = 2;
			numberFormatInfo42.CurrencyPositivePattern = 0;
			numberFormatInfo42.CurrencySymbol = "¥";
			numberFormatInfo42.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo42.NaNSymbol = "NaN";
			numberFormatInfo42.NativeDigits = new string[] {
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
			numberFormatInfo42.NegativeInfinitySymbol = "-∞";
			numberFormatInfo42.NegativeSign = "-";
			numberFormatInfo42.NumberDecimalDigits = 2;
			numberFormatInfo42.NumberDecimalSeparator = ".";
			numberFormatInfo42.NumberGroupSeparator = ",";
			numberFormatInfo42.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo42.NumberNegativePattern = 1;
			numberFormatInfo42.PercentDecimalDigits = 2;
			numberFormatInfo42.PercentDecimalSeparator = ".";
			numberFormatInfo42.PercentGroupSeparator = ",";
			numberFormatInfo42.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo42.PercentNegativePattern = 1;
			numberFormatInfo42.PercentPositivePattern = 1;
			numberFormatInfo42.PercentSymbol = "%";
			numberFormatInfo42.PerMilleSymbol = "‰";
			numberFormatInfo42.PositiveInfinitySymbol = "∞";
			numberFormatInfo42.PositiveSign = "+";
			generalCellType121.NumberFormat = numberFormatInfo42;
			generalCellType121.FormatString = "N";
			generalCellType121.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).CellType = generalCellType121;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(29, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(29, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(29, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(29, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Value = 28D;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Border = complexBorder122;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).CellType = generalCellType123;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(30, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Value = "（二）期货公司风险准备金";
			this.fpSpread1_Sheet1.Cells.Get(30, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(30, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Border = complexBorder124;
			System.Globalization.NumberFormatInfo numberFormatInfo43 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo43.CurrencyDecimalDigits = 2;
			numberFormatInfo43.CurrencyDecimalSeparator = ".";
			numberFormatInfo43.CurrencyGroupSeparator = ",";
			numberFormatInfo43.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo43.CurrencyNegativePattern = 2;
			numberFormatInfo43.CurrencyPositivePattern = 0;
			numberFormatInfo43.CurrencySymbol = "¥";
			numberFormatInfo43.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo43.NaNSymbol = "NaN";
			numberFormatInfo43.NativeDigits = new string[] {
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
			numberFormatInfo43.NegativeInfinitySymbol = "-∞";
			numberFormatInfo43.NegativeSign = "-";
			numberFormatInfo43.NumberDecimalDigits = 2;
			numberFormatInfo43.NumberDecimalSeparator = ".";
			numberFormatInfo43.NumberGroupSeparator = ",";
			numberFormatInfo43.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo43.NumberNegativePattern = 1;
			numberFormatInfo43.PercentDecimalDigits = 2;
			numberFormatInfo43.PercentDecimalSeparator = ".";
			numberFormatInfo43.PercentGroupSeparator = ",";
			numberFormatInfo43.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo43.PercentNegativePattern = 1;
			numberFormatInfo43.PercentPositivePattern = 1;
			numberFormatInfo43.PercentSymbol = "%";
			numberFormatInfo43.PerMilleSymbol = "‰";
			numberFormatInfo43.PositiveInfinitySymbol = "∞";
			numberFormatInfo43.PositiveSign = "+";
			generalCellType125.NumberFormat = numberFormatInfo43;
			generalCellType125.FormatString = "N";
			generalCellType125.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).CellType = generalCellType125;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(30, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Border = complexBorder126;
			System.Globalization.NumberFormatInfo numberFormatInfo44 = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			numberFormatInfo44.CurrencyDecimalDigits = 2;
			numberFormatInfo44.CurrencyDecimalSeparator = ".";
			numberFormatInfo44.CurrencyGroupSeparator = ",";
			numberFormatInfo44.CurrencyGroupSizes = new int[] {
        3};
			numberFormatInfo44.CurrencyNegativePattern = 2;
			numberFormatInfo44.CurrencyPositivePattern = 0;
			numberFormatInfo44.CurrencySymbol = "¥";
			numberFormatInfo44.DigitSubstitution = System.Globalization.DigitShapes.None;
			numberFormatInfo44.NaNSymbol = "NaN";
			numberFormatInfo44.NativeDigits = new string[] {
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
			numberFormatInfo44.NegativeInfinitySymbol = "-∞";
			numberFormatInfo44.NegativeSign = "-";
			numberFormatInfo44.NumberDecimalDigits = 2;
			numberFormatInfo44.NumberDecimalSeparator = ".";
			numberFormatInfo44.NumberGroupSeparator = ",";
			numberFormatInfo44.NumberGroupSizes = new int[] {
        3};
			numberFormatInfo44.NumberNegativePattern = 1;
			numberFormatInfo44.PercentDecimalDigits = 2;
			numberFormatInfo44.PercentDecimalSeparator = ".";
			numberFormatInfo44.PercentGroupSeparator = ",";
			numberFormatInfo44.PercentGroupSizes = new int[] {
        3};
			numberFormatInfo44.PercentNegativePattern = 1;
			numberFormatInfo44.PercentPositivePattern = 1;
			numberFormatInfo44.PercentSymbol = "%";
			numberFormatInfo44.PerMilleSymbol = "‰";
			numberFormatInfo44.PositiveInfinitySymbol = "∞";
			numberFormatInfo44.PositiveSign = "+";
			generalCellType127.NumberFormat = numberFormatInfo44;
			generalCellType127.FormatString = "N";
			generalCellType127.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).CellType = generalCellType127;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(30, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(30, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
			this.fpSpread1_Sheet1.Cells.Get(30, 6).StyleName = "x0-8";
			this.fpSpread1_Sheet1.Cells.Get(30, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(31, 0).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(31, 0).Value = 29D;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Border = complexBorder128;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).CellType = generalCellType129;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).ColumnSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Font = new System.Drawing.Font("宋体", ((float)(10.5F)));
			this.fpSpread1_Sheet1.Cells.Get(31, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Value = "（三）期货投资者保障基金";
			this.fpSpread1_Sheet1.Cells.Get(31, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(31, 3).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(31, 4).Border = complexBorder130;
        }
    }
}
