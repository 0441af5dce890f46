namespace eTax.TaxForm.T061008.T061008246.R061008248
{
    public partial class UserControl061008248
    {
        private void InitializeComponentPart12()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumDashed, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumDashed, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumDashed, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            generalCellType8.FormatString = "N";
            generalCellType8.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType8.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType8.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType8.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType8.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType8.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType8.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType8.NumberFormat.CurrencySymbol = "¥";
            generalCellType8.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType8.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType8.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType8.NumberFormat.NegativeSign = "-";
            generalCellType8.NumberFormat.NumberDecimalDigits = 2;
            generalCellType8.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType8.NumberFormat.NumberGroupSeparator = ",";
            generalCellType8.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType8.NumberFormat.NumberNegativePattern = 1;
            generalCellType8.NumberFormat.PercentDecimalDigits = 2;
            generalCellType8.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType8.NumberFormat.PercentGroupSeparator = ",";
            generalCellType8.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType8.NumberFormat.PercentNegativePattern = 1;
            generalCellType8.NumberFormat.PercentPositivePattern = 1;
            generalCellType8.NumberFormat.PercentSymbol = "%";
            generalCellType8.NumberFormat.PerMilleSymbol = "‰";
            generalCellType8.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType8.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(1, 3).CellType = generalCellType8;
            this.fpSpread1_Sheet2.Cells.Get(1, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(1, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(1, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(1, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(1, 4).Border = complexBorder8;
            this.fpSpread1_Sheet2.Cells.Get(1, 4).CellType = generalCellType9;
            this.fpSpread1_Sheet2.Cells.Get(1, 4).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet2.Cells.Get(1, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(1, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(1, 4).Value = "四、利润总额（亏损总额以“—”号填列）";
            this.fpSpread1_Sheet2.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).Border = complexBorder9;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).CellType = generalCellType10;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(1, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).Value = 25D;
            this.fpSpread1_Sheet2.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(1, 6).Border = complexBorder10;
            generalCellType11.FormatString = "N";
            generalCellType11.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType11.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType11.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType11.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType11.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType11.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType11.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType11.NumberFormat.CurrencySymbol = "¥";
            generalCellType11.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType11.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType11.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType11.NumberFormat.NegativeSign = "-";
            generalCellType11.NumberFormat.NumberDecimalDigits = 2;
            generalCellType11.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType11.NumberFormat.NumberGroupSeparator = ",";
            generalCellType11.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType11.NumberFormat.NumberNegativePattern = 1;
            generalCellType11.NumberFormat.PercentDecimalDigits = 2;
            generalCellType11.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType11.NumberFormat.PercentGroupSeparator = ",";
            generalCellType11.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType11.NumberFormat.PercentNegativePattern = 1;
            generalCellType11.NumberFormat.PercentPositivePattern = 1;
            generalCellType11.NumberFormat.PercentSymbol = "%";
            generalCellType11.NumberFormat.PerMilleSymbol = "‰";
            generalCellType11.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType11.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(1, 6).CellType = generalCellType11;
            this.fpSpread1_Sheet2.Cells.Get(1, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(1, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(1, 6).Formula = "R[10]C[-4]+R[11]C[-4]+R[12]C[-4]+R[14]C[-4]-R[19]C[-4]";
            this.fpSpread1_Sheet2.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(1, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(1, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(1, 7).Border = complexBorder11;
            generalCellType12.FormatString = "N";
            generalCellType12.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType12.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType12.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType12.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType12.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType12.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType12.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType12.NumberFormat.CurrencySymbol = "¥";
            generalCellType12.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType12.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType12.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType12.NumberFormat.NegativeSign = "-";
            generalCellType12.NumberFormat.NumberDecimalDigits = 2;
            generalCellType12.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType12.NumberFormat.NumberGroupSeparator = ",";
            generalCellType12.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType12.NumberFormat.NumberNegativePattern = 1;
            generalCellType12.NumberFormat.PercentDecimalDigits = 2;
            generalCellType12.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType12.NumberFormat.PercentGroupSeparator = ",";
            generalCellType12.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType12.NumberFormat.PercentNegativePattern = 1;
            generalCellType12.NumberFormat.PercentPositivePattern = 1;
            generalCellType12.NumberFormat.PercentSymbol = "%";
            generalCellType12.NumberFormat.PerMilleSymbol = "‰";
            generalCellType12.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType12.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(1, 7).CellType = generalCellType12;
            this.fpSpread1_Sheet2.Cells.Get(1, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(1, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(1, 7).Formula = "R[10]C[-4]+R[11]C[-4]+R[12]C[-4]+R[14]C[-4]-R[19]C[-4]";
            this.fpSpread1_Sheet2.Cells.Get(1, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(1, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(1, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(1, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 0).Border = complexBorder12;
            this.fpSpread1_Sheet2.Cells.Get(2, 0).CellType = generalCellType13;
            this.fpSpread1_Sheet2.Cells.Get(2, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 0).Value = "    其中：民航基础设施建设基金";
            this.fpSpread1_Sheet2.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).Border = complexBorder13;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).CellType = generalCellType14;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).Value = 2D;
            this.fpSpread1_Sheet2.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(2, 2).Border = complexBorder14;
            generalCellType15.FormatString = "N";
            generalCellType15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType15.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType15.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType15.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType15.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType15.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType15.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType15.NumberFormat.CurrencySymbol = "¥";
            generalCellType15.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType15.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType15.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType15.NumberFormat.NegativeSign = "-";
            generalCellType15.NumberFormat.NumberDecimalDigits = 2;
            generalCellType15.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType15.NumberFormat.NumberGroupSeparator = ",";
            generalCellType15.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType15.NumberFormat.NumberNegativePattern = 1;
            generalCellType15.NumberFormat.PercentDecimalDigits = 2;
            generalCellType15.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType15.NumberFormat.PercentGroupSeparator = ",";
            generalCellType15.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType15.NumberFormat.PercentNegativePattern = 1;
            generalCellType15.NumberFormat.PercentPositivePattern = 1;
            generalCellType15.NumberFormat.PercentSymbol = "%";
            generalCellType15.NumberFormat.PerMilleSymbol = "‰";
            generalCellType15.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType15.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(2, 2).CellType = generalCellType15;
            this.fpSpread1_Sheet2.Cells.Get(2, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(2, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(2, 3).Border = complexBorder15;
            generalCellType16.FormatString = "N";
            generalCellType16.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType16.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType16.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType16.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType16.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType16.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType16.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType16.NumberFormat.CurrencySymbol = "¥";
            generalCellType16.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType16.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType16.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType16.NumberFormat.NegativeSign = "-";
            generalCellType16.NumberFormat.NumberDecimalDigits = 2;
            generalCellType16.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType16.NumberFormat.NumberGroupSeparator = ",";
            generalCellType16.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType16.NumberFormat.NumberNegativePattern = 1;
            generalCellType16.NumberFormat.PercentDecimalDigits = 2;
            generalCellType16.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType16.NumberFormat.PercentGroupSeparator = ",";
            generalCellType16.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType16.NumberFormat.PercentNegativePattern = 1;
            generalCellType16.NumberFormat.PercentPositivePattern = 1;
            generalCellType16.NumberFormat.PercentSymbol = "%";
            generalCellType16.NumberFormat.PerMilleSymbol = "‰";
            generalCellType16.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType16.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(2, 3).CellType = generalCellType16;
            this.fpSpread1_Sheet2.Cells.Get(2, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(2, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 4).Border = complexBorder16;
            this.fpSpread1_Sheet2.Cells.Get(2, 4).CellType = generalCellType17;
            this.fpSpread1_Sheet2.Cells.Get(2, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 4).Value = "  减：所得税";
            this.fpSpread1_Sheet2.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).Border = complexBorder17;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).CellType = generalCellType18;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).Value = 26D;
            this.fpSpread1_Sheet2.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(2, 6).Border = complexBorder18;
            generalCellType19.FormatString = "N";
            generalCellType19.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType19.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType19.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType19.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType19.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType19.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType19.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType19.NumberFormat.CurrencySymbol = "¥";
            generalCellType19.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType19.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType19.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType19.NumberFormat.NegativeSign = "-";
            generalCellType19.NumberFormat.NumberDecimalDigits = 2;
            generalCellType19.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType19.NumberFormat.NumberGroupSeparator = ",";
            generalCellType19.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType19.NumberFormat.NumberNegativePattern = 1;
            generalCellType19.NumberFormat.PercentDecimalDigits = 2;
            generalCellType19.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType19.NumberFormat.PercentGroupSeparator = ",";
            generalCellType19.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType19.NumberFormat.PercentNegativePattern = 1;
            generalCellType19.NumberFormat.PercentPositivePattern = 1;
            generalCellType19.NumberFormat.PercentSymbol = "%";
            generalCellType19.NumberFormat.PerMilleSymbol = "‰";
            generalCellType19.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType19.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(2, 6).CellType = generalCellType19;
            this.fpSpread1_Sheet2.Cells.Get(2, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(2, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(2, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(2, 7).Border = complexBorder19;
            generalCellType20.FormatString = "N";
            generalCellType20.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType20.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType20.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType20.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType20.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType20.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType20.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType20.NumberFormat.CurrencySymbol = "¥";
            generalCellType20.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType20.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType20.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType20.NumberFormat.NegativeSign = "-";
            generalCellType20.NumberFormat.NumberDecimalDigits = 2;
            generalCellType20.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType20.NumberFormat.NumberGroupSeparator = ",";
            generalCellType20.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType20.NumberFormat.NumberNegativePattern = 1;
            generalCellType20.NumberFormat.PercentDecimalDigits = 2;
            generalCellType20.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType20.NumberFormat.PercentGroupSeparator = ",";
            generalCellType20.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType20.NumberFormat.PercentNegativePattern = 1;
            generalCellType20.NumberFormat.PercentPositivePattern = 1;
            generalCellType20.NumberFormat.PercentSymbol = "%";
            generalCellType20.NumberFormat.PerMilleSymbol = "‰";
            generalCellType20.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType20.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(2, 7).CellType = generalCellType20;
            this.fpSpread1_Sheet2.Cells.Get(2, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(2, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(2, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(2, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(2, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(2, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 0).Border = complexBorder20;
            this.fpSpread1_Sheet2.Cells.Get(3, 0).CellType = generalCellType21;
            this.fpSpread1_Sheet2.Cells.Get(3, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 0).Value = "  减：主营业务成本";
            this.fpSpread1_Sheet2.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).Border = complexBorder21;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).CellType = generalCellType22;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).Value = 3D;
            this.fpSpread1_Sheet2.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(3, 2).Border = complexBorder22;
            generalCellType23.FormatString = "N";
            generalCellType23.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType23.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType23.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType23.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType23.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType23.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType23.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType23.NumberFormat.CurrencySymbol = "¥";
            generalCellType23.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType23.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType23.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType23.NumberFormat.NegativeSign = "-";
            generalCellType23.NumberFormat.NumberDecimalDigits = 2;
            generalCellType23.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType23.NumberFormat.NumberGroupSeparator = ",";
            generalCellType23.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType23.NumberFormat.NumberNegativePattern = 1;
            generalCellType23.NumberFormat.PercentDecimalDigits = 2;
            generalCellType23.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType23.NumberFormat.PercentGroupSeparator = ",";
            generalCellType23.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType23.NumberFormat.PercentNegativePattern = 1;
            generalCellType23.NumberFormat.PercentPositivePattern = 1;
            generalCellType23.NumberFormat.PercentSymbol = "%";
            generalCellType23.NumberFormat.PerMilleSymbol = "‰";
            generalCellType23.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType23.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(3, 2).CellType = generalCellType23;
            this.fpSpread1_Sheet2.Cells.Get(3, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(3, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(3, 3).Border = complexBorder23;
            generalCellType24.FormatString = "N";
            generalCellType24.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType24.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType24.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType24.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType24.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType24.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType24.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType24.NumberFormat.CurrencySymbol = "¥";
            generalCellType24.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType24.NumberFormat.NaNSymbol = "非数字";
            generalCellType24.NumberFormat.NativeDigits = new string[] {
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
            generalCellType24.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType24.NumberFormat.NegativeSign = "-";
            generalCellType24.NumberFormat.NumberDecimalDigits = 2;
            generalCellType24.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType24.NumberFormat.NumberGroupSeparator = ",";
            generalCellType24.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType24.NumberFormat.NumberNegativePattern = 1;
            generalCellType24.NumberFormat.PercentDecimalDigits = 2;
            generalCellType24.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType24.NumberFormat.PercentGroupSeparator = ",";
            generalCellType24.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType24.NumberFormat.PercentNegativePattern = 1;
            generalCellType24.NumberFormat.PercentPositivePattern = 1;
            generalCellType24.NumberFormat.PercentSymbol = "%";
            generalCellType24.NumberFormat.PerMilleSymbol = "‰";
            generalCellType24.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType24.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(3, 3).CellType = generalCellType24;
            this.fpSpread1_Sheet2.Cells.Get(3, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(3, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 4).Border = complexBorder24;
            this.fpSpread1_Sheet2.Cells.Get(3, 4).CellType = generalCellType25;
            this.fpSpread1_Sheet2.Cells.Get(3, 4).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet2.Cells.Get(3, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 4).Value = "五、净利润";
            this.fpSpread1_Sheet2.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).Border = complexBorder25;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).CellType = generalCellType26;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).Value = 27D;
            this.fpSpread1_Sheet2.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 6).Border = complexBorder26;
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType27.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType27.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType27.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType27.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType27.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType27.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType27.NumberFormat.CurrencySymbol = "¥";
            generalCellType27.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType27.NumberFormat.NaNSymbol = "非数字";
            generalCellType27.NumberFormat.NativeDigits = new string[] {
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
            generalCellType27.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType27.NumberFormat.NegativeSign = "-";
            generalCellType27.NumberFormat.NumberDecimalDigits = 2;
            generalCellType27.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType27.NumberFormat.NumberGroupSeparator = ",";
            generalCellType27.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType27.NumberFormat.NumberNegativePattern = 1;
            generalCellType27.NumberFormat.PercentDecimalDigits = 2;
            generalCellType27.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType27.NumberFormat.PercentGroupSeparator = ",";
            generalCellType27.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType27.NumberFormat.PercentNegativePattern = 1;
            generalCellType27.NumberFormat.PercentPositivePattern = 1;
            generalCellType27.NumberFormat.PercentSymbol = "%";
            generalCellType27.NumberFormat.PerMilleSymbol = "‰";
            generalCellType27.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType27.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(3, 6).CellType = generalCellType27;
            this.fpSpread1_Sheet2.Cells.Get(3, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 6).Formula = "R[-2]C-R[-1]C";
            this.fpSpread1_Sheet2.Cells.Get(3, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(3, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(3, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(3, 7).Border = complexBorder27;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType28.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType28.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType28.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType28.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType28.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType28.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType28.NumberFormat.CurrencySymbol = "¥";
            generalCellType28.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType28.NumberFormat.NaNSymbol = "非数字";
            generalCellType28.NumberFormat.NativeDigits = new string[] {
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
            generalCellType28.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType28.NumberFormat.NegativeSign = "-";
            generalCellType28.NumberFormat.NumberDecimalDigits = 2;
            generalCellType28.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType28.NumberFormat.NumberGroupSeparator = ",";
            generalCellType28.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType28.NumberFormat.NumberNegativePattern = 1;
            generalCellType28.NumberFormat.PercentDecimalDigits = 2;
            generalCellType28.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType28.NumberFormat.PercentGroupSeparator = ",";
            generalCellType28.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType28.NumberFormat.PercentNegativePattern = 1;
            generalCellType28.NumberFormat.PercentPositivePattern = 1;
            generalCellType28.NumberFormat.PercentSymbol = "%";
            generalCellType28.NumberFormat.PerMilleSymbol = "‰";
            generalCellType28.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType28.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(3, 7).CellType = generalCellType28;
            this.fpSpread1_Sheet2.Cells.Get(3, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(3, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(3, 7).Formula = "R[-2]C-R[-1]C";
            this.fpSpread1_Sheet2.Cells.Get(3, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(3, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(3, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(3, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 0).Border = complexBorder28;
            this.fpSpread1_Sheet2.Cells.Get(4, 0).CellType = generalCellType29;
            this.fpSpread1_Sheet2.Cells.Get(4, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 0).Value = "  主营业务税金及附加";
            this.fpSpread1_Sheet2.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).Border = complexBorder29;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).CellType = generalCellType30;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).Value = 4D;
            this.fpSpread1_Sheet2.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(4, 2).Border = complexBorder30;
            generalCellType31.FormatString = "N";
            generalCellType31.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType31.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType31.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType31.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType31.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType31.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType31.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType31.NumberFormat.CurrencySymbol = "¥";
            generalCellType31.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType31.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType31.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType31.NumberFormat.NegativeSign = "-";
            generalCellType31.NumberFormat.NumberDecimalDigits = 2;
            generalCellType31.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType31.NumberFormat.NumberGroupSeparator = ",";
            generalCellType31.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType31.NumberFormat.NumberNegativePattern = 1;
            generalCellType31.NumberFormat.PercentDecimalDigits = 2;
            generalCellType31.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType31.NumberFormat.PercentGroupSeparator = ",";
            generalCellType31.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType31.NumberFormat.PercentNegativePattern = 1;
            generalCellType31.NumberFormat.PercentPositivePattern = 1;
            generalCellType31.NumberFormat.PercentSymbol = "%";
            generalCellType31.NumberFormat.PerMilleSymbol = "‰";
            generalCellType31.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType31.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(4, 2).CellType = generalCellType31;
            this.fpSpread1_Sheet2.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(4, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(4, 3).Border = complexBorder31;
            generalCellType32.FormatString = "N";
            generalCellType32.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType32.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType32.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType32.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType32.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType32.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType32.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType32.NumberFormat.CurrencySymbol = "¥";
            generalCellType32.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType32.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType32.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType32.NumberFormat.NegativeSign = "-";
            generalCellType32.NumberFormat.NumberDecimalDigits = 2;
            generalCellType32.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType32.NumberFormat.NumberGroupSeparator = ",";
            generalCellType32.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType32.NumberFormat.NumberNegativePattern = 1;
            generalCellType32.NumberFormat.PercentDecimalDigits = 2;
            generalCellType32.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType32.NumberFormat.PercentGroupSeparator = ",";
            generalCellType32.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType32.NumberFormat.PercentNegativePattern = 1;
            generalCellType32.NumberFormat.PercentPositivePattern = 1;
            generalCellType32.NumberFormat.PercentSymbol = "%";
            generalCellType32.NumberFormat.PerMilleSymbol = "‰";
            generalCellType32.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType32.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(4, 3).CellType = generalCellType32;
            this.fpSpread1_Sheet2.Cells.Get(4, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(4, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 4).Border = complexBorder32;
            this.fpSpread1_Sheet2.Cells.Get(4, 4).CellType = generalCellType33;
            this.fpSpread1_Sheet2.Cells.Get(4, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 4).Value = "  加：年初未分配利润";
            this.fpSpread1_Sheet2.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).Border = complexBorder33;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).CellType = generalCellType34;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).Value = 28D;
            this.fpSpread1_Sheet2.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(4, 6).Border = complexBorder34;
        }
    }
}
