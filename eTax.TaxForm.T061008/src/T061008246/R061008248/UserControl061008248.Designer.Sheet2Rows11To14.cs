namespace eTax.TaxForm.T061008.T061008246.R061008248 {
    public partial class UserControl061008248 : UserControlReturnBase {
        private void InitializeComponentPart15() {
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(11), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(11), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(11), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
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
            generalCellType1.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType1.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType1.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType1.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(11, 3).CellType = generalCellType1;
            this.fpSpread1_Sheet2.Cells.Get(11, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(11, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(11, 3).Formula = "R[-5]C+R[-4]C-R[-3]C-R[-2]C-R[-1]C";
            this.fpSpread1_Sheet2.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(11, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(11, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(11, 4).Border = complexBorder1;
            this.fpSpread1_Sheet2.Cells.Get(11, 4).CellType = generalCellType2;
            this.fpSpread1_Sheet2.Cells.Get(11, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(11, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(11, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(11, 4).Value = "  提取职工奖励及福利基金";
            this.fpSpread1_Sheet2.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).Border = complexBorder2;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).CellType = generalCellType3;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(11, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).Value = 35D;
            this.fpSpread1_Sheet2.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(11, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(11, 6).Border = complexBorder3;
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
            generalCellType4.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType4.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType4.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(11, 6).CellType = generalCellType4;
            this.fpSpread1_Sheet2.Cells.Get(11, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(11, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(11, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(11, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(11, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(11, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(11, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(11, 7).Border = complexBorder4;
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
            generalCellType5.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType5.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType5.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(11, 7).CellType = generalCellType5;
            this.fpSpread1_Sheet2.Cells.Get(11, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(11, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(11, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(11, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(11, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(11, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 0).Border = complexBorder9;
            this.fpSpread1_Sheet2.Cells.Get(12, 0).CellType = generalCellType6;
            this.fpSpread1_Sheet2.Cells.Get(12, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(12, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 0).Value = "  加：投资收益（损失以“—”号填列）";
            this.fpSpread1_Sheet2.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).Border = complexBorder5;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).CellType = generalCellType7;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).Value = 12D;
            this.fpSpread1_Sheet2.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(12, 2).Border = complexBorder6;
            generalCellType8.FormatString = "N";
            generalCellType8.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType8.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType8.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType8.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType8.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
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
            generalCellType8.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType8.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(12, 2).CellType = generalCellType8;
            this.fpSpread1_Sheet2.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(12, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(12, 3).Border = complexBorder7;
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
            generalCellType9.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType9.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType9.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType9.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(12, 3).CellType = generalCellType9;
            this.fpSpread1_Sheet2.Cells.Get(12, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(12, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 4).Border = complexBorder10;
            this.fpSpread1_Sheet2.Cells.Get(12, 4).CellType = generalCellType10;
            this.fpSpread1_Sheet2.Cells.Get(12, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(12, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 4).Value = "  提取储备基金";
            this.fpSpread1_Sheet2.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).Border = complexBorder11;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).CellType = generalCellType11;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).Value = 36D;
            this.fpSpread1_Sheet2.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(12, 6).Border = complexBorder12;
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
            generalCellType12.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType12.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(12, 6).CellType = generalCellType12;
            this.fpSpread1_Sheet2.Cells.Get(12, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(12, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(12, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(12, 7).Border = complexBorder13;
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
            generalCellType13.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType13.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType13.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType13.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(12, 7).CellType = generalCellType13;
            this.fpSpread1_Sheet2.Cells.Get(12, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(12, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(12, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(12, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 0).Border = complexBorder16;
            this.fpSpread1_Sheet2.Cells.Get(13, 0).CellType = generalCellType14;
            this.fpSpread1_Sheet2.Cells.Get(13, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(13, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 0).Value = "  补贴收入";
            this.fpSpread1_Sheet2.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).Border = complexBorder17;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).CellType = generalCellType15;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).Value = 13D;
            this.fpSpread1_Sheet2.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(13, 2).Border = complexBorder18;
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
            generalCellType16.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType16.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(13, 2).CellType = generalCellType16;
            this.fpSpread1_Sheet2.Cells.Get(13, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(13, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(13, 3).Border = complexBorder19;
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
            generalCellType17.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType17.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType17.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType17.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(13, 3).CellType = generalCellType17;
            this.fpSpread1_Sheet2.Cells.Get(13, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(13, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 4).Border = complexBorder20;
            this.fpSpread1_Sheet2.Cells.Get(13, 4).CellType = generalCellType18;
            this.fpSpread1_Sheet2.Cells.Get(13, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(13, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 4).Value = "  提取企业发展基金";
            this.fpSpread1_Sheet2.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).Border = complexBorder21;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).CellType = generalCellType19;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).Value = 37D;
            this.fpSpread1_Sheet2.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(13, 6).Border = complexBorder22;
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
            generalCellType20.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType20.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(13, 6).CellType = generalCellType20;
            this.fpSpread1_Sheet2.Cells.Get(13, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(13, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(13, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(13, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(13, 7).Border = complexBorder23;
            generalCellType21.FormatString = "N";
            generalCellType21.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType21.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType21.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType21.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType21.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType21.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType21.NumberFormat.CurrencySymbol = "¥";
            generalCellType21.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType21.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType21.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType21.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType21.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(13, 7).CellType = generalCellType21;
            this.fpSpread1_Sheet2.Cells.Get(13, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(13, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(13, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(13, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(13, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(13, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 0).Border = complexBorder24;
            this.fpSpread1_Sheet2.Cells.Get(14, 0).CellType = generalCellType22;
            this.fpSpread1_Sheet2.Cells.Get(14, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(14, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(14, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(14, 0).Value = "  其中：补贴前亏损企业补贴收入";
            this.fpSpread1_Sheet2.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).Border = complexBorder25;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).CellType = generalCellType23;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(14, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).Value = 14D;
            this.fpSpread1_Sheet2.Cells.Get(14, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(14, 2).Border = complexBorder26;
            generalCellType24.FormatString = "N";
            generalCellType24.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType24.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType24.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType24.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType24.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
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
            generalCellType24.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType24.NumberFormat.NumberNegativePattern = 1;
            generalCellType24.NumberFormat.PercentDecimalDigits = 2;
            generalCellType24.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType24.NumberFormat.PercentGroupSeparator = ",";
            generalCellType24.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType24.NumberFormat.PercentNegativePattern = 1;
            generalCellType24.NumberFormat.PercentPositivePattern = 1;
            generalCellType24.NumberFormat.PercentSymbol = "%";
            generalCellType24.NumberFormat.PerMilleSymbol = "‰";
            generalCellType24.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType24.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(14, 2).CellType = generalCellType24;
            this.fpSpread1_Sheet2.Cells.Get(14, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(14, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(14, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(14, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(14, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(14, 3).Border = complexBorder27;
            generalCellType25.FormatString = "N";
            generalCellType25.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType25.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType25.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType25.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType25.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType25.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType25.NumberFormat.CurrencySymbol = "¥";
            generalCellType25.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType25.NumberFormat.NaNSymbol = "非数字";
            generalCellType25.NumberFormat.NativeDigits = new string[] {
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
            generalCellType25.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType25.NumberFormat.NegativeSign = "-";
            generalCellType25.NumberFormat.NumberDecimalDigits = 2;
            generalCellType25.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType25.NumberFormat.NumberGroupSeparator = ",";
            generalCellType25.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.NumberNegativePattern = 1;
            generalCellType25.NumberFormat.PercentDecimalDigits = 2;
            generalCellType25.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType25.NumberFormat.PercentGroupSeparator = ",";
            generalCellType25.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.PercentNegativePattern = 1;
            generalCellType25.NumberFormat.PercentPositivePattern = 1;
            generalCellType25.NumberFormat.PercentSymbol = "%";
            generalCellType25.NumberFormat.PerMilleSymbol = "‰";
            generalCellType25.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType25.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(14, 3).CellType = generalCellType25;
            this.fpSpread1_Sheet2.Cells.Get(14, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(14, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(14, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(14, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(14, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(14, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 4).Border = complexBorder28;
            this.fpSpread1_Sheet2.Cells.Get(14, 4).CellType = generalCellType26;
            this.fpSpread1_Sheet2.Cells.Get(14, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(14, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(14, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet2.Cells.Get(14, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(14, 4).Value = "  利润归还投资";
            this.fpSpread1_Sheet2.Cells.Get(14, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).Border = complexBorder29;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).CellType = generalCellType27;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(14, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).Value = 38D;
            this.fpSpread1_Sheet2.Cells.Get(14, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(14, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(14, 6).Border = complexBorder30;
        }
    }
}
