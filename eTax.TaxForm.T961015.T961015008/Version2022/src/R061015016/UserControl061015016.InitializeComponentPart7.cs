/*
 * Styles sheet rows 25–30 with labels, editable blue number cells and locked formula cells.
 */
using System.Globalization;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
	public partial class UserControl061015016 : UserControlReturnBase
	{
		/// <summary>
		/// Formula cells keep only positive differences: inputs 500 and 300 give 200; reversed
		/// gives 0.
		/// </summary>
		private void InitializeComponentPart7()
		{
			FarPoint.Win.ComplexBorder border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidLine, System.Drawing.Color.FromArgb(215, 215, 215)));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType celltype30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet1.Cells.Get(25, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
			this.fpSpread1_Sheet1.Cells.Get(25, 2).Border = border;
			celltype.FormatString = "N";
			celltype.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype.NumberFormat.CurrencyDecimalDigits = 2;
			celltype.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype.NumberFormat.CurrencyGroupSeparator = ",";
			celltype.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype.NumberFormat.CurrencyNegativePattern = 2;
			celltype.NumberFormat.CurrencyPositivePattern = 0;
			celltype.NumberFormat.CurrencySymbol = "¥";
			celltype.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype.NumberFormat.NaNSymbol = "NaN";
			celltype.NumberFormat.NativeDigits = new string[] {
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
			celltype.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype.NumberFormat.NegativeSign = "-";
			celltype.NumberFormat.NumberDecimalDigits = 2;
			celltype.NumberFormat.NumberDecimalSeparator = ".";
			celltype.NumberFormat.NumberGroupSeparator = ",";
			celltype.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype.NumberFormat.NumberNegativePattern = 1;
			celltype.NumberFormat.PercentDecimalDigits = 2;
			celltype.NumberFormat.PercentDecimalSeparator = ".";
			celltype.NumberFormat.PercentGroupSeparator = ",";
			celltype.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype.NumberFormat.PercentNegativePattern = 1;
			celltype.NumberFormat.PercentPositivePattern = 1;
			celltype.NumberFormat.PercentSymbol = "%";
			celltype.NumberFormat.PerMilleSymbol = "‰";
			celltype.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(25, 2).CellType = celltype;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(25, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
			this.fpSpread1_Sheet1.Cells.Get(25, 3).Border = border2;
			celltype2.FormatString = "N";
			celltype2.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype2.NumberFormat.CurrencyDecimalDigits = 2;
			celltype2.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype2.NumberFormat.CurrencyGroupSeparator = ",";
			celltype2.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype2.NumberFormat.CurrencyNegativePattern = 2;
			celltype2.NumberFormat.CurrencyPositivePattern = 0;
			celltype2.NumberFormat.CurrencySymbol = "¥";
			celltype2.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype2.NumberFormat.NaNSymbol = "NaN";
			celltype2.NumberFormat.NativeDigits = new string[] {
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
			celltype2.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype2.NumberFormat.NegativeSign = "-";
			celltype2.NumberFormat.NumberDecimalDigits = 2;
			celltype2.NumberFormat.NumberDecimalSeparator = ".";
			celltype2.NumberFormat.NumberGroupSeparator = ",";
			celltype2.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype2.NumberFormat.NumberNegativePattern = 1;
			celltype2.NumberFormat.PercentDecimalDigits = 2;
			celltype2.NumberFormat.PercentDecimalSeparator = ".";
			celltype2.NumberFormat.PercentGroupSeparator = ",";
			celltype2.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype2.NumberFormat.PercentNegativePattern = 1;
			celltype2.NumberFormat.PercentPositivePattern = 1;
			celltype2.NumberFormat.PercentSymbol = "%";
			celltype2.NumberFormat.PerMilleSymbol = "‰";
			celltype2.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype2.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(25, 3).CellType = celltype2;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(25, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Border = border3;
			celltype3.FormatString = "N";
			celltype3.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype3.NumberFormat.CurrencyDecimalDigits = 2;
			celltype3.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype3.NumberFormat.CurrencyGroupSeparator = ",";
			celltype3.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype3.NumberFormat.CurrencyNegativePattern = 2;
			celltype3.NumberFormat.CurrencyPositivePattern = 0;
			celltype3.NumberFormat.CurrencySymbol = "¥";
			celltype3.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype3.NumberFormat.NaNSymbol = "NaN";
			celltype3.NumberFormat.NativeDigits = new string[] {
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
			celltype3.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype3.NumberFormat.NegativeSign = "-";
			celltype3.NumberFormat.NumberDecimalDigits = 2;
			celltype3.NumberFormat.NumberDecimalSeparator = ".";
			celltype3.NumberFormat.NumberGroupSeparator = ",";
			celltype3.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype3.NumberFormat.NumberNegativePattern = 1;
			celltype3.NumberFormat.PercentDecimalDigits = 2;
			celltype3.NumberFormat.PercentDecimalSeparator = ".";
			celltype3.NumberFormat.PercentGroupSeparator = ",";
			celltype3.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype3.NumberFormat.PercentNegativePattern = 1;
			celltype3.NumberFormat.PercentPositivePattern = 1;
			celltype3.NumberFormat.PercentSymbol = "%";
			celltype3.NumberFormat.PerMilleSymbol = "‰";
			celltype3.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype3.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(25, 4).CellType = celltype3;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(25, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Border = border4;
			celltype4.FormatString = "N";
			celltype4.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype4.NumberFormat.CurrencyDecimalDigits = 2;
			celltype4.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype4.NumberFormat.CurrencyGroupSeparator = ",";
			celltype4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype4.NumberFormat.CurrencyNegativePattern = 2;
			celltype4.NumberFormat.CurrencyPositivePattern = 0;
			celltype4.NumberFormat.CurrencySymbol = "¥";
			celltype4.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype4.NumberFormat.NaNSymbol = "NaN";
			celltype4.NumberFormat.NativeDigits = new string[] {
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
			celltype4.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype4.NumberFormat.NegativeSign = "-";
			celltype4.NumberFormat.NumberDecimalDigits = 2;
			celltype4.NumberFormat.NumberDecimalSeparator = ".";
			celltype4.NumberFormat.NumberGroupSeparator = ",";
			celltype4.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype4.NumberFormat.NumberNegativePattern = 1;
			celltype4.NumberFormat.PercentDecimalDigits = 2;
			celltype4.NumberFormat.PercentDecimalSeparator = ".";
			celltype4.NumberFormat.PercentGroupSeparator = ",";
			celltype4.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype4.NumberFormat.PercentNegativePattern = 1;
			celltype4.NumberFormat.PercentPositivePattern = 1;
			celltype4.NumberFormat.PercentSymbol = "%";
			celltype4.NumberFormat.PerMilleSymbol = "‰";
			celltype4.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype4.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(25, 5).CellType = celltype4;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(25, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(25, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(25, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(26, 0).Border = border5;
			this.fpSpread1_Sheet1.Cells.Get(26, 0).CellType = celltype5;
			this.fpSpread1_Sheet1.Cells.Get(26, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(26, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(26, 0).Value = 24D;
			this.fpSpread1_Sheet1.Cells.Get(26, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Border = border6;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).CellType = celltype6;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(26, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(26, 1).Value = "（十二）不征税收入用于支出所形成的费用";
			this.fpSpread1_Sheet1.Cells.Get(26, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 2).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(26, 2).Border = border7;
			this.fpSpread1_Sheet1.Cells.Get(26, 2).CellType = celltype7;
			this.fpSpread1_Sheet1.Cells.Get(26, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(26, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 2).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(26, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 3).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(26, 3).Border = border8;
			this.fpSpread1_Sheet1.Cells.Get(26, 3).CellType = celltype8;
			this.fpSpread1_Sheet1.Cells.Get(26, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(26, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(26, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Border = border9;
			celltype9.FormatString = "N";
			celltype9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype9.NumberFormat.CurrencyDecimalDigits = 2;
			celltype9.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype9.NumberFormat.CurrencyGroupSeparator = ",";
			celltype9.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype9.NumberFormat.CurrencyNegativePattern = 2;
			celltype9.NumberFormat.CurrencyPositivePattern = 0;
			celltype9.NumberFormat.CurrencySymbol = "¥";
			celltype9.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype9.NumberFormat.NaNSymbol = "NaN";
			celltype9.NumberFormat.NativeDigits = new string[] {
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
			celltype9.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype9.NumberFormat.NegativeSign = "-";
			celltype9.NumberFormat.NumberDecimalDigits = 2;
			celltype9.NumberFormat.NumberDecimalSeparator = ".";
			celltype9.NumberFormat.NumberGroupSeparator = ",";
			celltype9.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype9.NumberFormat.NumberNegativePattern = 1;
			celltype9.NumberFormat.PercentDecimalDigits = 2;
			celltype9.NumberFormat.PercentDecimalSeparator = ".";
			celltype9.NumberFormat.PercentGroupSeparator = ",";
			celltype9.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype9.NumberFormat.PercentNegativePattern = 1;
			celltype9.NumberFormat.PercentPositivePattern = 1;
			celltype9.NumberFormat.PercentSymbol = "%";
			celltype9.NumberFormat.PerMilleSymbol = "‰";
			celltype9.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype9.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(26, 4).CellType = celltype9;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(26, 4).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(26, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Border = border10;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).CellType = celltype10;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(26, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 5).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(26, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(26, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(27, 0).Border = border11;
			this.fpSpread1_Sheet1.Cells.Get(27, 0).CellType = celltype11;
			this.fpSpread1_Sheet1.Cells.Get(27, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(27, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 0).Value = 25D;
			this.fpSpread1_Sheet1.Cells.Get(27, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Border = border12;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).CellType = celltype12;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(27, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).TextIndent = 18;
			this.fpSpread1_Sheet1.Cells.Get(27, 1).Value = "其中：专项用途财政性资金用于支出所形成的费用（填写A105040）";
			this.fpSpread1_Sheet1.Cells.Get(27, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 2).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(27, 2).Border = border13;
			this.fpSpread1_Sheet1.Cells.Get(27, 2).CellType = celltype13;
			this.fpSpread1_Sheet1.Cells.Get(27, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(27, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 2).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(27, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 3).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(27, 3).Border = border14;
			this.fpSpread1_Sheet1.Cells.Get(27, 3).CellType = celltype14;
			this.fpSpread1_Sheet1.Cells.Get(27, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(27, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(27, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Border = border15;
			celltype15.FormatString = "N";
			celltype15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype15.NumberFormat.CurrencyDecimalDigits = 2;
			celltype15.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype15.NumberFormat.CurrencyGroupSeparator = ",";
			celltype15.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype15.NumberFormat.CurrencyNegativePattern = 2;
			celltype15.NumberFormat.CurrencyPositivePattern = 0;
			celltype15.NumberFormat.CurrencySymbol = "¥";
			celltype15.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype15.NumberFormat.NaNSymbol = "NaN";
			celltype15.NumberFormat.NativeDigits = new string[] {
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
			celltype15.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype15.NumberFormat.NegativeSign = "-";
			celltype15.NumberFormat.NumberDecimalDigits = 2;
			celltype15.NumberFormat.NumberDecimalSeparator = ".";
			celltype15.NumberFormat.NumberGroupSeparator = ",";
			celltype15.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype15.NumberFormat.NumberNegativePattern = 1;
			celltype15.NumberFormat.PercentDecimalDigits = 2;
			celltype15.NumberFormat.PercentDecimalSeparator = ".";
			celltype15.NumberFormat.PercentGroupSeparator = ",";
			celltype15.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype15.NumberFormat.PercentNegativePattern = 1;
			celltype15.NumberFormat.PercentPositivePattern = 1;
			celltype15.NumberFormat.PercentSymbol = "%";
			celltype15.NumberFormat.PerMilleSymbol = "‰";
			celltype15.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype15.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(27, 4).CellType = celltype15;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(27, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(27, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Border = border16;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).CellType = celltype16;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(27, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(27, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(27, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Border = border17;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).CellType = celltype17;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(28, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Value = 26D;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Border = border18;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).CellType = celltype18;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(28, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Value = "（十三）跨期扣除项目";
			this.fpSpread1_Sheet1.Cells.Get(28, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Border = border19;
			celltype19.FormatString = "N";
			celltype19.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype19.NumberFormat.CurrencyDecimalDigits = 2;
			celltype19.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype19.NumberFormat.CurrencyGroupSeparator = ",";
			celltype19.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype19.NumberFormat.CurrencyNegativePattern = 2;
			celltype19.NumberFormat.CurrencyPositivePattern = 0;
			celltype19.NumberFormat.CurrencySymbol = "¥";
			celltype19.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype19.NumberFormat.NaNSymbol = "NaN";
			celltype19.NumberFormat.NativeDigits = new string[] {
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
			celltype19.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype19.NumberFormat.NegativeSign = "-";
			celltype19.NumberFormat.NumberDecimalDigits = 2;
			celltype19.NumberFormat.NumberDecimalSeparator = ".";
			celltype19.NumberFormat.NumberGroupSeparator = ",";
			celltype19.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype19.NumberFormat.NumberNegativePattern = 1;
			celltype19.NumberFormat.PercentDecimalDigits = 2;
			celltype19.NumberFormat.PercentDecimalSeparator = ".";
			celltype19.NumberFormat.PercentGroupSeparator = ",";
			celltype19.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype19.NumberFormat.PercentNegativePattern = 1;
			celltype19.NumberFormat.PercentPositivePattern = 1;
			celltype19.NumberFormat.PercentSymbol = "%";
			celltype19.NumberFormat.PerMilleSymbol = "‰";
			celltype19.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype19.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(28, 2).CellType = celltype19;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(28, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Border = border20;
			celltype20.FormatString = "N";
			celltype20.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype20.NumberFormat.CurrencyDecimalDigits = 2;
			celltype20.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype20.NumberFormat.CurrencyGroupSeparator = ",";
			celltype20.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype20.NumberFormat.CurrencyNegativePattern = 2;
			celltype20.NumberFormat.CurrencyPositivePattern = 0;
			celltype20.NumberFormat.CurrencySymbol = "¥";
			celltype20.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype20.NumberFormat.NaNSymbol = "NaN";
			celltype20.NumberFormat.NativeDigits = new string[] {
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
			celltype20.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype20.NumberFormat.NegativeSign = "-";
			celltype20.NumberFormat.NumberDecimalDigits = 2;
			celltype20.NumberFormat.NumberDecimalSeparator = ".";
			celltype20.NumberFormat.NumberGroupSeparator = ",";
			celltype20.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype20.NumberFormat.NumberNegativePattern = 1;
			celltype20.NumberFormat.PercentDecimalDigits = 2;
			celltype20.NumberFormat.PercentDecimalSeparator = ".";
			celltype20.NumberFormat.PercentGroupSeparator = ",";
			celltype20.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype20.NumberFormat.PercentNegativePattern = 1;
			celltype20.NumberFormat.PercentPositivePattern = 1;
			celltype20.NumberFormat.PercentSymbol = "%";
			celltype20.NumberFormat.PerMilleSymbol = "‰";
			celltype20.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype20.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(28, 3).CellType = celltype20;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(28, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Border = border21;
			celltype21.FormatString = "N";
			celltype21.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype21.NumberFormat.CurrencyDecimalDigits = 2;
			celltype21.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype21.NumberFormat.CurrencyGroupSeparator = ",";
			celltype21.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype21.NumberFormat.CurrencyNegativePattern = 2;
			celltype21.NumberFormat.CurrencyPositivePattern = 0;
			celltype21.NumberFormat.CurrencySymbol = "¥";
			celltype21.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype21.NumberFormat.NaNSymbol = "NaN";
			celltype21.NumberFormat.NativeDigits = new string[] {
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
			celltype21.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype21.NumberFormat.NegativeSign = "-";
			celltype21.NumberFormat.NumberDecimalDigits = 2;
			celltype21.NumberFormat.NumberDecimalSeparator = ".";
			celltype21.NumberFormat.NumberGroupSeparator = ",";
			celltype21.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype21.NumberFormat.NumberNegativePattern = 1;
			celltype21.NumberFormat.PercentDecimalDigits = 2;
			celltype21.NumberFormat.PercentDecimalSeparator = ".";
			celltype21.NumberFormat.PercentGroupSeparator = ",";
			celltype21.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype21.NumberFormat.PercentNegativePattern = 1;
			celltype21.NumberFormat.PercentPositivePattern = 1;
			celltype21.NumberFormat.PercentSymbol = "%";
			celltype21.NumberFormat.PerMilleSymbol = "‰";
			celltype21.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype21.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(28, 4).CellType = celltype21;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(28, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Border = border22;
			celltype22.FormatString = "N";
			celltype22.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype22.NumberFormat.CurrencyDecimalDigits = 2;
			celltype22.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype22.NumberFormat.CurrencyGroupSeparator = ",";
			celltype22.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype22.NumberFormat.CurrencyNegativePattern = 2;
			celltype22.NumberFormat.CurrencyPositivePattern = 0;
			celltype22.NumberFormat.CurrencySymbol = "¥";
			celltype22.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype22.NumberFormat.NaNSymbol = "NaN";
			celltype22.NumberFormat.NativeDigits = new string[] {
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
			celltype22.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype22.NumberFormat.NegativeSign = "-";
			celltype22.NumberFormat.NumberDecimalDigits = 2;
			celltype22.NumberFormat.NumberDecimalSeparator = ".";
			celltype22.NumberFormat.NumberGroupSeparator = ",";
			celltype22.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype22.NumberFormat.NumberNegativePattern = 1;
			celltype22.NumberFormat.PercentDecimalDigits = 2;
			celltype22.NumberFormat.PercentDecimalSeparator = ".";
			celltype22.NumberFormat.PercentGroupSeparator = ",";
			celltype22.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype22.NumberFormat.PercentNegativePattern = 1;
			celltype22.NumberFormat.PercentPositivePattern = 1;
			celltype22.NumberFormat.PercentSymbol = "%";
			celltype22.NumberFormat.PerMilleSymbol = "‰";
			celltype22.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype22.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(28, 5).CellType = celltype22;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Formula = "ROUND(IF(RC[-3]<RC[-2],RC[-2]-RC[-3],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(28, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Border = border23;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).CellType = celltype23;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(29, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Value = 27D;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Border = border24;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).CellType = celltype24;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(29, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Value = "（十四）与取得收入无关的支出";
			this.fpSpread1_Sheet1.Cells.Get(29, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Border = border25;
			celltype25.FormatString = "N";
			celltype25.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype25.NumberFormat.CurrencyDecimalDigits = 2;
			celltype25.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype25.NumberFormat.CurrencyGroupSeparator = ",";
			celltype25.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype25.NumberFormat.CurrencyNegativePattern = 2;
			celltype25.NumberFormat.CurrencyPositivePattern = 0;
			celltype25.NumberFormat.CurrencySymbol = "¥";
			celltype25.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype25.NumberFormat.NaNSymbol = "NaN";
			celltype25.NumberFormat.NativeDigits = new string[] {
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
			celltype25.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype25.NumberFormat.NegativeSign = "-";
			celltype25.NumberFormat.NumberDecimalDigits = 2;
			celltype25.NumberFormat.NumberDecimalSeparator = ".";
			celltype25.NumberFormat.NumberGroupSeparator = ",";
			celltype25.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype25.NumberFormat.NumberNegativePattern = 1;
			celltype25.NumberFormat.PercentDecimalDigits = 2;
			celltype25.NumberFormat.PercentDecimalSeparator = ".";
			celltype25.NumberFormat.PercentGroupSeparator = ",";
			celltype25.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype25.NumberFormat.PercentNegativePattern = 1;
			celltype25.NumberFormat.PercentPositivePattern = 1;
			celltype25.NumberFormat.PercentSymbol = "%";
			celltype25.NumberFormat.PerMilleSymbol = "‰";
			celltype25.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype25.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(29, 2).CellType = celltype25;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(29, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Border = border26;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).CellType = celltype26;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(29, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(29, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Border = border27;
			celltype27.FormatString = "N";
			celltype27.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			celltype27.NumberFormat.CurrencyDecimalDigits = 2;
			celltype27.NumberFormat.CurrencyDecimalSeparator = ".";
			celltype27.NumberFormat.CurrencyGroupSeparator = ",";
			celltype27.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			celltype27.NumberFormat.CurrencyNegativePattern = 2;
			celltype27.NumberFormat.CurrencyPositivePattern = 0;
			celltype27.NumberFormat.CurrencySymbol = "¥";
			celltype27.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			celltype27.NumberFormat.NaNSymbol = "NaN";
			celltype27.NumberFormat.NativeDigits = new string[] {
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
			celltype27.NumberFormat.NegativeInfinitySymbol = "-∞";
			celltype27.NumberFormat.NegativeSign = "-";
			celltype27.NumberFormat.NumberDecimalDigits = 2;
			celltype27.NumberFormat.NumberDecimalSeparator = ".";
			celltype27.NumberFormat.NumberGroupSeparator = ",";
			celltype27.NumberFormat.NumberGroupSizes = new int[] {
        3};
			celltype27.NumberFormat.NumberNegativePattern = 1;
			celltype27.NumberFormat.PercentDecimalDigits = 2;
			celltype27.NumberFormat.PercentDecimalSeparator = ".";
			celltype27.NumberFormat.PercentGroupSeparator = ",";
			celltype27.NumberFormat.PercentGroupSizes = new int[] {
        3};
			celltype27.NumberFormat.PercentNegativePattern = 1;
			celltype27.NumberFormat.PercentPositivePattern = 1;
			celltype27.NumberFormat.PercentSymbol = "%";
			celltype27.NumberFormat.PerMilleSymbol = "‰";
			celltype27.NumberFormat.PositiveInfinitySymbol = "∞";
			celltype27.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(29, 4).CellType = celltype27;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Formula = "ROUND(IF(RC[-2]>0,RC[-2],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(29, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Border = border28;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).CellType = celltype28;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(29, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(29, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Border = border29;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).CellType = celltype29;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(30, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Value = 28D;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Border = border30;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).CellType = celltype30;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(30, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Value = "（十五）境外所得分摊的共同支出";
			this.fpSpread1_Sheet1.Cells.Get(30, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.fpSpread1_Sheet1.Cells.Get(30, 2).Border = border31;
		}
	}
}
