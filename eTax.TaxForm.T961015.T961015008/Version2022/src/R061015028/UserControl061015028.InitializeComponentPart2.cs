#pragma warning disable 1591

namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    partial class UserControl061015028
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart2()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder142 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder143 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder144 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder145 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder146 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder147 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder148 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder149 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder150 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder151 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder152 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder153 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder154 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder155 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder156 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder157 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder158 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidHair, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            generalCellType29.FormatString = "N";
            generalCellType29.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType29.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType29.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType29.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType29.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType29.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType29.NumberFormat.CurrencySymbol = "¥";
            generalCellType29.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType29.NumberFormat.NaNSymbol = "NaN";
            generalCellType29.NumberFormat.NativeDigits = new string[] {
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
            generalCellType29.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType29.NumberFormat.NegativeSign = "-";
            generalCellType29.NumberFormat.NumberDecimalDigits = 2;
            generalCellType29.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType29.NumberFormat.NumberGroupSeparator = ",";
            generalCellType29.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.NumberNegativePattern = 1;
            generalCellType29.NumberFormat.PercentDecimalDigits = 2;
            generalCellType29.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType29.NumberFormat.PercentGroupSeparator = ",";
            generalCellType29.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.PercentNegativePattern = 1;
            generalCellType29.NumberFormat.PercentPositivePattern = 1;
            generalCellType29.NumberFormat.PercentSymbol = "%";
            generalCellType29.NumberFormat.PerMilleSymbol = "‰";
            generalCellType29.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType29.NumberFormat.PositiveSign = "+";
            generalCellType29.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "          债转股";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Border = complexBorder142;
            generalCellType30.FormatString = "N";
            generalCellType30.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType30.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType30.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType30.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType30.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType30.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType30.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType30.NumberFormat.CurrencySymbol = "¥";
            generalCellType30.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType30.NumberFormat.NaNSymbol = "NaN";
            generalCellType30.NumberFormat.NativeDigits = new string[] {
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
            generalCellType30.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType30.NumberFormat.NegativeSign = "-";
            generalCellType30.NumberFormat.NumberDecimalDigits = 2;
            generalCellType30.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType30.NumberFormat.NumberGroupSeparator = ",";
            generalCellType30.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType30.NumberFormat.NumberNegativePattern = 1;
            generalCellType30.NumberFormat.PercentDecimalDigits = 2;
            generalCellType30.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType30.NumberFormat.PercentGroupSeparator = ",";
            generalCellType30.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType30.NumberFormat.PercentNegativePattern = 1;
            generalCellType30.NumberFormat.PercentPositivePattern = 1;
            generalCellType30.NumberFormat.PercentSymbol = "%";
            generalCellType30.NumberFormat.PerMilleSymbol = "‰";
            generalCellType30.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType30.NumberFormat.PositiveSign = "+";
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Border = complexBorder143;
            generalCellType31.FormatString = "N";
            generalCellType31.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType31.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType31.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType31.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType31.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType31.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType31.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType31.NumberFormat.CurrencySymbol = "¥";
            generalCellType31.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType31.NumberFormat.NaNSymbol = "NaN";
            generalCellType31.NumberFormat.NativeDigits = new string[] {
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
            generalCellType31.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType31.NumberFormat.NegativeSign = "-";
            generalCellType31.NumberFormat.NumberDecimalDigits = 2;
            generalCellType31.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType31.NumberFormat.NumberGroupSeparator = ",";
            generalCellType31.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType31.NumberFormat.NumberNegativePattern = 1;
            generalCellType31.NumberFormat.PercentDecimalDigits = 2;
            generalCellType31.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType31.NumberFormat.PercentGroupSeparator = ",";
            generalCellType31.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType31.NumberFormat.PercentNegativePattern = 1;
            generalCellType31.NumberFormat.PercentPositivePattern = 1;
            generalCellType31.NumberFormat.PercentSymbol = "%";
            generalCellType31.NumberFormat.PerMilleSymbol = "‰";
            generalCellType31.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType31.NumberFormat.PositiveSign = "+";
            generalCellType31.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Border = complexBorder144;
            generalCellType32.FormatString = "N";
            generalCellType32.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType32.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType32.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType32.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType32.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType32.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType32.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType32.NumberFormat.CurrencySymbol = "¥";
            generalCellType32.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType32.NumberFormat.NaNSymbol = "NaN";
            generalCellType32.NumberFormat.NativeDigits = new string[] {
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
            generalCellType32.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType32.NumberFormat.NegativeSign = "-";
            generalCellType32.NumberFormat.NumberDecimalDigits = 2;
            generalCellType32.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType32.NumberFormat.NumberGroupSeparator = ",";
            generalCellType32.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType32.NumberFormat.NumberNegativePattern = 1;
            generalCellType32.NumberFormat.PercentDecimalDigits = 2;
            generalCellType32.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType32.NumberFormat.PercentGroupSeparator = ",";
            generalCellType32.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType32.NumberFormat.PercentNegativePattern = 1;
            generalCellType32.NumberFormat.PercentPositivePattern = 1;
            generalCellType32.NumberFormat.PercentSymbol = "%";
            generalCellType32.NumberFormat.PerMilleSymbol = "‰";
            generalCellType32.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType32.NumberFormat.PositiveSign = "+";
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Border = complexBorder145;
            generalCellType33.FormatString = "N";
            generalCellType33.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType33.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType33.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType33.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType33.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType33.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType33.NumberFormat.CurrencySymbol = "¥";
            generalCellType33.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType33.NumberFormat.NaNSymbol = "NaN";
            generalCellType33.NumberFormat.NativeDigits = new string[] {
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
            generalCellType33.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType33.NumberFormat.NegativeSign = "-";
            generalCellType33.NumberFormat.NumberDecimalDigits = 2;
            generalCellType33.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType33.NumberFormat.NumberGroupSeparator = ",";
            generalCellType33.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.NumberNegativePattern = 1;
            generalCellType33.NumberFormat.PercentDecimalDigits = 2;
            generalCellType33.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType33.NumberFormat.PercentGroupSeparator = ",";
            generalCellType33.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.PercentNegativePattern = 1;
            generalCellType33.NumberFormat.PercentPositivePattern = 1;
            generalCellType33.NumberFormat.PercentSymbol = "%";
            generalCellType33.NumberFormat.PerMilleSymbol = "‰";
            generalCellType33.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType33.NumberFormat.PositiveSign = "+";
            generalCellType33.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "二、股权收购";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Border = complexBorder146;
            generalCellType34.FormatString = "N";
            generalCellType34.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType34.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType34.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType34.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType34.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType34.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType34.NumberFormat.CurrencySymbol = "¥";
            generalCellType34.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType34.NumberFormat.NaNSymbol = "NaN";
            generalCellType34.NumberFormat.NativeDigits = new string[] {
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
            generalCellType34.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType34.NumberFormat.NegativeSign = "-";
            generalCellType34.NumberFormat.NumberDecimalDigits = 2;
            generalCellType34.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType34.NumberFormat.NumberGroupSeparator = ",";
            generalCellType34.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.NumberNegativePattern = 1;
            generalCellType34.NumberFormat.PercentDecimalDigits = 2;
            generalCellType34.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType34.NumberFormat.PercentGroupSeparator = ",";
            generalCellType34.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.PercentNegativePattern = 1;
            generalCellType34.NumberFormat.PercentPositivePattern = 1;
            generalCellType34.NumberFormat.PercentSymbol = "%";
            generalCellType34.NumberFormat.PerMilleSymbol = "‰";
            generalCellType34.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType34.NumberFormat.PositiveSign = "+";
            generalCellType34.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Border = complexBorder147;
            generalCellType35.FormatString = "N";
            generalCellType35.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType35.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType35.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType35.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType35.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType35.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType35.NumberFormat.CurrencySymbol = "¥";
            generalCellType35.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType35.NumberFormat.NaNSymbol = "NaN";
            generalCellType35.NumberFormat.NativeDigits = new string[] {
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
            generalCellType35.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType35.NumberFormat.NegativeSign = "-";
            generalCellType35.NumberFormat.NumberDecimalDigits = 2;
            generalCellType35.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType35.NumberFormat.NumberGroupSeparator = ",";
            generalCellType35.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.NumberNegativePattern = 1;
            generalCellType35.NumberFormat.PercentDecimalDigits = 2;
            generalCellType35.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType35.NumberFormat.PercentGroupSeparator = ",";
            generalCellType35.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.PercentNegativePattern = 1;
            generalCellType35.NumberFormat.PercentPositivePattern = 1;
            generalCellType35.NumberFormat.PercentSymbol = "%";
            generalCellType35.NumberFormat.PerMilleSymbol = "‰";
            generalCellType35.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType35.NumberFormat.PositiveSign = "+";
            generalCellType35.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Border = complexBorder148;
            generalCellType36.FormatString = "N";
            generalCellType36.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType36.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType36.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType36.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType36.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType36.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType36.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType36.NumberFormat.CurrencySymbol = "¥";
            generalCellType36.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType36.NumberFormat.NaNSymbol = "NaN";
            generalCellType36.NumberFormat.NativeDigits = new string[] {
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
            generalCellType36.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType36.NumberFormat.NegativeSign = "-";
            generalCellType36.NumberFormat.NumberDecimalDigits = 2;
            generalCellType36.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType36.NumberFormat.NumberGroupSeparator = ",";
            generalCellType36.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType36.NumberFormat.NumberNegativePattern = 1;
            generalCellType36.NumberFormat.PercentDecimalDigits = 2;
            generalCellType36.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType36.NumberFormat.PercentGroupSeparator = ",";
            generalCellType36.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType36.NumberFormat.PercentNegativePattern = 1;
            generalCellType36.NumberFormat.PercentPositivePattern = 1;
            generalCellType36.NumberFormat.PercentSymbol = "%";
            generalCellType36.NumberFormat.PerMilleSymbol = "‰";
            generalCellType36.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType36.NumberFormat.PositiveSign = "+";
            generalCellType36.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Border = complexBorder149;
            generalCellType37.FormatString = "N";
            generalCellType37.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType37.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType37.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType37.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType37.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType37.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType37.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType37.NumberFormat.CurrencySymbol = "¥";
            generalCellType37.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType37.NumberFormat.NaNSymbol = "NaN";
            generalCellType37.NumberFormat.NativeDigits = new string[] {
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
            generalCellType37.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType37.NumberFormat.NegativeSign = "-";
            generalCellType37.NumberFormat.NumberDecimalDigits = 2;
            generalCellType37.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType37.NumberFormat.NumberGroupSeparator = ",";
            generalCellType37.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType37.NumberFormat.NumberNegativePattern = 1;
            generalCellType37.NumberFormat.PercentDecimalDigits = 2;
            generalCellType37.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType37.NumberFormat.PercentGroupSeparator = ",";
            generalCellType37.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType37.NumberFormat.PercentNegativePattern = 1;
            generalCellType37.NumberFormat.PercentPositivePattern = 1;
            generalCellType37.NumberFormat.PercentSymbol = "%";
            generalCellType37.NumberFormat.PerMilleSymbol = "‰";
            generalCellType37.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType37.NumberFormat.PositiveSign = "+";
            generalCellType37.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = "    其中：涉及跨境重组的股权收购";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Border = complexBorder150;
            generalCellType38.FormatString = "N";
            generalCellType38.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType38.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType38.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType38.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType38.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType38.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType38.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType38.NumberFormat.CurrencySymbol = "¥";
            generalCellType38.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType38.NumberFormat.NaNSymbol = "NaN";
            generalCellType38.NumberFormat.NativeDigits = new string[] {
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
            generalCellType38.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType38.NumberFormat.NegativeSign = "-";
            generalCellType38.NumberFormat.NumberDecimalDigits = 2;
            generalCellType38.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType38.NumberFormat.NumberGroupSeparator = ",";
            generalCellType38.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType38.NumberFormat.NumberNegativePattern = 1;
            generalCellType38.NumberFormat.PercentDecimalDigits = 2;
            generalCellType38.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType38.NumberFormat.PercentGroupSeparator = ",";
            generalCellType38.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType38.NumberFormat.PercentNegativePattern = 1;
            generalCellType38.NumberFormat.PercentPositivePattern = 1;
            generalCellType38.NumberFormat.PercentSymbol = "%";
            generalCellType38.NumberFormat.PerMilleSymbol = "‰";
            generalCellType38.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType38.NumberFormat.PositiveSign = "+";
            generalCellType38.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Border = complexBorder151;
            generalCellType39.FormatString = "N";
            generalCellType39.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType39.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType39.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType39.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType39.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType39.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType39.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType39.NumberFormat.CurrencySymbol = "¥";
            generalCellType39.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType39.NumberFormat.NaNSymbol = "NaN";
            generalCellType39.NumberFormat.NativeDigits = new string[] {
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
            generalCellType39.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType39.NumberFormat.NegativeSign = "-";
            generalCellType39.NumberFormat.NumberDecimalDigits = 2;
            generalCellType39.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType39.NumberFormat.NumberGroupSeparator = ",";
            generalCellType39.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType39.NumberFormat.NumberNegativePattern = 1;
            generalCellType39.NumberFormat.PercentDecimalDigits = 2;
            generalCellType39.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType39.NumberFormat.PercentGroupSeparator = ",";
            generalCellType39.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType39.NumberFormat.PercentNegativePattern = 1;
            generalCellType39.NumberFormat.PercentPositivePattern = 1;
            generalCellType39.NumberFormat.PercentSymbol = "%";
            generalCellType39.NumberFormat.PerMilleSymbol = "‰";
            generalCellType39.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType39.NumberFormat.PositiveSign = "+";
            generalCellType39.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).CellType = generalCellType39;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Border = complexBorder152;
            generalCellType40.FormatString = "N";
            generalCellType40.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType40.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType40.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType40.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType40.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType40.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType40.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType40.NumberFormat.CurrencySymbol = "¥";
            generalCellType40.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType40.NumberFormat.NaNSymbol = "NaN";
            generalCellType40.NumberFormat.NativeDigits = new string[] {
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
            generalCellType40.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType40.NumberFormat.NegativeSign = "-";
            generalCellType40.NumberFormat.NumberDecimalDigits = 2;
            generalCellType40.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType40.NumberFormat.NumberGroupSeparator = ",";
            generalCellType40.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType40.NumberFormat.NumberNegativePattern = 1;
            generalCellType40.NumberFormat.PercentDecimalDigits = 2;
            generalCellType40.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType40.NumberFormat.PercentGroupSeparator = ",";
            generalCellType40.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType40.NumberFormat.PercentNegativePattern = 1;
            generalCellType40.NumberFormat.PercentPositivePattern = 1;
            generalCellType40.NumberFormat.PercentSymbol = "%";
            generalCellType40.NumberFormat.PerMilleSymbol = "‰";
            generalCellType40.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType40.NumberFormat.PositiveSign = "+";
            generalCellType40.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).CellType = generalCellType40;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Border = complexBorder153;
            generalCellType41.FormatString = "N";
            generalCellType41.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType41.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType41.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType41.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType41.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType41.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType41.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType41.NumberFormat.CurrencySymbol = "¥";
            generalCellType41.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType41.NumberFormat.NaNSymbol = "NaN";
            generalCellType41.NumberFormat.NativeDigits = new string[] {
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
            generalCellType41.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType41.NumberFormat.NegativeSign = "-";
            generalCellType41.NumberFormat.NumberDecimalDigits = 2;
            generalCellType41.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType41.NumberFormat.NumberGroupSeparator = ",";
            generalCellType41.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType41.NumberFormat.NumberNegativePattern = 1;
            generalCellType41.NumberFormat.PercentDecimalDigits = 2;
            generalCellType41.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType41.NumberFormat.PercentGroupSeparator = ",";
            generalCellType41.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType41.NumberFormat.PercentNegativePattern = 1;
            generalCellType41.NumberFormat.PercentPositivePattern = 1;
            generalCellType41.NumberFormat.PercentSymbol = "%";
            generalCellType41.NumberFormat.PerMilleSymbol = "‰";
            generalCellType41.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType41.NumberFormat.PositiveSign = "+";
            generalCellType41.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).CellType = generalCellType41;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = "三、资产收购";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Border = complexBorder154;
            generalCellType42.FormatString = "N";
            generalCellType42.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType42.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType42.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType42.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType42.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType42.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType42.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType42.NumberFormat.CurrencySymbol = "¥";
            generalCellType42.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType42.NumberFormat.NaNSymbol = "NaN";
            generalCellType42.NumberFormat.NativeDigits = new string[] {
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
            generalCellType42.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType42.NumberFormat.NegativeSign = "-";
            generalCellType42.NumberFormat.NumberDecimalDigits = 2;
            generalCellType42.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType42.NumberFormat.NumberGroupSeparator = ",";
            generalCellType42.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType42.NumberFormat.NumberNegativePattern = 1;
            generalCellType42.NumberFormat.PercentDecimalDigits = 2;
            generalCellType42.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType42.NumberFormat.PercentGroupSeparator = ",";
            generalCellType42.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType42.NumberFormat.PercentNegativePattern = 1;
            generalCellType42.NumberFormat.PercentPositivePattern = 1;
            generalCellType42.NumberFormat.PercentSymbol = "%";
            generalCellType42.NumberFormat.PerMilleSymbol = "‰";
            generalCellType42.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType42.NumberFormat.PositiveSign = "+";
            generalCellType42.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).CellType = generalCellType42;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Border = complexBorder155;
            generalCellType43.FormatString = "N";
            generalCellType43.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType43.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType43.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType43.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType43.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType43.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType43.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType43.NumberFormat.CurrencySymbol = "¥";
            generalCellType43.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType43.NumberFormat.NaNSymbol = "NaN";
            generalCellType43.NumberFormat.NativeDigits = new string[] {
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
            generalCellType43.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType43.NumberFormat.NegativeSign = "-";
            generalCellType43.NumberFormat.NumberDecimalDigits = 2;
            generalCellType43.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType43.NumberFormat.NumberGroupSeparator = ",";
            generalCellType43.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType43.NumberFormat.NumberNegativePattern = 1;
            generalCellType43.NumberFormat.PercentDecimalDigits = 2;
            generalCellType43.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType43.NumberFormat.PercentGroupSeparator = ",";
            generalCellType43.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType43.NumberFormat.PercentNegativePattern = 1;
            generalCellType43.NumberFormat.PercentPositivePattern = 1;
            generalCellType43.NumberFormat.PercentSymbol = "%";
            generalCellType43.NumberFormat.PerMilleSymbol = "‰";
            generalCellType43.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType43.NumberFormat.PositiveSign = "+";
            generalCellType43.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).CellType = generalCellType43;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Border = complexBorder156;
            generalCellType44.FormatString = "N";
            generalCellType44.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType44.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType44.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType44.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType44.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType44.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType44.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType44.NumberFormat.CurrencySymbol = "¥";
            generalCellType44.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType44.NumberFormat.NaNSymbol = "NaN";
            generalCellType44.NumberFormat.NativeDigits = new string[] {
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
            generalCellType44.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType44.NumberFormat.NegativeSign = "-";
            generalCellType44.NumberFormat.NumberDecimalDigits = 2;
            generalCellType44.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType44.NumberFormat.NumberGroupSeparator = ",";
            generalCellType44.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType44.NumberFormat.NumberNegativePattern = 1;
            generalCellType44.NumberFormat.PercentDecimalDigits = 2;
            generalCellType44.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType44.NumberFormat.PercentGroupSeparator = ",";
            generalCellType44.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType44.NumberFormat.PercentNegativePattern = 1;
            generalCellType44.NumberFormat.PercentPositivePattern = 1;
            generalCellType44.NumberFormat.PercentSymbol = "%";
            generalCellType44.NumberFormat.PerMilleSymbol = "‰";
            generalCellType44.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType44.NumberFormat.PositiveSign = "+";
            generalCellType44.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).CellType = generalCellType44;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Border = complexBorder157;
            generalCellType45.FormatString = "N";
            generalCellType45.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType45.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType45.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType45.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType45.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType45.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType45.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType45.NumberFormat.CurrencySymbol = "¥";
            generalCellType45.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType45.NumberFormat.NaNSymbol = "NaN";
            generalCellType45.NumberFormat.NativeDigits = new string[] {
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
            generalCellType45.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType45.NumberFormat.NegativeSign = "-";
            generalCellType45.NumberFormat.NumberDecimalDigits = 2;
            generalCellType45.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType45.NumberFormat.NumberGroupSeparator = ",";
            generalCellType45.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType45.NumberFormat.NumberNegativePattern = 1;
            generalCellType45.NumberFormat.PercentDecimalDigits = 2;
            generalCellType45.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType45.NumberFormat.PercentGroupSeparator = ",";
            generalCellType45.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType45.NumberFormat.PercentNegativePattern = 1;
            generalCellType45.NumberFormat.PercentPositivePattern = 1;
            generalCellType45.NumberFormat.PercentSymbol = "%";
            generalCellType45.NumberFormat.PerMilleSymbol = "‰";
            generalCellType45.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType45.NumberFormat.PositiveSign = "+";
            generalCellType45.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).CellType = generalCellType45;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value = 7D;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value = "    其中：涉及跨境重组的资产收购";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Border = complexBorder158;
        }

        #endregion
    }
}
