/*
 * Lays out sheet rows 34 to 39: locked labels, two-decimal number cells, editable inputs and
 * formula totals.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Drawing;

namespace eTax.TaxForm.T961015.T961015008.R061015016 {
	public partial class UserControl061015016:UserControlReturnBase {

		/// <summary>
		/// Formulas split column 2 by sign, e.g. -50 gives column 5 = 50.
		/// </summary>
		private void InitializeComponentPart9() {
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(
			                                                                           	FarPoint.Win.ComplexBorderSideStyle.Dotted,
			                                                                           	System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(
			                                                                            	FarPoint.Win.ComplexBorderSideStyle.Dotted,
			                                                                            	System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(
			                                                                            	FarPoint.Win.ComplexBorderSideStyle.Dotted,
			                                                                            	System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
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
			generalCellType1.FormatString = "N";
			generalCellType1.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(34, 5).CellType = generalCellType1;
			this.fpSpread1_Sheet1.Cells.Get(34, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(34, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(34, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(34, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(34, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(34, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(35, 0).Border = complexBorder1;
			this.fpSpread1_Sheet1.Cells.Get(35, 0).CellType = generalCellType2;
			this.fpSpread1_Sheet1.Cells.Get(35, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(35, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(35, 0).Value = 33D;
			this.fpSpread1_Sheet1.Cells.Get(35, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 1).Border = complexBorder2;
			this.fpSpread1_Sheet1.Cells.Get(35, 1).CellType = generalCellType3;
			this.fpSpread1_Sheet1.Cells.Get(35, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(35, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(35, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(35, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(35, 1).Value = "（二）资产减值准备金";
			this.fpSpread1_Sheet1.Cells.Get(35, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(35, 2).Border = complexBorder3;
			generalCellType4.FormatString = "N";
			generalCellType4.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(35, 2).CellType = generalCellType4;
			this.fpSpread1_Sheet1.Cells.Get(35, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(35, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(35, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(35, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(35, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(35, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(35, 3).Border = complexBorder4;
			this.fpSpread1_Sheet1.Cells.Get(35, 3).CellType = generalCellType5;
			this.fpSpread1_Sheet1.Cells.Get(35, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(35, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(35, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(35, 4).Border = complexBorder5;
			generalCellType6.FormatString = "N";
			generalCellType6.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(35, 4).CellType = generalCellType6;
			this.fpSpread1_Sheet1.Cells.Get(35, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(35, 4).Formula = "ROUND(IF(RC[-2]>0,RC[-2],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(35, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(35, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(35, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(35, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(35, 5).Border = complexBorder6;
			generalCellType7.FormatString = "N";
			generalCellType7.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(35, 5).CellType = generalCellType7;
			this.fpSpread1_Sheet1.Cells.Get(35, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(35, 5).Formula = "ROUND(IF(RC[-3]<0,-RC[-3],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(35, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(35, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(35, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(35, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(35, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(36, 0).Border = complexBorder7;
			this.fpSpread1_Sheet1.Cells.Get(36, 0).CellType = generalCellType8;
			this.fpSpread1_Sheet1.Cells.Get(36, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(36, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(36, 0).Value = 34D;
			this.fpSpread1_Sheet1.Cells.Get(36, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 1).Border = complexBorder8;
			this.fpSpread1_Sheet1.Cells.Get(36, 1).CellType = generalCellType9;
			this.fpSpread1_Sheet1.Cells.Get(36, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(36, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(36, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(36, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(36, 1).Value = "（三）资产损失（填写A105090）";
			this.fpSpread1_Sheet1.Cells.Get(36, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(36, 2).Border = complexBorder9;
			generalCellType10.FormatString = "N";
			generalCellType10.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(36, 2).CellType = generalCellType10;
			this.fpSpread1_Sheet1.Cells.Get(36, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(36, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(36, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(36, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(36, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(36, 3).Border = complexBorder10;
			generalCellType11.FormatString = "N";
			generalCellType11.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(36, 3).CellType = generalCellType11;
			this.fpSpread1_Sheet1.Cells.Get(36, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(36, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(36, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(36, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(36, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(36, 4).Border = complexBorder11;
			generalCellType12.FormatString = "N";
			generalCellType12.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(36, 4).CellType = generalCellType12;
			this.fpSpread1_Sheet1.Cells.Get(36, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(36, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(36, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(36, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(36, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(36, 5).Border = complexBorder12;
			generalCellType13.FormatString = "N";
			generalCellType13.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
			generalCellType13.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType13.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType13.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType13.NumberFormat.CurrencyGroupSizes = new int[] {
				3};
			generalCellType13.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType13.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType13.NumberFormat.CurrencySymbol = "¥";
			generalCellType13.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType13.NumberFormat.NaNSymbol = "NaN";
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
			generalCellType13.NumberFormat.NegativeInfinitySymbol = "-∞";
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
			generalCellType13.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType13.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(36, 5).CellType = generalCellType13;
			this.fpSpread1_Sheet1.Cells.Get(36, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(36, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(36, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(36, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(36, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(36, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(37, 0).Border = complexBorder13;
			this.fpSpread1_Sheet1.Cells.Get(37, 0).CellType = generalCellType14;
			this.fpSpread1_Sheet1.Cells.Get(37, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(37, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(37, 0).Value = 35D;
			this.fpSpread1_Sheet1.Cells.Get(37, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 1).Border = complexBorder14;
			this.fpSpread1_Sheet1.Cells.Get(37, 1).CellType = generalCellType15;
			this.fpSpread1_Sheet1.Cells.Get(37, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(37, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(37, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(37, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(37, 1).Value = "（四）其他";
			this.fpSpread1_Sheet1.Cells.Get(37, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(37, 2).Border = complexBorder15;
			generalCellType16.FormatString = "N";
			generalCellType16.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(37, 2).CellType = generalCellType16;
			this.fpSpread1_Sheet1.Cells.Get(37, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(37, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(37, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(37, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(37, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(37, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(37, 3).Border = complexBorder16;
			generalCellType17.FormatString = "N";
			generalCellType17.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(37, 3).CellType = generalCellType17;
			this.fpSpread1_Sheet1.Cells.Get(37, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(37, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(37, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(37, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(37, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(37, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(37, 4).Border = complexBorder17;
			generalCellType18.FormatString = "N";
			generalCellType18.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(37, 4).CellType = generalCellType18;
			this.fpSpread1_Sheet1.Cells.Get(37, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(37, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(37, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(37, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(37, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(37, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(37, 5).Border = complexBorder18;
			generalCellType19.FormatString = "N";
			generalCellType19.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(37, 5).CellType = generalCellType19;
			this.fpSpread1_Sheet1.Cells.Get(37, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(37, 5).Formula = "ROUND(IF(RC[-3]<RC[-2],RC[-2]-RC[-3],0),2)";
			this.fpSpread1_Sheet1.Cells.Get(37, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(37, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(37, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(37, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(37, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(38, 0).Border = complexBorder19;
			this.fpSpread1_Sheet1.Cells.Get(38, 0).CellType = generalCellType20;
			this.fpSpread1_Sheet1.Cells.Get(38, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(38, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(38, 0).Value = 36D;
			this.fpSpread1_Sheet1.Cells.Get(38, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 1).Border = complexBorder20;
			generalCellType21.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(38, 1).CellType = generalCellType21;
			this.fpSpread1_Sheet1.Cells.Get(38, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(38, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(38, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(38, 1).Value = "四、特殊事项调整项目（37+38+…+43）";
			this.fpSpread1_Sheet1.Cells.Get(38, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(38, 2).Border = complexBorder21;
			this.fpSpread1_Sheet1.Cells.Get(38, 2).CellType = generalCellType22;
			this.fpSpread1_Sheet1.Cells.Get(38, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(38, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 2).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(38, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(38, 3).Border = complexBorder22;
			this.fpSpread1_Sheet1.Cells.Get(38, 3).CellType = generalCellType23;
			this.fpSpread1_Sheet1.Cells.Get(38, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(38, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(38, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(38, 4).Border = complexBorder23;
			generalCellType24.FormatString = "N";
			generalCellType24.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
			generalCellType24.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType24.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType24.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType24.NumberFormat.CurrencyGroupSizes = new int[] {
				3};
			generalCellType24.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType24.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType24.NumberFormat.CurrencySymbol = "¥";
			generalCellType24.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType24.NumberFormat.NaNSymbol = "NaN";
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
			generalCellType24.NumberFormat.NegativeInfinitySymbol = "-∞";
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
			generalCellType24.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType24.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(38, 4).CellType = generalCellType24;
			this.fpSpread1_Sheet1.Cells.Get(38, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(38, 4).Formula = "ROUND(SUM(R[1]C,R[2]C,R[3]C,R[11]C,R[12]C,R[13]C,R[14]C),2)";
			this.fpSpread1_Sheet1.Cells.Get(38, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(38, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(38, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(38, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(38, 5).Border = complexBorder24;
			generalCellType25.FormatString = "N";
			generalCellType25.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone();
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
			this.fpSpread1_Sheet1.Cells.Get(38, 5).CellType = generalCellType25;
			this.fpSpread1_Sheet1.Cells.Get(38, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(38, 5).Formula = "ROUND(SUM(R[1]C,R[2]C,R[3]C,R[11]C,R[12]C,R[13]C,R[14]C),2)";
			this.fpSpread1_Sheet1.Cells.Get(38, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(38, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(38, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(38, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(38, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(39, 0).Border = complexBorder25;
			this.fpSpread1_Sheet1.Cells.Get(39, 0).CellType = generalCellType26;
			this.fpSpread1_Sheet1.Cells.Get(39, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(39, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(39, 0).Value = 37D;
			this.fpSpread1_Sheet1.Cells.Get(39, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 1).Border = complexBorder26;
			this.fpSpread1_Sheet1.Cells.Get(39, 1).CellType = generalCellType27;
			this.fpSpread1_Sheet1.Cells.Get(39, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(39, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(39, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(39, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(39, 1).Value = "（一）企业重组及递延纳税事项（填写A105100）";
			this.fpSpread1_Sheet1.Cells.Get(39, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		}
	}
}
