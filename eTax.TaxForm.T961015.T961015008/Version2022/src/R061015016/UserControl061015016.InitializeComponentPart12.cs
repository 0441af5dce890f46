#pragma warning disable 1591

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    partial class UserControl061015016
    {
        private void InitializeComponentPart12()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType112 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType113 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType114 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType115 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.TextCellType textCellType57 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType116 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType117 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType118 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType119 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType120 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType121 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType122 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType123 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType124 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType125 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType126 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType127 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Classic, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType128 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Classic, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType129 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType130 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType131 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType132 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType133 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Classic, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType134 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Classic, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType135 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            generalCellType112.FormatString = "N";
            generalCellType112.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType112.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType112.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType112.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType112.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType112.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType112.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType112.NumberFormat.CurrencySymbol = "¥";
            generalCellType112.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType112.NumberFormat.NaNSymbol = "NaN";
            generalCellType112.NumberFormat.NativeDigits = new string[] {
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
            generalCellType112.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType112.NumberFormat.NegativeSign = "-";
            generalCellType112.NumberFormat.NumberDecimalDigits = 2;
            generalCellType112.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType112.NumberFormat.NumberGroupSeparator = ",";
            generalCellType112.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType112.NumberFormat.NumberNegativePattern = 1;
            generalCellType112.NumberFormat.PercentDecimalDigits = 2;
            generalCellType112.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType112.NumberFormat.PercentGroupSeparator = ",";
            generalCellType112.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType112.NumberFormat.PercentNegativePattern = 1;
            generalCellType112.NumberFormat.PercentPositivePattern = 1;
            generalCellType112.NumberFormat.PercentSymbol = "%";
            generalCellType112.NumberFormat.PerMilleSymbol = "‰";
            generalCellType112.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType112.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(47, 3).CellType = generalCellType112;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(47, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 4).Border = complexBorder12;
            generalCellType113.FormatString = "N";
            generalCellType113.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType113.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType113.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType113.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType113.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType113.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType113.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType113.NumberFormat.CurrencySymbol = "¥";
            generalCellType113.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType113.NumberFormat.NaNSymbol = "NaN";
            generalCellType113.NumberFormat.NativeDigits = new string[] {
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
            generalCellType113.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType113.NumberFormat.NegativeSign = "-";
            generalCellType113.NumberFormat.NumberDecimalDigits = 2;
            generalCellType113.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType113.NumberFormat.NumberGroupSeparator = ",";
            generalCellType113.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType113.NumberFormat.NumberNegativePattern = 1;
            generalCellType113.NumberFormat.PercentDecimalDigits = 2;
            generalCellType113.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType113.NumberFormat.PercentGroupSeparator = ",";
            generalCellType113.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType113.NumberFormat.PercentNegativePattern = 1;
            generalCellType113.NumberFormat.PercentPositivePattern = 1;
            generalCellType113.NumberFormat.PercentSymbol = "%";
            generalCellType113.NumberFormat.PerMilleSymbol = "‰";
            generalCellType113.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType113.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(47, 4).CellType = generalCellType113;
            this.fpSpread1_Sheet1.Cells.Get(47, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(47, 4).Formula = "IF(RC[-2]>=RC[-1],RC[-2]-RC[-1],0)";
            this.fpSpread1_Sheet1.Cells.Get(47, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 5).Border = complexBorder13;
            generalCellType114.FormatString = "N";
            generalCellType114.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType114.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType114.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType114.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType114.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType114.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType114.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType114.NumberFormat.CurrencySymbol = "¥";
            generalCellType114.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType114.NumberFormat.NaNSymbol = "NaN";
            generalCellType114.NumberFormat.NativeDigits = new string[] {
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
            generalCellType114.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType114.NumberFormat.NegativeSign = "-";
            generalCellType114.NumberFormat.NumberDecimalDigits = 2;
            generalCellType114.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType114.NumberFormat.NumberGroupSeparator = ",";
            generalCellType114.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType114.NumberFormat.NumberNegativePattern = 1;
            generalCellType114.NumberFormat.PercentDecimalDigits = 2;
            generalCellType114.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType114.NumberFormat.PercentGroupSeparator = ",";
            generalCellType114.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType114.NumberFormat.PercentNegativePattern = 1;
            generalCellType114.NumberFormat.PercentPositivePattern = 1;
            generalCellType114.NumberFormat.PercentSymbol = "%";
            generalCellType114.NumberFormat.PerMilleSymbol = "‰";
            generalCellType114.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType114.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(47, 5).CellType = generalCellType114;
            this.fpSpread1_Sheet1.Cells.Get(47, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(47, 5).Formula = "IF(RC[-3]>=RC[-2],0,ABS(RC[-3]-RC[-2]))";
            this.fpSpread1_Sheet1.Cells.Get(47, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Border = complexBorder14;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).CellType = generalCellType115;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Value = 39.7D;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Border = complexBorder15;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).CellType = textCellType57;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Value = "             6.金融企业、小额贷款公司准备金（填写A105120）";
            this.fpSpread1_Sheet1.Cells.Get(48, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Border = complexBorder16;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).CellType = generalCellType116;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(48, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Border = complexBorder17;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).CellType = generalCellType117;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(48, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 4).Border = complexBorder18;
            generalCellType118.FormatString = "N";
            generalCellType118.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType118.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType118.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType118.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType118.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType118.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType118.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType118.NumberFormat.CurrencySymbol = "¥";
            generalCellType118.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType118.NumberFormat.NaNSymbol = "NaN";
            generalCellType118.NumberFormat.NativeDigits = new string[] {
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
            generalCellType118.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType118.NumberFormat.NegativeSign = "-";
            generalCellType118.NumberFormat.NumberDecimalDigits = 2;
            generalCellType118.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType118.NumberFormat.NumberGroupSeparator = ",";
            generalCellType118.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType118.NumberFormat.NumberNegativePattern = 1;
            generalCellType118.NumberFormat.PercentDecimalDigits = 2;
            generalCellType118.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType118.NumberFormat.PercentGroupSeparator = ",";
            generalCellType118.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType118.NumberFormat.PercentNegativePattern = 1;
            generalCellType118.NumberFormat.PercentPositivePattern = 1;
            generalCellType118.NumberFormat.PercentSymbol = "%";
            generalCellType118.NumberFormat.PerMilleSymbol = "‰";
            generalCellType118.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType118.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(48, 4).CellType = generalCellType118;
            this.fpSpread1_Sheet1.Cells.Get(48, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(48, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(48, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 5).Border = complexBorder19;
            generalCellType119.FormatString = "N";
            generalCellType119.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType119.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType119.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType119.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType119.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType119.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType119.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType119.NumberFormat.CurrencySymbol = "¥";
            generalCellType119.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType119.NumberFormat.NaNSymbol = "NaN";
            generalCellType119.NumberFormat.NativeDigits = new string[] {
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
            generalCellType119.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType119.NumberFormat.NegativeSign = "-";
            generalCellType119.NumberFormat.NumberDecimalDigits = 2;
            generalCellType119.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType119.NumberFormat.NumberGroupSeparator = ",";
            generalCellType119.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType119.NumberFormat.NumberNegativePattern = 1;
            generalCellType119.NumberFormat.PercentDecimalDigits = 2;
            generalCellType119.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType119.NumberFormat.PercentGroupSeparator = ",";
            generalCellType119.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType119.NumberFormat.PercentNegativePattern = 1;
            generalCellType119.NumberFormat.PercentPositivePattern = 1;
            generalCellType119.NumberFormat.PercentSymbol = "%";
            generalCellType119.NumberFormat.PerMilleSymbol = "‰";
            generalCellType119.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType119.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(48, 5).CellType = generalCellType119;
            this.fpSpread1_Sheet1.Cells.Get(48, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(48, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(48, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Border = complexBorder20;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).CellType = generalCellType120;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Value = 40D;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Border = complexBorder21;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).CellType = generalCellType121;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Value = "（四）房地产开发企业特定业务计算的纳税调整额(填写A105010)";
            this.fpSpread1_Sheet1.Cells.Get(49, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Border = complexBorder22;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).CellType = generalCellType122;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(49, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Border = complexBorder23;
            generalCellType123.FormatString = "N";
            generalCellType123.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType123.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType123.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType123.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType123.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType123.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType123.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType123.NumberFormat.CurrencySymbol = "¥";
            generalCellType123.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType123.NumberFormat.NaNSymbol = "NaN";
            generalCellType123.NumberFormat.NativeDigits = new string[] {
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
            generalCellType123.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType123.NumberFormat.NegativeSign = "-";
            generalCellType123.NumberFormat.NumberDecimalDigits = 2;
            generalCellType123.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType123.NumberFormat.NumberGroupSeparator = ",";
            generalCellType123.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType123.NumberFormat.NumberNegativePattern = 1;
            generalCellType123.NumberFormat.PercentDecimalDigits = 2;
            generalCellType123.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType123.NumberFormat.PercentGroupSeparator = ",";
            generalCellType123.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType123.NumberFormat.PercentNegativePattern = 1;
            generalCellType123.NumberFormat.PercentPositivePattern = 1;
            generalCellType123.NumberFormat.PercentSymbol = "%";
            generalCellType123.NumberFormat.PerMilleSymbol = "‰";
            generalCellType123.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType123.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(49, 3).CellType = generalCellType123;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 4).Border = complexBorder24;
            generalCellType124.FormatString = "N";
            generalCellType124.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(49, 4).CellType = generalCellType124;
            this.fpSpread1_Sheet1.Cells.Get(49, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 4).Formula = "ROUND(IF(RC[-1]>0,RC[-1],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(49, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(49, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(49, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 5).Border = complexBorder25;
            generalCellType125.FormatString = "N";
            generalCellType125.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(49, 5).CellType = generalCellType125;
            this.fpSpread1_Sheet1.Cells.Get(49, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 5).Formula = "ROUND(IF(RC[-2]<0,-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(49, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(49, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(49, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(49, 10).StyleName = "x0-80";
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Border = complexBorder26;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).CellType = generalCellType126;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(50, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Value = 41D;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Border = complexBorder27;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).CellType = generalCellType127;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(50, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Value = "（五）合伙企业法人合伙人应分得的应纳税所得额";
            this.fpSpread1_Sheet1.Cells.Get(50, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Border = complexBorder28;
            generalCellType128.FormatString = "N";
            generalCellType128.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(50, 2).CellType = generalCellType128;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(50, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Border = complexBorder29;
            generalCellType129.FormatString = "N";
            generalCellType129.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(50, 3).CellType = generalCellType129;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(50, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 4).Border = complexBorder30;
            generalCellType130.FormatString = "N";
            generalCellType130.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType130.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType130.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType130.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType130.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType130.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType130.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType130.NumberFormat.CurrencySymbol = "¥";
            generalCellType130.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType130.NumberFormat.NaNSymbol = "NaN";
            generalCellType130.NumberFormat.NativeDigits = new string[] {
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
            generalCellType130.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType130.NumberFormat.NegativeSign = "-";
            generalCellType130.NumberFormat.NumberDecimalDigits = 2;
            generalCellType130.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType130.NumberFormat.NumberGroupSeparator = ",";
            generalCellType130.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType130.NumberFormat.NumberNegativePattern = 1;
            generalCellType130.NumberFormat.PercentDecimalDigits = 2;
            generalCellType130.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType130.NumberFormat.PercentGroupSeparator = ",";
            generalCellType130.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType130.NumberFormat.PercentNegativePattern = 1;
            generalCellType130.NumberFormat.PercentPositivePattern = 1;
            generalCellType130.NumberFormat.PercentSymbol = "%";
            generalCellType130.NumberFormat.PerMilleSymbol = "‰";
            generalCellType130.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType130.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(50, 4).CellType = generalCellType130;
            this.fpSpread1_Sheet1.Cells.Get(50, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(50, 4).Formula = "ROUND(IF(RC[-2]<RC[-1],RC[-1]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(50, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 5).Border = complexBorder31;
            generalCellType131.FormatString = "N";
            generalCellType131.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(50, 5).CellType = generalCellType131;
            this.fpSpread1_Sheet1.Cells.Get(50, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(50, 5).Formula = "ROUND(IF(RC[-3]>=RC[-2],ABS(RC[-2]-RC[-3]),0),2)";
            this.fpSpread1_Sheet1.Cells.Get(50, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Border = complexBorder32;
            generalCellType132.FormatString = "N";
            generalCellType132.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType132.NumberFormat.NumberDecimalDigits = 0;
            generalCellType132.NumberFormat.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(51, 0).CellType = generalCellType132;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(51, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Value = 42D;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Border = complexBorder33;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).CellType = generalCellType133;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(51, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Value = "（六）发行永续债利息支出";
            this.fpSpread1_Sheet1.Cells.Get(51, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Border = complexBorder34;
            generalCellType134.FormatString = "N";
            generalCellType134.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(51, 2).CellType = generalCellType134;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(51, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Border = complexBorder35;
            generalCellType135.FormatString = "N";
            generalCellType135.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(51, 3).CellType = generalCellType135;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(51, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 4).Border = complexBorder36;
        }
    }
}
