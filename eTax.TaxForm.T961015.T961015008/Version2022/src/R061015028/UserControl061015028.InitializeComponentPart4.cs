namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public partial class UserControl061015028
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder88 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder89 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder90 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder91 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder92 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder93 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder94 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder95 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder96 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder97 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder98 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder99 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder100 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder101 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder102 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder103 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder104 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder105 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder106 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder107 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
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
            this.fpSpread1_Sheet1.Cells.Get(15, 2).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 2).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Border = complexBorder88;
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
            this.fpSpread1_Sheet1.Cells.Get(15, 3).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 3).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Border = complexBorder89;
            generalCellType18.FormatString = "N";
            generalCellType18.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(15, 4).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 4).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(15, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Border = complexBorder90;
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
            this.fpSpread1_Sheet1.Cells.Get(15, 5).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 5).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(15, 6).Border = complexBorder91;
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
            this.fpSpread1_Sheet1.Cells.Get(15, 6).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 6).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 7).Border = complexBorder92;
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
            this.fpSpread1_Sheet1.Cells.Get(15, 7).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(15, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 7).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(15, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 7).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 8).Border = complexBorder93;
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
            this.fpSpread1_Sheet1.Cells.Get(15, 8).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(15, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 8).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(15, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(15, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 8).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Border = complexBorder94;
            generalCellType23.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 0).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Value = 13D;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Border = complexBorder95;
            generalCellType24.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 1).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Value = "七、技术入股";
            this.fpSpread1_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Border = complexBorder96;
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
            generalCellType25.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType25.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType25.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType25.NumberFormat.PositiveSign = "+";
            generalCellType25.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 2).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Border = complexBorder97;
            generalCellType26.FormatString = "N";
            generalCellType26.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType26.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType26.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType26.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType26.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType26.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType26.NumberFormat.CurrencySymbol = "¥";
            generalCellType26.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType26.NumberFormat.NaNSymbol = "NaN";
            generalCellType26.NumberFormat.NativeDigits = new string[] {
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
            generalCellType26.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType26.NumberFormat.NegativeSign = "-";
            generalCellType26.NumberFormat.NumberDecimalDigits = 2;
            generalCellType26.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType26.NumberFormat.NumberGroupSeparator = ",";
            generalCellType26.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.NumberNegativePattern = 1;
            generalCellType26.NumberFormat.PercentDecimalDigits = 2;
            generalCellType26.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType26.NumberFormat.PercentGroupSeparator = ",";
            generalCellType26.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.PercentNegativePattern = 1;
            generalCellType26.NumberFormat.PercentPositivePattern = 1;
            generalCellType26.NumberFormat.PercentSymbol = "%";
            generalCellType26.NumberFormat.PerMilleSymbol = "‰";
            generalCellType26.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType26.NumberFormat.PositiveSign = "+";
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 3).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Border = complexBorder98;
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType27.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType27.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType27.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType27.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType27.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType27.NumberFormat.CurrencySymbol = "¥";
            generalCellType27.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType27.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType27.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType27.NumberFormat.NegativeSign = "-";
            generalCellType27.NumberFormat.NumberDecimalDigits = 2;
            generalCellType27.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType27.NumberFormat.NumberGroupSeparator = ",";
            generalCellType27.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.NumberNegativePattern = 1;
            generalCellType27.NumberFormat.PercentDecimalDigits = 2;
            generalCellType27.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType27.NumberFormat.PercentGroupSeparator = ",";
            generalCellType27.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.PercentNegativePattern = 1;
            generalCellType27.NumberFormat.PercentPositivePattern = 1;
            generalCellType27.NumberFormat.PercentSymbol = "%";
            generalCellType27.NumberFormat.PerMilleSymbol = "‰";
            generalCellType27.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType27.NumberFormat.PositiveSign = "+";
            generalCellType27.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 4).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(16, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Border = complexBorder99;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType28.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType28.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType28.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType28.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType28.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType28.NumberFormat.CurrencySymbol = "¥";
            generalCellType28.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType28.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType28.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType28.NumberFormat.NegativeSign = "-";
            generalCellType28.NumberFormat.NumberDecimalDigits = 2;
            generalCellType28.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType28.NumberFormat.NumberGroupSeparator = ",";
            generalCellType28.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.NumberNegativePattern = 1;
            generalCellType28.NumberFormat.PercentDecimalDigits = 2;
            generalCellType28.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType28.NumberFormat.PercentGroupSeparator = ",";
            generalCellType28.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.PercentNegativePattern = 1;
            generalCellType28.NumberFormat.PercentPositivePattern = 1;
            generalCellType28.NumberFormat.PercentSymbol = "%";
            generalCellType28.NumberFormat.PerMilleSymbol = "‰";
            generalCellType28.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType28.NumberFormat.PositiveSign = "+";
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 5).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 6).Border = complexBorder100;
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
            this.fpSpread1_Sheet1.Cells.Get(16, 6).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 6).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 7).Border = complexBorder101;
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
            this.fpSpread1_Sheet1.Cells.Get(16, 7).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(16, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 7).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(16, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 7).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 8).Border = complexBorder102;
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
            this.fpSpread1_Sheet1.Cells.Get(16, 8).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(16, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 8).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(16, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(16, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 8).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Border = complexBorder103;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 0).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Value = 14D;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Border = complexBorder104;
            generalCellType33.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 1).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Value = "八、股权划转、资产划转";
            this.fpSpread1_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Border = complexBorder105;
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
            this.fpSpread1_Sheet1.Cells.Get(17, 2).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 2).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Border = complexBorder106;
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
            this.fpSpread1_Sheet1.Cells.Get(17, 3).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 3).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Border = complexBorder107;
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
            this.fpSpread1_Sheet1.Cells.Get(17, 4).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(17, 4).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(17, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
        }
    }
}
