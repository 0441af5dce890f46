namespace eTax.TaxForm.T061008.T061008217.R061008219
{
    partial class UserControl061008219
    {
        #region 组件设计器生成的代码

                #region 初始化

        private void InitializeComponentPart4()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder50 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder51 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType48 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder52 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder53 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder54 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType51 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder55 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType52 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder56 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType53 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder57 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType54 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder58 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType55 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder59 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType56 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder60 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder61 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType57 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder62 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType58 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder63 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder64 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType59 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder65 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType60 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder66 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.ComplexBorder complexBorder67 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType61 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder68 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType62 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder69 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            this.fpSpread1_Sheet1.Cells.Get(15, 5).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(15, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Border = complexBorder31;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(16, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Value = "     （6）资本净增加额";
            this.fpSpread1_Sheet1.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Border = complexBorder32;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(16, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Value = 18D;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Border = complexBorder33;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType4 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType4.FormatString = "N";
            numberCellType4.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType4.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType4.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType4.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType4.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType4.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType4.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType4.NumberFormat.CurrencySymbol = "¥";
            numberCellType4.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType4.NumberFormat.NaNSymbol = "非数字";
            numberCellType4.NumberFormat.NativeDigits = new string[] {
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
            numberCellType4.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType4.NumberFormat.NegativeSign = "-";
            numberCellType4.NumberFormat.NumberDecimalDigits = 2;
            numberCellType4.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType4.NumberFormat.NumberGroupSeparator = ",";
            numberCellType4.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType4.NumberFormat.NumberNegativePattern = 1;
            numberCellType4.NumberFormat.PercentDecimalDigits = 2;
            numberCellType4.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType4.NumberFormat.PercentGroupSeparator = ",";
            numberCellType4.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType4.NumberFormat.PercentNegativePattern = 1;
            numberCellType4.NumberFormat.PercentPositivePattern = 1;
            numberCellType4.NumberFormat.PercentSymbol = "%";
            numberCellType4.NumberFormat.PerMilleSymbol = "‰";
            numberCellType4.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(16, 2).CellType = numberCellType4;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(16, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Border = complexBorder34;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(16, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Border = complexBorder35;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(16, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Border = complexBorder36;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(16, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Border = complexBorder37;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(17, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Value = "    小计";
            this.fpSpread1_Sheet1.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Border = complexBorder38;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(17, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Value = 22D;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Border = complexBorder39;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType5 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType5.FormatString = "N";
            numberCellType5.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType5.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType5.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType5.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType5.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType5.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType5.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType5.NumberFormat.CurrencySymbol = "¥";
            numberCellType5.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType5.NumberFormat.NaNSymbol = "非数字";
            numberCellType5.NumberFormat.NativeDigits = new string[] {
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
            numberCellType5.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType5.NumberFormat.NegativeSign = "-";
            numberCellType5.NumberFormat.NumberDecimalDigits = 2;
            numberCellType5.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType5.NumberFormat.NumberGroupSeparator = ",";
            numberCellType5.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType5.NumberFormat.NumberNegativePattern = 1;
            numberCellType5.NumberFormat.PercentDecimalDigits = 2;
            numberCellType5.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType5.NumberFormat.PercentGroupSeparator = ",";
            numberCellType5.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType5.NumberFormat.PercentNegativePattern = 1;
            numberCellType5.NumberFormat.PercentPositivePattern = 1;
            numberCellType5.NumberFormat.PercentSymbol = "%";
            numberCellType5.NumberFormat.PerMilleSymbol = "‰";
            numberCellType5.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).CellType = numberCellType5;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(17, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Formula = "SUM(R[-6]C:R[-1]C)";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Border = complexBorder40;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).CellType = generalCellType39;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(17, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Border = complexBorder41;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).CellType = generalCellType40;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(17, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Border = complexBorder42;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).CellType = generalCellType41;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(17, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 0).Border = complexBorder43;
            this.fpSpread1_Sheet1.Cells.Get(18, 0).CellType = generalCellType42;
            this.fpSpread1_Sheet1.Cells.Get(18, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(18, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 0).Value = "    流动资金来源合计";
            this.fpSpread1_Sheet1.Cells.Get(18, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Border = complexBorder44;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).CellType = generalCellType43;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(18, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Value = 23D;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Border = complexBorder45;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType6 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType6.FormatString = "N";
            numberCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType6.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType6.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType6.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType6.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType6.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType6.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType6.NumberFormat.CurrencySymbol = "¥";
            numberCellType6.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType6.NumberFormat.NaNSymbol = "非数字";
            numberCellType6.NumberFormat.NativeDigits = new string[] {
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
            numberCellType6.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType6.NumberFormat.NegativeSign = "-";
            numberCellType6.NumberFormat.NumberDecimalDigits = 2;
            numberCellType6.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType6.NumberFormat.NumberGroupSeparator = ",";
            numberCellType6.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType6.NumberFormat.NumberNegativePattern = 1;
            numberCellType6.NumberFormat.PercentDecimalDigits = 2;
            numberCellType6.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType6.NumberFormat.PercentGroupSeparator = ",";
            numberCellType6.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType6.NumberFormat.PercentNegativePattern = 1;
            numberCellType6.NumberFormat.PercentPositivePattern = 1;
            numberCellType6.NumberFormat.PercentSymbol = "%";
            numberCellType6.NumberFormat.PerMilleSymbol = "‰";
            numberCellType6.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType6.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(18, 2).CellType = numberCellType6;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(18, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Formula = "R[-9]C+R[-1]C";
            this.fpSpread1_Sheet1.Cells.Get(18, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).Border = complexBorder46;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).CellType = generalCellType44;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(18, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).Value = "    流动资产增加净额";
            this.fpSpread1_Sheet1.Cells.Get(18, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).Border = complexBorder47;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).CellType = generalCellType45;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(18, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).Value = 52D;
            this.fpSpread1_Sheet1.Cells.Get(18, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Border = complexBorder48;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType7 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType7.FormatString = "N";
            numberCellType7.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType7.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType7.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType7.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType7.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType7.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType7.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType7.NumberFormat.CurrencySymbol = "¥";
            numberCellType7.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType7.NumberFormat.NaNSymbol = "非数字";
            numberCellType7.NumberFormat.NativeDigits = new string[] {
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
            numberCellType7.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType7.NumberFormat.NegativeSign = "-";
            numberCellType7.NumberFormat.NumberDecimalDigits = 2;
            numberCellType7.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType7.NumberFormat.NumberGroupSeparator = ",";
            numberCellType7.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType7.NumberFormat.NumberNegativePattern = 1;
            numberCellType7.NumberFormat.PercentDecimalDigits = 2;
            numberCellType7.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType7.NumberFormat.PercentGroupSeparator = ",";
            numberCellType7.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType7.NumberFormat.PercentNegativePattern = 1;
            numberCellType7.NumberFormat.PercentPositivePattern = 1;
            numberCellType7.NumberFormat.PercentSymbol = "%";
            numberCellType7.NumberFormat.PerMilleSymbol = "‰";
            numberCellType7.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType7.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(18, 5).CellType = numberCellType7;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(18, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Formula = "SUM(R[-16]C:R[-6]C)";
            this.fpSpread1_Sheet1.Cells.Get(18, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(18, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 0).Border = complexBorder49;
            this.fpSpread1_Sheet1.Cells.Get(19, 0).CellType = generalCellType46;
            this.fpSpread1_Sheet1.Cells.Get(19, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(19, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 0).Value = "二、流动资金运用：";
            this.fpSpread1_Sheet1.Cells.Get(19, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Border = complexBorder50;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).CellType = generalCellType47;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(19, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Border = complexBorder51;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).CellType = generalCellType48;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(19, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 3).Border = complexBorder52;
            this.fpSpread1_Sheet1.Cells.Get(19, 3).CellType = generalCellType49;
            this.fpSpread1_Sheet1.Cells.Get(19, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(19, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 3).Value = "二、流动负债本年增加数：";
            this.fpSpread1_Sheet1.Cells.Get(19, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Border = complexBorder53;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).CellType = generalCellType50;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(19, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Border = complexBorder54;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).CellType = generalCellType51;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(19, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(19, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 0).Border = complexBorder55;
            this.fpSpread1_Sheet1.Cells.Get(20, 0).CellType = generalCellType52;
            this.fpSpread1_Sheet1.Cells.Get(20, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(20, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 0).Value = "    1.利润分配：";
            this.fpSpread1_Sheet1.Cells.Get(20, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Border = complexBorder56;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).CellType = generalCellType53;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(20, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).Border = complexBorder57;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).CellType = generalCellType54;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(20, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 3).Border = complexBorder58;
            this.fpSpread1_Sheet1.Cells.Get(20, 3).CellType = generalCellType55;
            this.fpSpread1_Sheet1.Cells.Get(20, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(20, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 3).Value = "     1.短期借款";
            this.fpSpread1_Sheet1.Cells.Get(20, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Border = complexBorder59;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).CellType = generalCellType56;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(20, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).Value = 53D;
            this.fpSpread1_Sheet1.Cells.Get(20, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Border = complexBorder60;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType8 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType8.FormatString = "N";
            numberCellType8.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType8.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType8.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType8.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType8.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType8.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType8.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType8.NumberFormat.CurrencySymbol = "¥";
            numberCellType8.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType8.NumberFormat.NaNSymbol = "非数字";
            numberCellType8.NumberFormat.NativeDigits = new string[] {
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
            numberCellType8.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType8.NumberFormat.NegativeSign = "-";
            numberCellType8.NumberFormat.NumberDecimalDigits = 2;
            numberCellType8.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType8.NumberFormat.NumberGroupSeparator = ",";
            numberCellType8.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType8.NumberFormat.NumberNegativePattern = 1;
            numberCellType8.NumberFormat.PercentDecimalDigits = 2;
            numberCellType8.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType8.NumberFormat.PercentGroupSeparator = ",";
            numberCellType8.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType8.NumberFormat.PercentNegativePattern = 1;
            numberCellType8.NumberFormat.PercentPositivePattern = 1;
            numberCellType8.NumberFormat.PercentSymbol = "%";
            numberCellType8.NumberFormat.PerMilleSymbol = "‰";
            numberCellType8.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType8.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(20, 5).CellType = numberCellType8;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(20, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Border = complexBorder61;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).CellType = generalCellType57;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(21, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Value = "     （1）应交所得税";
            this.fpSpread1_Sheet1.Cells.Get(21, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Border = complexBorder62;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).CellType = generalCellType58;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(21, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Value = 24D;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Border = complexBorder63;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType9 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType9.FormatString = "N";
            numberCellType9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType9.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType9.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType9.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType9.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType9.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType9.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType9.NumberFormat.CurrencySymbol = "¥";
            numberCellType9.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType9.NumberFormat.NaNSymbol = "非数字";
            numberCellType9.NumberFormat.NativeDigits = new string[] {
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
            numberCellType9.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType9.NumberFormat.NegativeSign = "-";
            numberCellType9.NumberFormat.NumberDecimalDigits = 2;
            numberCellType9.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType9.NumberFormat.NumberGroupSeparator = ",";
            numberCellType9.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType9.NumberFormat.NumberNegativePattern = 1;
            numberCellType9.NumberFormat.PercentDecimalDigits = 2;
            numberCellType9.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType9.NumberFormat.PercentGroupSeparator = ",";
            numberCellType9.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType9.NumberFormat.PercentNegativePattern = 1;
            numberCellType9.NumberFormat.PercentPositivePattern = 1;
            numberCellType9.NumberFormat.PercentSymbol = "%";
            numberCellType9.NumberFormat.PerMilleSymbol = "‰";
            numberCellType9.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType9.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(21, 2).CellType = numberCellType9;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(21, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).Border = complexBorder64;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).CellType = generalCellType59;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(21, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).Value = "     2.应付票据";
            this.fpSpread1_Sheet1.Cells.Get(21, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Border = complexBorder65;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).CellType = generalCellType60;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(21, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Value = 54D;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Border = complexBorder66;
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType10 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType10.FormatString = "N";
            numberCellType10.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            numberCellType10.NumberFormat.CurrencyDecimalDigits = 2;
            numberCellType10.NumberFormat.CurrencyDecimalSeparator = ".";
            numberCellType10.NumberFormat.CurrencyGroupSeparator = ",";
            numberCellType10.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            numberCellType10.NumberFormat.CurrencyNegativePattern = 2;
            numberCellType10.NumberFormat.CurrencyPositivePattern = 0;
            numberCellType10.NumberFormat.CurrencySymbol = "¥";
            numberCellType10.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberCellType10.NumberFormat.NaNSymbol = "非数字";
            numberCellType10.NumberFormat.NativeDigits = new string[] {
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
            numberCellType10.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            numberCellType10.NumberFormat.NegativeSign = "-";
            numberCellType10.NumberFormat.NumberDecimalDigits = 2;
            numberCellType10.NumberFormat.NumberDecimalSeparator = ".";
            numberCellType10.NumberFormat.NumberGroupSeparator = ",";
            numberCellType10.NumberFormat.NumberGroupSizes = new int[] { 3 };
            numberCellType10.NumberFormat.NumberNegativePattern = 1;
            numberCellType10.NumberFormat.PercentDecimalDigits = 2;
            numberCellType10.NumberFormat.PercentDecimalSeparator = ".";
            numberCellType10.NumberFormat.PercentGroupSeparator = ",";
            numberCellType10.NumberFormat.PercentGroupSizes = new int[] { 3 };
            numberCellType10.NumberFormat.PercentNegativePattern = 1;
            numberCellType10.NumberFormat.PercentPositivePattern = 1;
            numberCellType10.NumberFormat.PercentSymbol = "%";
            numberCellType10.NumberFormat.PerMilleSymbol = "‰";
            numberCellType10.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            numberCellType10.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(21, 5).CellType = numberCellType10;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(21, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Border = complexBorder67;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).CellType = generalCellType61;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(22, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Value = "     （2）提取盈余公积（盈余公积补亏一“-”号来表示";
            this.fpSpread1_Sheet1.Cells.Get(22, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Border = complexBorder68;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).CellType = generalCellType62;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(22, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Value = 25D;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Border = complexBorder69;
        }

        #endregion

        #endregion
    }
}
