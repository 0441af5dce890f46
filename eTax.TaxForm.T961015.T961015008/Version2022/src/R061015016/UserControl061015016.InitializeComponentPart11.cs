#pragma warning disable 1591

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
	partial class UserControl061015016
	{
		#region Component Designer generated code

		private void InitializeComponentPart11()
		{
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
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
            this.fpSpread1_Sheet1.Cells.Get(43, 4).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(43, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(43, 4).Formula = "IF(RC[-2]>=RC[-1],RC[-2]-RC[-1],0)";
            this.fpSpread1_Sheet1.Cells.Get(43, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(43, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(43, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(43, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(43, 5).Border = complexBorder1;
            generalCellType2.FormatString = "N";
            generalCellType2.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType2.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType2.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType2.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType2.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType2.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType2.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType2.NumberFormat.CurrencySymbol = "¥";
            generalCellType2.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType2.NumberFormat.NaNSymbol = "NaN";
            generalCellType2.NumberFormat.NativeDigits = new string[] {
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
            generalCellType2.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType2.NumberFormat.NegativeSign = "-";
            generalCellType2.NumberFormat.NumberDecimalDigits = 2;
            generalCellType2.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType2.NumberFormat.NumberGroupSeparator = ",";
            generalCellType2.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType2.NumberFormat.NumberNegativePattern = 1;
            generalCellType2.NumberFormat.PercentDecimalDigits = 2;
            generalCellType2.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType2.NumberFormat.PercentGroupSeparator = ",";
            generalCellType2.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType2.NumberFormat.PercentNegativePattern = 1;
            generalCellType2.NumberFormat.PercentPositivePattern = 1;
            generalCellType2.NumberFormat.PercentSymbol = "%";
            generalCellType2.NumberFormat.PerMilleSymbol = "‰";
            generalCellType2.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType2.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(43, 5).CellType = generalCellType2;
            this.fpSpread1_Sheet1.Cells.Get(43, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(43, 5).Formula = "IF(RC[-3]<RC[-2],ABS(RC[-3]-RC[-2]),0)";
            this.fpSpread1_Sheet1.Cells.Get(43, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(43, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(43, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(43, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Border = complexBorder2;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).CellType = generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(44, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Value = 39.3D;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Border = complexBorder3;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).CellType = textCellType1;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(44, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Value = "             其中：已发生未报案未决赔款准备金";
            this.fpSpread1_Sheet1.Cells.Get(44, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Border = complexBorder4;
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
            this.fpSpread1_Sheet1.Cells.Get(44, 2).CellType = generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(44, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Border = complexBorder5;
            generalCellType5.FormatString = "N";
            generalCellType5.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(44, 3).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(44, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 4).Border = complexBorder6;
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
            this.fpSpread1_Sheet1.Cells.Get(44, 4).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(44, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(44, 4).Formula = "IF(RC[-2]>=RC[-1],RC[-2]-RC[-1],0)";
            this.fpSpread1_Sheet1.Cells.Get(44, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 5).Border = complexBorder7;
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
            this.fpSpread1_Sheet1.Cells.Get(44, 5).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(44, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(44, 5).Formula = "IF(RC[-3]>=RC[-2],0,ABS(RC[-3]-RC[-2]))";
            this.fpSpread1_Sheet1.Cells.Get(44, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Border = complexBorder8;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(45, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Value = 39.4D;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Border = complexBorder9;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).CellType = textCellType2;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(45, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Value = "             3.证券行业准备金";
            this.fpSpread1_Sheet1.Cells.Get(45, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Border = complexBorder10;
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
            this.fpSpread1_Sheet1.Cells.Get(45, 2).CellType = generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(45, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Border = complexBorder11;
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
            this.fpSpread1_Sheet1.Cells.Get(45, 3).CellType = generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(45, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 4).Border = complexBorder12;
            generalCellType11.FormatString = "N";
            generalCellType11.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(45, 4).CellType = generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(45, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(45, 4).Formula = "IF(RC[-2]>=RC[-1],RC[-2]-RC[-1],0)";
            this.fpSpread1_Sheet1.Cells.Get(45, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 5).Border = complexBorder13;
            generalCellType12.FormatString = "N";
            generalCellType12.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(45, 5).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(45, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(45, 5).Formula = "IF(RC[-3]>=RC[-2],0,ABS(RC[-3]-RC[-2]))";
            this.fpSpread1_Sheet1.Cells.Get(45, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Border = complexBorder14;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(46, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Value = 39.5D;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Border = complexBorder15;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).CellType = textCellType3;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(46, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Value = "             4.期货行业准备金";
            this.fpSpread1_Sheet1.Cells.Get(46, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Border = complexBorder16;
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
            this.fpSpread1_Sheet1.Cells.Get(46, 2).CellType = generalCellType14;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(46, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Border = complexBorder17;
            generalCellType15.FormatString = "N";
            generalCellType15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(46, 3).CellType = generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(46, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 4).Border = complexBorder18;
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
            this.fpSpread1_Sheet1.Cells.Get(46, 4).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(46, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(46, 4).Formula = "IF(RC[-2]>=RC[-1],RC[-2]-RC[-1],0)";
            this.fpSpread1_Sheet1.Cells.Get(46, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 5).Border = complexBorder19;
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
            this.fpSpread1_Sheet1.Cells.Get(46, 5).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(46, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(46, 5).Formula = "IF(RC[-3]>=RC[-2],0,ABS(RC[-3]-RC[-2]))";
            this.fpSpread1_Sheet1.Cells.Get(46, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Border = complexBorder20;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(47, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Value = 39.6D;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Border = complexBorder21;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).CellType = textCellType4;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(47, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Value = "             5.中小企业融资（信用）担保机构准备金";
            this.fpSpread1_Sheet1.Cells.Get(47, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Border = complexBorder22;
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
            this.fpSpread1_Sheet1.Cells.Get(47, 2).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(47, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Border = complexBorder23;
        }
		#endregion
	}
}
#pragma warning restore 1591
