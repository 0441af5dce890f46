namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    public partial class UserControl061015030_2019: UserControlReturnBase 
    {

        //=============InitializeComponentPart6===========//
        private void InitializeComponentPart6()
        {
            fpSpread1_Sheet1.Cells.Get(40, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType123 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(40, 1).CellType = generalCellType123;
            fpSpread1_Sheet1.Cells.Get(40, 1).ColumnSpan = 3;
            fpSpread1_Sheet1.Cells.Get(40, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(40, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(40, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(40, 1).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(40, 1).Value = "（三）其他";
            fpSpread1_Sheet1.Cells.Get(40, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(40, 2).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(40, 3).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(40, 4).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(40, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType124 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType124.FormatString = "N";
            generalCellType124.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType124.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType124.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType124.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType124.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType124.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType124.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType124.NumberFormat.CurrencySymbol = "¥";
            generalCellType124.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType124.NumberFormat.NaNSymbol = "NaN";
            generalCellType124.NumberFormat.NativeDigits = new string[] {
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
            generalCellType124.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType124.NumberFormat.NegativeSign = "-";
            generalCellType124.NumberFormat.NumberDecimalDigits = 2;
            generalCellType124.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType124.NumberFormat.NumberGroupSeparator = ",";
            generalCellType124.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType124.NumberFormat.NumberNegativePattern = 1;
            generalCellType124.NumberFormat.PercentDecimalDigits = 2;
            generalCellType124.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType124.NumberFormat.PercentGroupSeparator = ",";
            generalCellType124.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType124.NumberFormat.PercentNegativePattern = 1;
            generalCellType124.NumberFormat.PercentPositivePattern = 1;
            generalCellType124.NumberFormat.PercentSymbol = "%";
            generalCellType124.NumberFormat.PerMilleSymbol = "‰";
            generalCellType124.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType124.NumberFormat.PositiveSign = "+";
            generalCellType124.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(40, 4).CellType = generalCellType124;
            fpSpread1_Sheet1.Cells.Get(40, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(40, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(40, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(40, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(40, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(40, 5).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(40, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType125 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType125.FormatString = "N";
            generalCellType125.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType125.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType125.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType125.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType125.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType125.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType125.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType125.NumberFormat.CurrencySymbol = "¥";
            generalCellType125.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType125.NumberFormat.NaNSymbol = "NaN";
            generalCellType125.NumberFormat.NativeDigits = new string[] {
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
            generalCellType125.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType125.NumberFormat.NegativeSign = "-";
            generalCellType125.NumberFormat.NumberDecimalDigits = 2;
            generalCellType125.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType125.NumberFormat.NumberGroupSeparator = ",";
            generalCellType125.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType125.NumberFormat.NumberNegativePattern = 1;
            generalCellType125.NumberFormat.PercentDecimalDigits = 2;
            generalCellType125.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType125.NumberFormat.PercentGroupSeparator = ",";
            generalCellType125.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType125.NumberFormat.PercentNegativePattern = 1;
            generalCellType125.NumberFormat.PercentPositivePattern = 1;
            generalCellType125.NumberFormat.PercentSymbol = "%";
            generalCellType125.NumberFormat.PerMilleSymbol = "‰";
            generalCellType125.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType125.NumberFormat.PositiveSign = "+";
            generalCellType125.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(40, 5).CellType = generalCellType125;
            fpSpread1_Sheet1.Cells.Get(40, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(40, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(40, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(40, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(40, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(40, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(40, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(40, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(41, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(41, 0).Value = 39D;
            fpSpread1_Sheet1.Cells.Get(41, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType126 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(41, 1).CellType = generalCellType126;
            fpSpread1_Sheet1.Cells.Get(41, 1).ColumnSpan = 3;
            fpSpread1_Sheet1.Cells.Get(41, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(41, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(41, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(41, 1).Value = "六、小额贷款公司(40+41)";
            fpSpread1_Sheet1.Cells.Get(41, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(41, 2).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(41, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(41, 4).Formula = "ROUND(SUM(R[1]C:R[2]C),2)";
            fpSpread1_Sheet1.Cells.Get(41, 4).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(41, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(41, 5).Formula = "ROUND(SUM(R[1]C:R[2]C),2)";
            fpSpread1_Sheet1.Cells.Get(41, 5).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(41, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(41, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(41, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(41, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(42, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(42, 0).Value = 40D;
            fpSpread1_Sheet1.Cells.Get(42, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType127 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(42, 1).CellType = generalCellType127;
            fpSpread1_Sheet1.Cells.Get(42, 1).ColumnSpan = 3;
            fpSpread1_Sheet1.Cells.Get(42, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(42, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(42, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(42, 1).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(42, 1).Value = "（一）贷款损失准备金";
            fpSpread1_Sheet1.Cells.Get(42, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(42, 2).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(42, 3).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(42, 4).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(42, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType128 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType128.FormatString = "N";
            generalCellType128.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType128.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType128.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType128.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType128.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType128.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType128.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType128.NumberFormat.CurrencySymbol = "¥";
            generalCellType128.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType128.NumberFormat.NaNSymbol = "NaN";
            generalCellType128.NumberFormat.NativeDigits = new string[] {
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
            generalCellType128.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType128.NumberFormat.NegativeSign = "-";
            generalCellType128.NumberFormat.NumberDecimalDigits = 2;
            generalCellType128.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType128.NumberFormat.NumberGroupSeparator = ",";
            generalCellType128.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType128.NumberFormat.NumberNegativePattern = 1;
            generalCellType128.NumberFormat.PercentDecimalDigits = 2;
            generalCellType128.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType128.NumberFormat.PercentGroupSeparator = ",";
            generalCellType128.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType128.NumberFormat.PercentNegativePattern = 1;
            generalCellType128.NumberFormat.PercentPositivePattern = 1;
            generalCellType128.NumberFormat.PercentSymbol = "%";
            generalCellType128.NumberFormat.PerMilleSymbol = "‰";
            generalCellType128.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType128.NumberFormat.PositiveSign = "+";
            generalCellType128.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(42, 4).CellType = generalCellType128;
            fpSpread1_Sheet1.Cells.Get(42, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(42, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(42, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(42, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(42, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(42, 5).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(42, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType129 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType129.FormatString = "N";
            generalCellType129.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType129.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType129.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType129.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType129.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType129.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType129.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType129.NumberFormat.CurrencySymbol = "¥";
            generalCellType129.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType129.NumberFormat.NaNSymbol = "NaN";
            generalCellType129.NumberFormat.NativeDigits = new string[] {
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
            generalCellType129.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType129.NumberFormat.NegativeSign = "-";
            generalCellType129.NumberFormat.NumberDecimalDigits = 2;
            generalCellType129.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType129.NumberFormat.NumberGroupSeparator = ",";
            generalCellType129.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType129.NumberFormat.NumberNegativePattern = 1;
            generalCellType129.NumberFormat.PercentDecimalDigits = 2;
            generalCellType129.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType129.NumberFormat.PercentGroupSeparator = ",";
            generalCellType129.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType129.NumberFormat.PercentNegativePattern = 1;
            generalCellType129.NumberFormat.PercentPositivePattern = 1;
            generalCellType129.NumberFormat.PercentSymbol = "%";
            generalCellType129.NumberFormat.PerMilleSymbol = "‰";
            generalCellType129.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType129.NumberFormat.PositiveSign = "+";
            generalCellType129.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(42, 5).CellType = generalCellType129;
            fpSpread1_Sheet1.Cells.Get(42, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(42, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(42, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(42, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(42, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(42, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(42, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(42, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(43, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(43, 0).Value = 41D;
            fpSpread1_Sheet1.Cells.Get(43, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType130 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(43, 1).CellType = generalCellType130;
            fpSpread1_Sheet1.Cells.Get(43, 1).ColumnSpan = 3;
            fpSpread1_Sheet1.Cells.Get(43, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(43, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(43, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(43, 1).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(43, 1).Value = "（二）其他";
            fpSpread1_Sheet1.Cells.Get(43, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(43, 2).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(43, 3).TextIndent = 18;
            fpSpread1_Sheet1.Cells.Get(43, 4).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(43, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType131 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType131.FormatString = "N";
            generalCellType131.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType131.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType131.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType131.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType131.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType131.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType131.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType131.NumberFormat.CurrencySymbol = "¥";
            generalCellType131.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType131.NumberFormat.NaNSymbol = "NaN";
            generalCellType131.NumberFormat.NativeDigits = new string[] {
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
            generalCellType131.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType131.NumberFormat.NegativeSign = "-";
            generalCellType131.NumberFormat.NumberDecimalDigits = 2;
            generalCellType131.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType131.NumberFormat.NumberGroupSeparator = ",";
            generalCellType131.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType131.NumberFormat.NumberNegativePattern = 1;
            generalCellType131.NumberFormat.PercentDecimalDigits = 2;
            generalCellType131.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType131.NumberFormat.PercentGroupSeparator = ",";
            generalCellType131.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType131.NumberFormat.PercentNegativePattern = 1;
            generalCellType131.NumberFormat.PercentPositivePattern = 1;
            generalCellType131.NumberFormat.PercentSymbol = "%";
            generalCellType131.NumberFormat.PerMilleSymbol = "‰";
            generalCellType131.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType131.NumberFormat.PositiveSign = "+";
            generalCellType131.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(43, 4).CellType = generalCellType131;
            fpSpread1_Sheet1.Cells.Get(43, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(43, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(43, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(43, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(43, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(43, 5).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(43, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType132 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType132.FormatString = "N";
            generalCellType132.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType132.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType132.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType132.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType132.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType132.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType132.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType132.NumberFormat.CurrencySymbol = "¥";
            generalCellType132.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType132.NumberFormat.NaNSymbol = "NaN";
            generalCellType132.NumberFormat.NativeDigits = new string[] {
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
            generalCellType132.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType132.NumberFormat.NegativeSign = "-";
            generalCellType132.NumberFormat.NumberDecimalDigits = 2;
            generalCellType132.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType132.NumberFormat.NumberGroupSeparator = ",";
            generalCellType132.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType132.NumberFormat.NumberNegativePattern = 1;
            generalCellType132.NumberFormat.PercentDecimalDigits = 2;
            generalCellType132.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType132.NumberFormat.PercentGroupSeparator = ",";
            generalCellType132.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType132.NumberFormat.PercentNegativePattern = 1;
            generalCellType132.NumberFormat.PercentPositivePattern = 1;
            generalCellType132.NumberFormat.PercentSymbol = "%";
            generalCellType132.NumberFormat.PerMilleSymbol = "‰";
            generalCellType132.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType132.NumberFormat.PositiveSign = "+";
            generalCellType132.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(43, 5).CellType = generalCellType132;
            fpSpread1_Sheet1.Cells.Get(43, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(43, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(43, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(43, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(43, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(43, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(43, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(43, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(44, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(44, 0).Value = 42D;
            fpSpread1_Sheet1.Cells.Get(44, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType133 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(44, 1).CellType = generalCellType133;
            fpSpread1_Sheet1.Cells.Get(44, 1).ColumnSpan = 3;
            fpSpread1_Sheet1.Cells.Get(44, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(44, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(44, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(44, 1).Value = "七、其他";
            fpSpread1_Sheet1.Cells.Get(44, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(44, 2).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(44, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(44, 4).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(44, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType134 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType134.FormatString = "N";
            generalCellType134.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType134.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType134.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType134.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType134.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType134.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType134.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType134.NumberFormat.CurrencySymbol = "¥";
            generalCellType134.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType134.NumberFormat.NaNSymbol = "NaN";
            generalCellType134.NumberFormat.NativeDigits = new string[] {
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
            generalCellType134.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType134.NumberFormat.NegativeSign = "-";
            generalCellType134.NumberFormat.NumberDecimalDigits = 2;
            generalCellType134.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType134.NumberFormat.NumberGroupSeparator = ",";
            generalCellType134.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType134.NumberFormat.NumberNegativePattern = 1;
            generalCellType134.NumberFormat.PercentDecimalDigits = 2;
            generalCellType134.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType134.NumberFormat.PercentGroupSeparator = ",";
            generalCellType134.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType134.NumberFormat.PercentNegativePattern = 1;
            generalCellType134.NumberFormat.PercentPositivePattern = 1;
            generalCellType134.NumberFormat.PercentSymbol = "%";
            generalCellType134.NumberFormat.PerMilleSymbol = "‰";
            generalCellType134.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType134.NumberFormat.PositiveSign = "+";
            generalCellType134.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(44, 4).CellType = generalCellType134;
            fpSpread1_Sheet1.Cells.Get(44, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(44, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(44, 4).Locked = false;
            fpSpread1_Sheet1.Cells.Get(44, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(44, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(44, 5).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            fpSpread1_Sheet1.Cells.Get(44, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType135 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType135.FormatString = "N";
            generalCellType135.NumberFormat = new System.Globalization.NumberFormatInfo();
            generalCellType135.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType135.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType135.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType135.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType135.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType135.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType135.NumberFormat.CurrencySymbol = "¥";
            generalCellType135.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType135.NumberFormat.NaNSymbol = "NaN";
            generalCellType135.NumberFormat.NativeDigits = new string[] {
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
            generalCellType135.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType135.NumberFormat.NegativeSign = "-";
            generalCellType135.NumberFormat.NumberDecimalDigits = 2;
            generalCellType135.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType135.NumberFormat.NumberGroupSeparator = ",";
            generalCellType135.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType135.NumberFormat.NumberNegativePattern = 1;
            generalCellType135.NumberFormat.PercentDecimalDigits = 2;
            generalCellType135.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType135.NumberFormat.PercentGroupSeparator = ",";
            generalCellType135.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType135.NumberFormat.PercentNegativePattern = 1;
            generalCellType135.NumberFormat.PercentPositivePattern = 1;
            generalCellType135.NumberFormat.PercentSymbol = "%";
            generalCellType135.NumberFormat.PerMilleSymbol = "‰";
            generalCellType135.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType135.NumberFormat.PositiveSign = "+";
            generalCellType135.WordWrap = true;
            fpSpread1_Sheet1.Cells.Get(44, 5).CellType = generalCellType135;
            fpSpread1_Sheet1.Cells.Get(44, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(44, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(44, 5).Locked = false;
            fpSpread1_Sheet1.Cells.Get(44, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(44, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(44, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(44, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(44, 6).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(45, 0).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(45, 0).Value = 43D;
            fpSpread1_Sheet1.Cells.Get(45, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType136 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            fpSpread1_Sheet1.Cells.Get(45, 1).CellType = generalCellType136;
            fpSpread1_Sheet1.Cells.Get(45, 1).ColumnSpan = 3;
            fpSpread1_Sheet1.Cells.Get(45, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            fpSpread1_Sheet1.Cells.Get(45, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            fpSpread1_Sheet1.Cells.Get(45, 1).Locked = true;
            fpSpread1_Sheet1.Cells.Get(45, 1).Value = "合计(1+21+26+31+35+39+42)";
            fpSpread1_Sheet1.Cells.Get(45, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            fpSpread1_Sheet1.Cells.Get(45, 2).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(45, 3).StyleName = "x0-7";
            fpSpread1_Sheet1.Cells.Get(45, 4).Formula = "ROUND(R[-42]C+R[-22]C+R[-17]C+R[-12]C+R[-8]C+R[-4]C+R[-1]C,2)";
            fpSpread1_Sheet1.Cells.Get(45, 4).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(45, 4).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(45, 5).Formula = "ROUND(R[-42]C+R[-22]C+R[-17]C+R[-12]C+R[-8]C+R[-4]C+R[-1]C,2)";
            fpSpread1_Sheet1.Cells.Get(45, 5).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(45, 5).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(45, 6).Formula = "ROUND(RC[-2]-RC[-1],2)";
            fpSpread1_Sheet1.Cells.Get(45, 6).StyleName = "x0-8";
            fpSpread1_Sheet1.Cells.Get(45, 6).Value = 0D;
            fpSpread1_Sheet1.ColumnHeader.Rows.Get(0).Height = 23F;
            fpSpread1_Sheet1.Columns.Default.Width = 64F;
            fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(0).Width = 46F;
            fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(1).Width = 126F;
            fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(2).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(3).Width = 107F;
            fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(4).Width = 109F;
            fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(5).Width = 109F;
            fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(6).Width = 109F;
            fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(7).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(8).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(9).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(9).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(10).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(10).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(11).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(11).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(12).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(12).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(13).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(13).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(14).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(14).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(15).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(15).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(16).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(16).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(17).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(17).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(18).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(18).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(19).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(19).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(20).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(20).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(21).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(21).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(22).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(22).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(23).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(23).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(24).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(24).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(25).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(25).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(26).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(26).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(27).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(27).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(28).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(28).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(29).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(29).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(30).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(30).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(31).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(31).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(32).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(32).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(33).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(33).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(34).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(34).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(35).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(35).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(36).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(36).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(37).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(37).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(38).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(38).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(39).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(39).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(40).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(40).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(41).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(41).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(42).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(42).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(43).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(43).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(44).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(44).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(45).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(45).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(46).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(46).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(47).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(47).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(48).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(48).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(49).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(49).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(50).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(50).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(51).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(51).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(52).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(52).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(53).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(53).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(54).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(54).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(55).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(55).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(56).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(56).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(57).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(57).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(58).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(58).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(59).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(59).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(60).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(60).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(61).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(61).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(62).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(62).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(63).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(63).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(64).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(64).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(65).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(65).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(66).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(66).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(67).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(67).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(68).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(68).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(69).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(69).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(70).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(70).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(71).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(71).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(72).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(72).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(73).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(73).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(74).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(74).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(75).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(75).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(76).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(76).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(77).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(77).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(78).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(78).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(79).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(79).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(80).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(80).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(81).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(81).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(82).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(82).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(83).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(83).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(84).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(84).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(85).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(85).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(86).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(86).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(87).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(87).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(88).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(88).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(89).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(89).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(90).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(90).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(91).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(91).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(92).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(92).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(93).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(93).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(94).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(94).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(95).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(95).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(96).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(96).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(97).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(97).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(98).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(98).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(99).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(99).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(100).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(100).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(101).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(101).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(102).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(102).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(103).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(103).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(104).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(104).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(105).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(105).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(106).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(106).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(107).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(107).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(108).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(108).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(109).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(109).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(110).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(110).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(111).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(111).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(112).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(112).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(113).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(113).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(114).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(114).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(115).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(115).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(116).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(116).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(117).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(117).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(118).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(118).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(119).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(119).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(120).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(120).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(121).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(121).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(122).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(122).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(123).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(123).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(124).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(124).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(125).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(125).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(126).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(126).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(127).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(127).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(128).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(128).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(129).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(129).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(130).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(130).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(131).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(131).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(132).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(132).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(133).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(133).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(134).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(134).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(135).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(135).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(136).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(136).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(137).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(137).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(138).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(138).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(139).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(139).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(140).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(140).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(141).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(141).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(142).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(142).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(143).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(143).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(144).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(144).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(145).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(145).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(146).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(146).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(147).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(147).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(148).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(148).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(149).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(149).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(150).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(150).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(151).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(151).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(152).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(152).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(153).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(153).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(154).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(154).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(155).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(155).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(156).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(156).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(157).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(157).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(158).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(158).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(159).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(159).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(160).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(160).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(161).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(161).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(162).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(162).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(163).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(163).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(164).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(164).Width = 63F;
            fpSpread1_Sheet1.Columns.Get(165).StyleName = "x0-1";
            fpSpread1_Sheet1.Columns.Get(165).Width = 63F;
        }
	}
}
