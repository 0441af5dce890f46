namespace eTax.TaxForm.T961015.T961015008.R061015016 
{
public partial class UserControl061015016 : eTax.TaxForm.UserControlReturnBase
{
	/// <summary> 
	/// 设计器支持所需的方法 - 不要使用代码编辑器 
	/// 修改此方法的内容。
	/// </summary>
	private void InitializeComponentPart8()
	{
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType161 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder159 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType162 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder160 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType163 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder161 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType164 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder162 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType165 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder163 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType166 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder164 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType167 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder165 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType168 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder166 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType169 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder167 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType170 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder168 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType171 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder169 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType172 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder170 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType173 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder171 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType174 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder172 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType175 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder173 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType176 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder174 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType177 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder175 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType178 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder176 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType179 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder177 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType180 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder178 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType181 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder179 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType182 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder180 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType183 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder181 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType184 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder182 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType185 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder183 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType186 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder184 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType187 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder185 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			fpSpread1_Sheet1.Cells.Get(30, 2).CellType = generalCellType161;
			fpSpread1_Sheet1.Cells.Get(30, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(30, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 2).Value = "--";
			fpSpread1_Sheet1.Cells.Get(30, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(30, 3).Border = complexBorder159;
			fpSpread1_Sheet1.Cells.Get(30, 3).CellType = generalCellType162;
			fpSpread1_Sheet1.Cells.Get(30, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(30, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 3).Value = "--";
			fpSpread1_Sheet1.Cells.Get(30, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(30, 4).Border = complexBorder160;
			generalCellType163.FormatString = "N";
			generalCellType163.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType163.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType163.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType163.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType163.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType163.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType163.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType163.NumberFormat.CurrencySymbol = "¥";
			generalCellType163.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType163.NumberFormat.NaNSymbol = "NaN";
			generalCellType163.NumberFormat.NativeDigits = new string[] {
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
			generalCellType163.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType163.NumberFormat.NegativeSign = "-";
			generalCellType163.NumberFormat.NumberDecimalDigits = 2;
			generalCellType163.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType163.NumberFormat.NumberGroupSeparator = ",";
			generalCellType163.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType163.NumberFormat.NumberNegativePattern = 1;
			generalCellType163.NumberFormat.PercentDecimalDigits = 2;
			generalCellType163.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType163.NumberFormat.PercentGroupSeparator = ",";
			generalCellType163.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType163.NumberFormat.PercentNegativePattern = 1;
			generalCellType163.NumberFormat.PercentPositivePattern = 1;
			generalCellType163.NumberFormat.PercentSymbol = "%";
			generalCellType163.NumberFormat.PerMilleSymbol = "‰";
			generalCellType163.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType163.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(30, 4).CellType = generalCellType163;
			fpSpread1_Sheet1.Cells.Get(30, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(30, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(30, 4).Locked = true;
			fpSpread1_Sheet1.Cells.Get(30, 4).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(30, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(30, 5).Border = complexBorder161;
			fpSpread1_Sheet1.Cells.Get(30, 5).CellType = generalCellType164;
			fpSpread1_Sheet1.Cells.Get(30, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(30, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 5).Value = "--";
			fpSpread1_Sheet1.Cells.Get(30, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(30, 6).StyleName = "x0-66";
			fpSpread1_Sheet1.Cells.Get(31, 0).Border = complexBorder162;
			fpSpread1_Sheet1.Cells.Get(31, 0).CellType = generalCellType165;
			fpSpread1_Sheet1.Cells.Get(31, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(31, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 0).Locked = true;
			fpSpread1_Sheet1.Cells.Get(31, 0).Value = 29D;
			fpSpread1_Sheet1.Cells.Get(31, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 1).Border = complexBorder163;
			fpSpread1_Sheet1.Cells.Get(31, 1).CellType = generalCellType166;
			fpSpread1_Sheet1.Cells.Get(31, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(31, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			fpSpread1_Sheet1.Cells.Get(31, 1).Locked = true;
			fpSpread1_Sheet1.Cells.Get(31, 1).TextIndent = 9;
			fpSpread1_Sheet1.Cells.Get(31, 1).Value = "（十六）党组织工作经费";
			fpSpread1_Sheet1.Cells.Get(31, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(31, 2).Border = complexBorder164;
			generalCellType167.FormatString = "N";
			generalCellType167.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType167.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType167.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType167.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType167.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType167.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType167.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType167.NumberFormat.CurrencySymbol = "¥";
			generalCellType167.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType167.NumberFormat.NaNSymbol = "NaN";
			generalCellType167.NumberFormat.NativeDigits = new string[] {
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
			generalCellType167.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType167.NumberFormat.NegativeSign = "-";
			generalCellType167.NumberFormat.NumberDecimalDigits = 2;
			generalCellType167.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType167.NumberFormat.NumberGroupSeparator = ",";
			generalCellType167.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType167.NumberFormat.NumberNegativePattern = 1;
			generalCellType167.NumberFormat.PercentDecimalDigits = 2;
			generalCellType167.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType167.NumberFormat.PercentGroupSeparator = ",";
			generalCellType167.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType167.NumberFormat.PercentNegativePattern = 1;
			generalCellType167.NumberFormat.PercentPositivePattern = 1;
			generalCellType167.NumberFormat.PercentSymbol = "%";
			generalCellType167.NumberFormat.PerMilleSymbol = "‰";
			generalCellType167.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType167.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(31, 2).CellType = generalCellType167;
			fpSpread1_Sheet1.Cells.Get(31, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			fpSpread1_Sheet1.Cells.Get(31, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			fpSpread1_Sheet1.Cells.Get(31, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(31, 2).Locked = false;
			fpSpread1_Sheet1.Cells.Get(31, 2).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(31, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(31, 3).Border = complexBorder165;
			generalCellType168.FormatString = "N";
			generalCellType168.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType168.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType168.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType168.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType168.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType168.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType168.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType168.NumberFormat.CurrencySymbol = "¥";
			generalCellType168.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType168.NumberFormat.NaNSymbol = "NaN";
			generalCellType168.NumberFormat.NativeDigits = new string[] {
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
			generalCellType168.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType168.NumberFormat.NegativeSign = "-";
			generalCellType168.NumberFormat.NumberDecimalDigits = 2;
			generalCellType168.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType168.NumberFormat.NumberGroupSeparator = ",";
			generalCellType168.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType168.NumberFormat.NumberNegativePattern = 1;
			generalCellType168.NumberFormat.PercentDecimalDigits = 2;
			generalCellType168.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType168.NumberFormat.PercentGroupSeparator = ",";
			generalCellType168.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType168.NumberFormat.PercentNegativePattern = 1;
			generalCellType168.NumberFormat.PercentPositivePattern = 1;
			generalCellType168.NumberFormat.PercentSymbol = "%";
			generalCellType168.NumberFormat.PerMilleSymbol = "‰";
			generalCellType168.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType168.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(31, 3).CellType = generalCellType168;
			fpSpread1_Sheet1.Cells.Get(31, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			fpSpread1_Sheet1.Cells.Get(31, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			fpSpread1_Sheet1.Cells.Get(31, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(31, 3).Locked = false;
			fpSpread1_Sheet1.Cells.Get(31, 3).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(31, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(31, 4).Border = complexBorder166;
			generalCellType169.FormatString = "N";
			generalCellType169.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType169.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType169.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType169.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType169.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType169.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType169.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType169.NumberFormat.CurrencySymbol = "¥";
			generalCellType169.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType169.NumberFormat.NaNSymbol = "NaN";
			generalCellType169.NumberFormat.NativeDigits = new string[] {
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
			generalCellType169.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType169.NumberFormat.NegativeSign = "-";
			generalCellType169.NumberFormat.NumberDecimalDigits = 2;
			generalCellType169.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType169.NumberFormat.NumberGroupSeparator = ",";
			generalCellType169.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType169.NumberFormat.NumberNegativePattern = 1;
			generalCellType169.NumberFormat.PercentDecimalDigits = 2;
			generalCellType169.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType169.NumberFormat.PercentGroupSeparator = ",";
			generalCellType169.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType169.NumberFormat.PercentNegativePattern = 1;
			generalCellType169.NumberFormat.PercentPositivePattern = 1;
			generalCellType169.NumberFormat.PercentSymbol = "%";
			generalCellType169.NumberFormat.PerMilleSymbol = "‰";
			generalCellType169.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType169.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(31, 4).CellType = generalCellType169;
			fpSpread1_Sheet1.Cells.Get(31, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(31, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
			fpSpread1_Sheet1.Cells.Get(31, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(31, 4).Locked = true;
			fpSpread1_Sheet1.Cells.Get(31, 4).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(31, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(31, 5).Border = complexBorder167;
			generalCellType170.FormatString = "N";
			generalCellType170.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType170.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType170.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType170.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType170.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType170.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType170.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType170.NumberFormat.CurrencySymbol = "¥";
			generalCellType170.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType170.NumberFormat.NaNSymbol = "NaN";
			generalCellType170.NumberFormat.NativeDigits = new string[] {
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
			generalCellType170.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType170.NumberFormat.NegativeSign = "-";
			generalCellType170.NumberFormat.NumberDecimalDigits = 2;
			generalCellType170.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType170.NumberFormat.NumberGroupSeparator = ",";
			generalCellType170.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType170.NumberFormat.NumberNegativePattern = 1;
			generalCellType170.NumberFormat.PercentDecimalDigits = 2;
			generalCellType170.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType170.NumberFormat.PercentGroupSeparator = ",";
			generalCellType170.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType170.NumberFormat.PercentNegativePattern = 1;
			generalCellType170.NumberFormat.PercentPositivePattern = 1;
			generalCellType170.NumberFormat.PercentSymbol = "%";
			generalCellType170.NumberFormat.PerMilleSymbol = "‰";
			generalCellType170.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType170.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(31, 5).CellType = generalCellType170;
			fpSpread1_Sheet1.Cells.Get(31, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(31, 5).Formula = "ROUND(IF(RC[-3]<RC[-2],RC[-2]-RC[-3],0),2)";
			fpSpread1_Sheet1.Cells.Get(31, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(31, 5).Locked = true;
			fpSpread1_Sheet1.Cells.Get(31, 5).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(31, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(31, 6).StyleName = "x0-66";
			fpSpread1_Sheet1.Cells.Get(32, 0).Border = complexBorder168;
			fpSpread1_Sheet1.Cells.Get(32, 0).CellType = generalCellType171;
			fpSpread1_Sheet1.Cells.Get(32, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(32, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 0).Locked = true;
			fpSpread1_Sheet1.Cells.Get(32, 0).Value = 30D;
			fpSpread1_Sheet1.Cells.Get(32, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 1).Border = complexBorder169;
			fpSpread1_Sheet1.Cells.Get(32, 1).CellType = generalCellType172;
			fpSpread1_Sheet1.Cells.Get(32, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(32, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			fpSpread1_Sheet1.Cells.Get(32, 1).Locked = true;
			fpSpread1_Sheet1.Cells.Get(32, 1).TextIndent = 9;
			fpSpread1_Sheet1.Cells.Get(32, 1).Value = "（十七）其他";
			fpSpread1_Sheet1.Cells.Get(32, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(32, 2).Border = complexBorder170;
			generalCellType173.FormatString = "N";
			generalCellType173.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType173.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType173.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType173.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType173.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType173.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType173.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType173.NumberFormat.CurrencySymbol = "¥";
			generalCellType173.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType173.NumberFormat.NaNSymbol = "NaN";
			generalCellType173.NumberFormat.NativeDigits = new string[] {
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
			generalCellType173.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType173.NumberFormat.NegativeSign = "-";
			generalCellType173.NumberFormat.NumberDecimalDigits = 2;
			generalCellType173.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType173.NumberFormat.NumberGroupSeparator = ",";
			generalCellType173.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType173.NumberFormat.NumberNegativePattern = 1;
			generalCellType173.NumberFormat.PercentDecimalDigits = 2;
			generalCellType173.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType173.NumberFormat.PercentGroupSeparator  = ",";
			generalCellType173.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType173.NumberFormat.PercentNegativePattern = 1;
			generalCellType173.NumberFormat.PercentPositivePattern = 1;
			generalCellType173.NumberFormat.PercentSymbol = "%";
			generalCellType173.NumberFormat.PerMilleSymbol = "‰";
			generalCellType173.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType173.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(32, 2).CellType = generalCellType173;
			fpSpread1_Sheet1.Cells.Get(32, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			fpSpread1_Sheet1.Cells.Get(32, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			fpSpread1_Sheet1.Cells.Get(32, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(32, 2).Locked = false;
			fpSpread1_Sheet1.Cells.Get(32, 2).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(32, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(32, 3).Border = complexBorder171;
			generalCellType174.FormatString = "N";
			generalCellType174.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType174.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType174.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType174.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType174.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType174.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType174.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType174.NumberFormat.CurrencySymbol = "¥";
			generalCellType174.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType174.NumberFormat.NaNSymbol = "NaN";
			generalCellType174.NumberFormat.NativeDigits = new string[] {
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
			generalCellType174.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType174.NumberFormat.NegativeSign = "-";
			generalCellType174.NumberFormat.NumberDecimalDigits = 2;
			generalCellType174.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType174.NumberFormat.NumberGroupSeparator = ",";
			generalCellType174.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType174.NumberFormat.NumberNegativePattern = 1;
			generalCellType174.NumberFormat.PercentDecimalDigits = 2;
			generalCellType174.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType174.NumberFormat.PercentGroupSeparator = ",";
			generalCellType174.NumberFormat.PercentGroupSizes = new int[] {
				3};
			generalCellType174.NumberFormat.PercentNegativePattern = 1;
			generalCellType174.NumberFormat.PercentPositivePattern = 1;
			generalCellType174.NumberFormat.PercentSymbol = "%";
			generalCellType174.NumberFormat.PerMilleSymbol = "‰";
			generalCellType174.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType174.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(32, 3).CellType = generalCellType174;
			fpSpread1_Sheet1.Cells.Get(32, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			fpSpread1_Sheet1.Cells.Get(32, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			fpSpread1_Sheet1.Cells.Get(32, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(32, 3).Locked = false;
			fpSpread1_Sheet1.Cells.Get(32, 3).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(32, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(32, 4).Border = complexBorder172;
			generalCellType175.FormatString = "N";
			generalCellType175.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType175.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType175.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType175.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType175.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType175.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType175.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType175.NumberFormat.CurrencySymbol = "¥";
			generalCellType175.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType175.NumberFormat.NaNSymbol = "NaN";
			generalCellType175.NumberFormat.NativeDigits = new string[] {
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
			generalCellType175.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType175.NumberFormat.NegativeSign = "-";
			generalCellType175.NumberFormat.NumberDecimalDigits = 2;
			generalCellType175.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType175.NumberFormat.NumberGroupSeparator = ",";
			generalCellType175.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType175.NumberFormat.NumberNegativePattern = 1;
			generalCellType175.NumberFormat.PercentDecimalDigits = 2;
			generalCellType175.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType175.NumberFormat.PercentGroupSeparator = ",";
			generalCellType175.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType175.NumberFormat.PercentNegativePattern = 1;
			generalCellType175.NumberFormat.PercentPositivePattern = 1;
			generalCellType175.NumberFormat.PercentSymbol = "%";
			generalCellType175.NumberFormat.PerMilleSymbol = "‰";
			generalCellType175.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType175.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(32, 4).CellType = generalCellType175;
			fpSpread1_Sheet1.Cells.Get(32, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(32, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
			fpSpread1_Sheet1.Cells.Get(32, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(32, 4).Locked = true;
			fpSpread1_Sheet1.Cells.Get(32, 4).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(32, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(32, 5).Border = complexBorder173;
			generalCellType176.FormatString = "N";
			generalCellType176.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType176.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType176.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType176.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType176.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType176.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType176.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType176.NumberFormat.CurrencySymbol = "¥";
			generalCellType176.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType176.NumberFormat.NaNSymbol = "NaN";
			generalCellType176.NumberFormat.NativeDigits = new string[] {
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
			generalCellType176.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType176.NumberFormat.NegativeSign = "-";
			generalCellType176.NumberFormat.NumberDecimalDigits = 2;
			generalCellType176.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType176.NumberFormat.NumberGroupSeparator = ",";
			generalCellType176.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType176.NumberFormat.NumberNegativePattern = 1;
			generalCellType176.NumberFormat.PercentDecimalDigits = 2;
			generalCellType176.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType176.NumberFormat.PercentGroupSeparator = ",";
			generalCellType176.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType176.NumberFormat.PercentNegativePattern = 1;
			generalCellType176.NumberFormat.PercentPositivePattern = 1;
			generalCellType176.NumberFormat.PercentSymbol = "%";
			generalCellType176.NumberFormat.PerMilleSymbol = "‰";
			generalCellType176.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType176.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(32, 5).CellType = generalCellType176;
			fpSpread1_Sheet1.Cells.Get(32, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(32, 5).Formula = "ROUND(IF(RC[-3]<RC[-2],RC[-2]-RC[-3],0),2)";
			fpSpread1_Sheet1.Cells.Get(32, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(32, 5).Locked = true;
			fpSpread1_Sheet1.Cells.Get(32, 5).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(32, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(32, 6).StyleName = "x0-66";
			fpSpread1_Sheet1.Cells.Get(33, 0).Border = complexBorder174;
			fpSpread1_Sheet1.Cells.Get(33, 0).CellType = generalCellType177;
			fpSpread1_Sheet1.Cells.Get(33, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(33, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 0).Locked = true;
			fpSpread1_Sheet1.Cells.Get(33, 0).Value = 31D;
			fpSpread1_Sheet1.Cells.Get(33, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 1).Border = complexBorder175;
			fpSpread1_Sheet1.Cells.Get(33, 1).CellType = generalCellType178;
			fpSpread1_Sheet1.Cells.Get(33, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(33, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			fpSpread1_Sheet1.Cells.Get(33, 1).Locked = true;
			fpSpread1_Sheet1.Cells.Get(33, 1).Value = "三、资产类调整项目（32+33+34+35）";
			fpSpread1_Sheet1.Cells.Get(33, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(33, 2).Border = complexBorder176;
			fpSpread1_Sheet1.Cells.Get(33, 2).CellType = generalCellType179;
			fpSpread1_Sheet1.Cells.Get(33, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(33, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 2).Value = "--";
			fpSpread1_Sheet1.Cells.Get(33, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255))))  , ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(33, 3).Border = complexBorder177;
			fpSpread1_Sheet1.Cells.Get(33, 3).CellType = generalCellType180;
			fpSpread1_Sheet1.Cells.Get(33, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(33, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 3).Value = "--";
			fpSpread1_Sheet1.Cells.Get(33, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(33, 4).Border = complexBorder178;
			generalCellType181.FormatString = "N";
			generalCellType181.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType181.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType181.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType181.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType181.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType181.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType181.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType181.NumberFormat.CurrencySymbol = "¥";
			generalCellType181.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType181.NumberFormat.NaNSymbol = "NaN";
			generalCellType181.NumberFormat.NativeDigits = new string[] {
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
			generalCellType181.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType181.NumberFormat.NegativeSign = "-";
			generalCellType181.NumberFormat.NumberDecimalDigits = 2;
			generalCellType181.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType181.NumberFormat.NumberGroupSeparator = ",";
			generalCellType181.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType181.NumberFormat.NumberNegativePattern = 1;
			generalCellType181.NumberFormat.PercentDecimalDigits = 2;
			generalCellType181.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType181.NumberFormat.PercentGroupSeparator = ",";
			generalCellType181.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType181.NumberFormat.PercentNegativePattern = 1;
			generalCellType181.NumberFormat.PercentPositivePattern = 1;
			generalCellType181.NumberFormat.PercentSymbol = "%";
			generalCellType181.NumberFormat.PerMilleSymbol = "‰";
			generalCellType181.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType181.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(33, 4).CellType = generalCellType181;
			fpSpread1_Sheet1.Cells.Get(33, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(33, 4).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
			fpSpread1_Sheet1.Cells.Get(33, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(33, 4).Locked = true;
			fpSpread1_Sheet1.Cells.Get(33, 4).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(33, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(33, 5).Border = complexBorder179;
			generalCellType182.FormatString = "N";
			generalCellType182.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType182.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType182.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType182.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType182.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType182.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType182.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType182.NumberFormat.CurrencySymbol = "¥";
			generalCellType182.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType182.NumberFormat.NaNSymbol = "NaN";
			generalCellType182.NumberFormat.NativeDigits = new string[] {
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
			generalCellType182.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType182.NumberFormat.NegativeSign = "-";
			generalCellType182.NumberFormat.NumberDecimalDigits = 2;
			generalCellType182.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType182.NumberFormat.NumberGroupSeparator = ",";
			generalCellType182.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType182.NumberFormat.NumberNegativePattern = 1;
			generalCellType182.NumberFormat.PercentDecimalDigits = 2;
			generalCellType182.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType182.NumberFormat.PercentGroupSeparator = ",";
			generalCellType182.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType182.NumberFormat.PercentNegativePattern = 1;
			generalCellType182.NumberFormat.PercentPositivePattern = 1;
			generalCellType182.NumberFormat.PercentSymbol = "%";
			generalCellType182.NumberFormat.PerMilleSymbol = "‰";
			generalCellType182.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType182.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(33, 5).CellType = generalCellType182;
			fpSpread1_Sheet1.Cells.Get(33, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(33, 5).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
			fpSpread1_Sheet1.Cells.Get(33, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(33, 5).Locked = true;
			fpSpread1_Sheet1.Cells.Get(33, 5).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(33, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(33, 6).StyleName = "x0-66";
			fpSpread1_Sheet1.Cells.Get(34, 0).Border = complexBorder180;
			fpSpread1_Sheet1.Cells.Get(34, 0).CellType = generalCellType183;
			fpSpread1_Sheet1.Cells.Get(34, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(34, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(34, 0).Locked = true;
			fpSpread1_Sheet1.Cells.Get(34, 0).Value = 32D;
			fpSpread1_Sheet1.Cells.Get(34, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(34, 1).Border = complexBorder181;
			fpSpread1_Sheet1.Cells.Get(34, 1).CellType = generalCellType184;
			fpSpread1_Sheet1.Cells.Get(34, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(34, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			fpSpread1_Sheet1.Cells.Get(34, 1).Locked = true;
			fpSpread1_Sheet1.Cells.Get(34, 1).TextIndent = 9;
			fpSpread1_Sheet1.Cells.Get(34, 1).Value = "（一）资产折旧、摊销（填写A105080）";
			fpSpread1_Sheet1.Cells.Get(34, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(34, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(34, 2).Border = complexBorder182;
			generalCellType185.FormatString = "N";
			generalCellType185.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType185.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType185.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType185.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType185.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType185.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType185.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType185.NumberFormat.CurrencySymbol = "¥";
			generalCellType185.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType185.NumberFormat.NaNSymbol = "NaN";
			generalCellType185.NumberFormat.NativeDigits = new string[] {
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
			generalCellType185.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType185.NumberFormat.NegativeSign = "-";
			generalCellType185.NumberFormat.NumberDecimalDigits = 2;
			generalCellType185.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType185.NumberFormat.NumberGroupSeparator = ",";
			generalCellType185.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType185.NumberFormat.NumberNegativePattern = 1;
			generalCellType185.NumberFormat.PercentDecimalDigits = 2;
			generalCellType185.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType185.NumberFormat.PercentGroupSeparator = ",";
			generalCellType185.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType185.NumberFormat.PercentNegativePattern = 1;
			generalCellType185.NumberFormat.PercentPositivePattern = 1;
			generalCellType185.NumberFormat.PercentSymbol = "%";
			generalCellType185.NumberFormat.PerMilleSymbol = "‰";
			generalCellType185.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType185.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(34, 2).CellType = generalCellType185;
			fpSpread1_Sheet1.Cells.Get(34, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(34, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(34, 2).Locked = true;
			fpSpread1_Sheet1.Cells.Get(34, 2).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(34, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(34, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(34, 3).Border = complexBorder183;
			generalCellType186.FormatString = "N";
			generalCellType186.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType186.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType186.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType186.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType186.NumberFormat.CurrencyGroupSizes = new int[] {
				3};
			generalCellType186.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType186.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType186.NumberFormat.CurrencySymbol = "¥";
			generalCellType186.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType186.NumberFormat.NaNSymbol = "NaN";
			generalCellType186.NumberFormat.NativeDigits = new string[] {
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
			generalCellType186.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType186.NumberFormat.NegativeSign = "-";
			generalCellType186.NumberFormat.NumberDecimalDigits = 2;
			generalCellType186.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType186.NumberFormat.NumberGroupSeparator = ",";
			generalCellType186.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType186.NumberFormat.NumberNegativePattern = 1;
			generalCellType186.NumberFormat.PercentDecimalDigits = 2;
			generalCellType186.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType186.NumberFormat.PercentGroupSeparator = ",";
			generalCellType186.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType186.NumberFormat.PercentNegativePattern = 1;
			generalCellType186.NumberFormat.PercentPositivePattern = 1;
			generalCellType186.NumberFormat.PercentSymbol = "%";
			generalCellType186.NumberFormat.PerMilleSymbol = "‰";
			generalCellType186.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType186.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(34, 3).CellType = generalCellType186;
			fpSpread1_Sheet1.Cells.Get(34, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(34, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(34, 3).Locked = true;
			fpSpread1_Sheet1.Cells.Get(34, 3).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(34, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(34, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(34, 4).Border = complexBorder184;
			generalCellType187.FormatString = "N";
			generalCellType187.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType187.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType187.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType187.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType187.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType187.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType187.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType187.NumberFormat.CurrencySymbol = "¥";
			generalCellType187.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType187.NumberFormat.NaNSymbol = "NaN";
			generalCellType187.NumberFormat.NativeDigits = new string[] {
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
			generalCellType187.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType187.NumberFormat.NegativeSign = "-";
			generalCellType187.NumberFormat.NumberDecimalDigits = 2;
			generalCellType187.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType187.NumberFormat.NumberGroupSeparator = ",";
			generalCellType187.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType187.NumberFormat.NumberNegativePattern = 1;
			generalCellType187.NumberFormat.PercentDecimalDigits = 2;
			generalCellType187.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType187.NumberFormat.PercentGroupSeparator = ",";
			generalCellType187.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType187.NumberFormat.PercentNegativePattern = 1;
			generalCellType187.NumberFormat.PercentPositivePattern = 1;
			generalCellType187.NumberFormat.PercentSymbol = "%";
			generalCellType187.NumberFormat.PerMilleSymbol = "‰";
			generalCellType187.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType187.NumberFormat.PositiveSign = "+";
			fpSpread1_Sheet1.Cells.Get(34, 4).CellType = generalCellType187;
			fpSpread1_Sheet1.Cells.Get(34, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			fpSpread1_Sheet1.Cells.Get(34, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			fpSpread1_Sheet1.Cells.Get(34, 4).Locked = true;
			fpSpread1_Sheet1.Cells.Get(34, 4).Value = 0D;
			fpSpread1_Sheet1.Cells.Get(34, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			fpSpread1_Sheet1.Cells.Get(34, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			fpSpread1_Sheet1.Cells.Get(34, 5).Border = complexBorder185;
		}
	}
}
