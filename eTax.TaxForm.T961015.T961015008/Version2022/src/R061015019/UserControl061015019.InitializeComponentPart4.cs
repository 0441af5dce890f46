namespace eTax.TaxForm.T961015.T961015008.R061015019
{
	partial class UserControl061015019
	{
		#region 元件設計工具產生的程式碼

		/// <summary> 
		/// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器編輯
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponentPart4()
		{
			FarPoint.Win.ComplexBorder border52 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType104 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border53 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType105 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border54 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType106 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border55 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType107 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border56 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType108 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border57 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType109 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border58 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType110 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border59 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType111 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border60 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType112 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border61 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType113 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border62 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType114 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border63 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType115 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border64 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType116 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border65 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType117 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border66 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType118 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			this.fpSpread1_Sheet1.Cells.Get(10, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(10, 6).Border = border52;
			generalCellType104.FormatString = "N";
			generalCellType104.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType104.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType104.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType104.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType104.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType104.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType104.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType104.NumberFormat.CurrencySymbol = "¥";
			generalCellType104.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType104.NumberFormat.NaNSymbol = "NaN";
			generalCellType104.NumberFormat.NativeDigits = new string[] {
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
			generalCellType104.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType104.NumberFormat.NegativeSign = "-";
			generalCellType104.NumberFormat.NumberDecimalDigits = 2;
			generalCellType104.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType104.NumberFormat.NumberGroupSeparator = ",";
			generalCellType104.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType104.NumberFormat.NumberNegativePattern = 1;
			generalCellType104.NumberFormat.PercentDecimalDigits = 2;
			generalCellType104.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType104.NumberFormat.PercentGroupSeparator = ",";
			generalCellType104.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType104.NumberFormat.PercentNegativePattern = 1;
			generalCellType104.NumberFormat.PercentPositivePattern = 1;
			generalCellType104.NumberFormat.PercentSymbol = "%";
			generalCellType104.NumberFormat.PerMilleSymbol = "‰";
			generalCellType104.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType104.NumberFormat.PositiveSign = "+";
			generalCellType104.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(10, 6).CellType = generalCellType104;
			this.fpSpread1_Sheet1.Cells.Get(10, 6).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(10, 6).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(10, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(10, 6).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(10, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(10, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(10, 7).Border = border53;
			generalCellType105.FormatString = "N";
			generalCellType105.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType105.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType105.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType105.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType105.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType105.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType105.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType105.NumberFormat.CurrencySymbol = "¥";
			generalCellType105.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType105.NumberFormat.NaNSymbol = "NaN";
			generalCellType105.NumberFormat.NativeDigits = new string[] {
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
			generalCellType105.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType105.NumberFormat.NegativeSign = "-";
			generalCellType105.NumberFormat.NumberDecimalDigits = 2;
			generalCellType105.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType105.NumberFormat.NumberGroupSeparator = ",";
			generalCellType105.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType105.NumberFormat.NumberNegativePattern = 1;
			generalCellType105.NumberFormat.PercentDecimalDigits = 2;
			generalCellType105.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType105.NumberFormat.PercentGroupSeparator = ",";
			generalCellType105.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType105.NumberFormat.PercentNegativePattern = 1;
			generalCellType105.NumberFormat.PercentPositivePattern = 1;
			generalCellType105.NumberFormat.PercentSymbol = "%";
			generalCellType105.NumberFormat.PerMilleSymbol = "‰";
			generalCellType105.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType105.NumberFormat.PositiveSign = "+";
			generalCellType105.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).CellType = generalCellType105;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(10, 7).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(10, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(10, 8).Border = border54;
			generalCellType106.FormatString = "N";
			generalCellType106.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType106.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType106.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType106.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType106.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType106.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType106.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType106.NumberFormat.CurrencySymbol = "¥";
			generalCellType106.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType106.NumberFormat.NaNSymbol = "NaN";
			generalCellType106.NumberFormat.NativeDigits = new string[] {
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
			generalCellType106.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType106.NumberFormat.NegativeSign = "-";
			generalCellType106.NumberFormat.NumberDecimalDigits = 2;
			generalCellType106.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType106.NumberFormat.NumberGroupSeparator = ",";
			generalCellType106.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType106.NumberFormat.NumberNegativePattern = 1;
			generalCellType106.NumberFormat.PercentDecimalDigits = 2;
			generalCellType106.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType106.NumberFormat.PercentGroupSeparator = ",";
			generalCellType106.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType106.NumberFormat.PercentNegativePattern = 1;
			generalCellType106.NumberFormat.PercentPositivePattern = 1;
			generalCellType106.NumberFormat.PercentSymbol = "%";
			generalCellType106.NumberFormat.PerMilleSymbol = "‰";
			generalCellType106.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType106.NumberFormat.PositiveSign = "+";
			generalCellType106.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).CellType = generalCellType106;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(10, 8).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(10, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(10, 9).Formula = "RC[-4]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(10, 9).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(10, 9).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(10, 10).Formula = "RC[-4]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(10, 10).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(10, 10).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(10, 11).Formula = "RC[-1]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(10, 11).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(10, 11).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(10, 12).Formula = "RC[-8]+RC[-1]";
			this.fpSpread1_Sheet1.Cells.Get(10, 12).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(10, 12).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-3";
			this.fpSpread1_Sheet1.Cells.Get(11, 0).Value = 8D;
			this.fpSpread1_Sheet1.Cells.Get(11, 1).StyleName = "x0-4";
			this.fpSpread1_Sheet1.Cells.Get(11, 1).Value = "八、长期债券投资";
			this.fpSpread1_Sheet1.Cells.Get(11, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(11, 2).Border = border55;
			generalCellType107.FormatString = "N";
			generalCellType107.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType107.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType107.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType107.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType107.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType107.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType107.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType107.NumberFormat.CurrencySymbol = "¥";
			generalCellType107.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType107.NumberFormat.NaNSymbol = "NaN";
			generalCellType107.NumberFormat.NativeDigits = new string[] {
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
			generalCellType107.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType107.NumberFormat.NegativeSign = "-";
			generalCellType107.NumberFormat.NumberDecimalDigits = 2;
			generalCellType107.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType107.NumberFormat.NumberGroupSeparator = ",";
			generalCellType107.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType107.NumberFormat.NumberNegativePattern = 1;
			generalCellType107.NumberFormat.PercentDecimalDigits = 2;
			generalCellType107.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType107.NumberFormat.PercentGroupSeparator = ",";
			generalCellType107.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType107.NumberFormat.PercentNegativePattern = 1;
			generalCellType107.NumberFormat.PercentPositivePattern = 1;
			generalCellType107.NumberFormat.PercentSymbol = "%";
			generalCellType107.NumberFormat.PerMilleSymbol = "‰";
			generalCellType107.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType107.NumberFormat.PositiveSign = "+";
			generalCellType107.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(11, 2).CellType = generalCellType107;
			this.fpSpread1_Sheet1.Cells.Get(11, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(11, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(11, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(11, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(11, 3).Border = border56;
			generalCellType108.FormatString = "N";
			generalCellType108.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType108.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType108.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType108.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType108.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType108.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType108.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType108.NumberFormat.CurrencySymbol = "¥";
			generalCellType108.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType108.NumberFormat.NaNSymbol = "NaN";
			generalCellType108.NumberFormat.NativeDigits = new string[] {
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
			generalCellType108.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType108.NumberFormat.NegativeSign = "-";
			generalCellType108.NumberFormat.NumberDecimalDigits = 2;
			generalCellType108.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType108.NumberFormat.NumberGroupSeparator = ",";
			generalCellType108.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType108.NumberFormat.NumberNegativePattern = 1;
			generalCellType108.NumberFormat.PercentDecimalDigits = 2;
			generalCellType108.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType108.NumberFormat.PercentGroupSeparator = ",";
			generalCellType108.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType108.NumberFormat.PercentNegativePattern = 1;
			generalCellType108.NumberFormat.PercentPositivePattern = 1;
			generalCellType108.NumberFormat.PercentSymbol = "%";
			generalCellType108.NumberFormat.PerMilleSymbol = "‰";
			generalCellType108.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType108.NumberFormat.PositiveSign = "+";
			generalCellType108.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).CellType = generalCellType108;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(11, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(11, 4).Formula = "RC[-1]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(11, 4).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(11, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(11, 5).Border = border57;
			generalCellType109.FormatString = "N";
			generalCellType109.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType109.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType109.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType109.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType109.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType109.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType109.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType109.NumberFormat.CurrencySymbol = "¥";
			generalCellType109.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType109.NumberFormat.NaNSymbol = "NaN";
			generalCellType109.NumberFormat.NativeDigits = new string[] {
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
			generalCellType109.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType109.NumberFormat.NegativeSign = "-";
			generalCellType109.NumberFormat.NumberDecimalDigits = 2;
			generalCellType109.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType109.NumberFormat.NumberGroupSeparator = ",";
			generalCellType109.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType109.NumberFormat.NumberNegativePattern = 1;
			generalCellType109.NumberFormat.PercentDecimalDigits = 2;
			generalCellType109.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType109.NumberFormat.PercentGroupSeparator = ",";
			generalCellType109.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType109.NumberFormat.PercentNegativePattern = 1;
			generalCellType109.NumberFormat.PercentPositivePattern = 1;
			generalCellType109.NumberFormat.PercentSymbol = "%";
			generalCellType109.NumberFormat.PerMilleSymbol = "‰";
			generalCellType109.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType109.NumberFormat.PositiveSign = "+";
			generalCellType109.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).CellType = generalCellType109;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(11, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(11, 6).Border = border58;
			generalCellType110.FormatString = "N";
			generalCellType110.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType110.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType110.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType110.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType110.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType110.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType110.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType110.NumberFormat.CurrencySymbol = "¥";
			generalCellType110.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType110.NumberFormat.NaNSymbol = "NaN";
			generalCellType110.NumberFormat.NativeDigits = new string[] {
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
			generalCellType110.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType110.NumberFormat.NegativeSign = "-";
			generalCellType110.NumberFormat.NumberDecimalDigits = 2;
			generalCellType110.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType110.NumberFormat.NumberGroupSeparator = ",";
			generalCellType110.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType110.NumberFormat.NumberNegativePattern = 1;
			generalCellType110.NumberFormat.PercentDecimalDigits = 2;
			generalCellType110.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType110.NumberFormat.PercentGroupSeparator = ",";
			generalCellType110.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType110.NumberFormat.PercentNegativePattern = 1;
			generalCellType110.NumberFormat.PercentPositivePattern = 1;
			generalCellType110.NumberFormat.PercentSymbol = "%";
			generalCellType110.NumberFormat.PerMilleSymbol = "‰";
			generalCellType110.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType110.NumberFormat.PositiveSign = "+";
			generalCellType110.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).CellType = generalCellType110;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(11, 6).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(11, 7).Border = border59;
			generalCellType111.FormatString = "N";
			generalCellType111.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType111.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType111.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType111.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType111.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType111.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType111.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType111.NumberFormat.CurrencySymbol = "¥";
			generalCellType111.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType111.NumberFormat.NaNSymbol = "NaN";
			generalCellType111.NumberFormat.NativeDigits = new string[] {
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
			generalCellType111.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType111.NumberFormat.NegativeSign = "-";
			generalCellType111.NumberFormat.NumberDecimalDigits = 2;
			generalCellType111.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType111.NumberFormat.NumberGroupSeparator = ",";
			generalCellType111.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType111.NumberFormat.NumberNegativePattern = 1;
			generalCellType111.NumberFormat.PercentDecimalDigits = 2;
			generalCellType111.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType111.NumberFormat.PercentGroupSeparator = ",";
			generalCellType111.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType111.NumberFormat.PercentNegativePattern = 1;
			generalCellType111.NumberFormat.PercentPositivePattern = 1;
			generalCellType111.NumberFormat.PercentSymbol = "%";
			generalCellType111.NumberFormat.PerMilleSymbol = "‰";
			generalCellType111.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType111.NumberFormat.PositiveSign = "+";
			generalCellType111.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).CellType = generalCellType111;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(11, 7).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(11, 8).Border = border60;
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
			generalCellType112.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).CellType = generalCellType112;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(11, 8).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(11, 9).Formula = "RC[-4]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(11, 9).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(11, 9).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 10).Formula = "RC[-4]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(11, 10).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(11, 10).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 11).Formula = "RC[-1]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(11, 11).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(11, 11).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(11, 12).Formula = "RC[-8]+RC[-1]";
			this.fpSpread1_Sheet1.Cells.Get(11, 12).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(11, 12).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-3";
			this.fpSpread1_Sheet1.Cells.Get(12, 0).Value = 9D;
			this.fpSpread1_Sheet1.Cells.Get(12, 1).StyleName = "x0-4";
			this.fpSpread1_Sheet1.Cells.Get(12, 1).Value = "九、其他";
			this.fpSpread1_Sheet1.Cells.Get(12, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(12, 2).Border = border61;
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
			generalCellType113.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(12, 2).CellType = generalCellType113;
			this.fpSpread1_Sheet1.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(12, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(12, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(12, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(12, 3).Border = border62;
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
			generalCellType114.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).CellType = generalCellType114;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(12, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(12, 4).Formula = "RC[-1]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(12, 4).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(12, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(12, 5).Border = border63;
			generalCellType115.FormatString = "N";
			generalCellType115.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType115.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType115.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType115.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType115.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType115.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType115.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType115.NumberFormat.CurrencySymbol = "¥";
			generalCellType115.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType115.NumberFormat.NaNSymbol = "NaN";
			generalCellType115.NumberFormat.NativeDigits = new string[] {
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
			generalCellType115.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType115.NumberFormat.NegativeSign = "-";
			generalCellType115.NumberFormat.NumberDecimalDigits = 2;
			generalCellType115.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType115.NumberFormat.NumberGroupSeparator = ",";
			generalCellType115.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType115.NumberFormat.NumberNegativePattern = 1;
			generalCellType115.NumberFormat.PercentDecimalDigits = 2;
			generalCellType115.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType115.NumberFormat.PercentGroupSeparator = ",";
			generalCellType115.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType115.NumberFormat.PercentNegativePattern = 1;
			generalCellType115.NumberFormat.PercentPositivePattern = 1;
			generalCellType115.NumberFormat.PercentSymbol = "%";
			generalCellType115.NumberFormat.PerMilleSymbol = "‰";
			generalCellType115.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType115.NumberFormat.PositiveSign = "+";
			generalCellType115.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).CellType = generalCellType115;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(12, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(12, 6).Border = border64;
			generalCellType116.FormatString = "N";
			generalCellType116.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType116.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType116.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType116.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType116.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType116.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType116.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType116.NumberFormat.CurrencySymbol = "¥";
			generalCellType116.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType116.NumberFormat.NaNSymbol = "NaN";
			generalCellType116.NumberFormat.NativeDigits = new string[] {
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
			generalCellType116.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType116.NumberFormat.NegativeSign = "-";
			generalCellType116.NumberFormat.NumberDecimalDigits = 2;
			generalCellType116.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType116.NumberFormat.NumberGroupSeparator = ",";
			generalCellType116.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType116.NumberFormat.NumberNegativePattern = 1;
			generalCellType116.NumberFormat.PercentDecimalDigits = 2;
			generalCellType116.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType116.NumberFormat.PercentGroupSeparator = ",";
			generalCellType116.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType116.NumberFormat.PercentNegativePattern = 1;
			generalCellType116.NumberFormat.PercentPositivePattern = 1;
			generalCellType116.NumberFormat.PercentSymbol = "%";
			generalCellType116.NumberFormat.PerMilleSymbol = "‰";
			generalCellType116.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType116.NumberFormat.PositiveSign = "+";
			generalCellType116.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).CellType = generalCellType116;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(12, 6).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(12, 7).Border = border65;
			generalCellType117.FormatString = "N";
			generalCellType117.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType117.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType117.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType117.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType117.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType117.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType117.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType117.NumberFormat.CurrencySymbol = "¥";
			generalCellType117.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType117.NumberFormat.NaNSymbol = "NaN";
			generalCellType117.NumberFormat.NativeDigits = new string[] {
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
			generalCellType117.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType117.NumberFormat.NegativeSign = "-";
			generalCellType117.NumberFormat.NumberDecimalDigits = 2;
			generalCellType117.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType117.NumberFormat.NumberGroupSeparator = ",";
			generalCellType117.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType117.NumberFormat.NumberNegativePattern = 1;
			generalCellType117.NumberFormat.PercentDecimalDigits = 2;
			generalCellType117.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType117.NumberFormat.PercentGroupSeparator = ",";
			generalCellType117.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType117.NumberFormat.PercentNegativePattern = 1;
			generalCellType117.NumberFormat.PercentPositivePattern = 1;
			generalCellType117.NumberFormat.PercentSymbol = "%";
			generalCellType117.NumberFormat.PerMilleSymbol = "‰";
			generalCellType117.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType117.NumberFormat.PositiveSign = "+";
			generalCellType117.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).CellType = generalCellType117;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(12, 7).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(12, 8).Border = border66;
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
			generalCellType118.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).CellType = generalCellType118;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(12, 8).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(12, 9).Formula = "RC[-4]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(12, 9).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(12, 9).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 10).Formula = "RC[-4]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(12, 10).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(12, 10).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 11).Formula = "RC[-1]-RC[-2]";
			this.fpSpread1_Sheet1.Cells.Get(12, 11).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(12, 11).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(12, 12).Formula = "RC[-8]+RC[-1]";
			this.fpSpread1_Sheet1.Cells.Get(12, 12).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(12, 12).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 0).StyleName = "x0-3";
			this.fpSpread1_Sheet1.Cells.Get(13, 0).Value = 10D;
			this.fpSpread1_Sheet1.Cells.Get(13, 1).StyleName = "x0-7";
			this.fpSpread1_Sheet1.Cells.Get(13, 1).Value = "合计(1+2+3+4+5+6+7+8+9)";
			this.fpSpread1_Sheet1.Cells.Get(13, 2).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 2).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 3).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 3).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 4).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 4).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 5).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 5).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 6).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 6).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 6).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 7).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 7).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 7).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 8).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 8).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 8).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 9).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 9).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 9).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 10).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 10).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 10).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 11).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 11).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 11).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(13, 12).Formula = "SUM(R[-9]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(13, 12).StyleName = "x0-6";
			this.fpSpread1_Sheet1.Cells.Get(13, 12).Value = 0D;
			this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
			this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(0).Width = 37F;
			this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(1).Width = 181F;
			this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(2).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(3).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(4).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(5).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(6).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(7).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(8).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(9).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(9).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(10).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(10).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(11).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(11).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(12).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(12).Width = 109F;
			this.fpSpread1_Sheet1.Columns.Get(13).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(14).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(15).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(16).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(17).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(18).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(19).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(20).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(21).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(22).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(23).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(24).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(25).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(26).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(27).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(28).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(29).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(30).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(31).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(32).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(33).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(34).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(35).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(36).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(37).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(38).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(39).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(40).StyleName = "x0-1";
			this.fpSpread1_Sheet1.Columns.Get(41).StyleName = "x0-1";
		}
		#endregion
	}
}
