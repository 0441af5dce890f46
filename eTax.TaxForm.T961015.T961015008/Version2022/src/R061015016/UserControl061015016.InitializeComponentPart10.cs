using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using System.ComponentModel;
using System.Drawing;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    public partial class UserControl061015016 : UserControlReturnBase
	{
		#region Initialize Component
		private void InitializeComponentPart10()
		{
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType68 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border617 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType69 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border618 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType70 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border619 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType71 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border620 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType72 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border621 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType73 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border622 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType74 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border623 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType75 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border624 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType76 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border625 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType77 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border626 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType78 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border627 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType79 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border628 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType80 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border629 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType81 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border630 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType82 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border631 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType83 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border632 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.ComplexBorder border633 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType84 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border634 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType85 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border635 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType86 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border636 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType87 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border637 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.ComplexBorder border638 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType88 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border639 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType89 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border640 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType90 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType91 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder border641 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet1.Cells.Get(39, 2).Border = border617;
			generalCellType68.FormatString = "N";
			generalCellType68.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType68.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType68.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType68.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType68.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType68.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType68.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType68.NumberFormat.CurrencySymbol = "¥";
			generalCellType68.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType68.NumberFormat.NaNSymbol = "NaN";
			generalCellType68.NumberFormat.NativeDigits = new string[] {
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
			generalCellType68.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType68.NumberFormat.NegativeSign = "-";
			generalCellType68.NumberFormat.NumberDecimalDigits = 2;
			generalCellType68.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType68.NumberFormat.NumberGroupSeparator = ",";
			generalCellType68.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType68.NumberFormat.NumberNegativePattern = 1;
			generalCellType68.NumberFormat.PercentDecimalDigits = 2;
			generalCellType68.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType68.NumberFormat.PercentGroupSeparator = ",";
			generalCellType68.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType68.NumberFormat.PercentNegativePattern = 1;
			generalCellType68.NumberFormat.PercentPositivePattern = 1;
			generalCellType68.NumberFormat.PercentSymbol = "%";
			generalCellType68.NumberFormat.PerMilleSymbol = "‰";
			generalCellType68.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType68.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(39, 2).CellType = generalCellType68;
			this.fpSpread1_Sheet1.Cells.Get(39, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(39, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(39, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(39, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(39, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(39, 3).Border = border618;
			generalCellType69.FormatString = "N";
			generalCellType69.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType69.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType69.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType69.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType69.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType69.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType69.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType69.NumberFormat.CurrencySymbol = "¥";
			generalCellType69.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType69.NumberFormat.NaNSymbol = "NaN";
			generalCellType69.NumberFormat.NativeDigits = new string[] {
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
			generalCellType69.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType69.NumberFormat.NegativeSign = "-";
			generalCellType69.NumberFormat.NumberDecimalDigits = 2;
			generalCellType69.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType69.NumberFormat.NumberGroupSeparator = ",";
			generalCellType69.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType69.NumberFormat.NumberNegativePattern = 1;
			generalCellType69.NumberFormat.PercentDecimalDigits = 2;
			generalCellType69.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType69.NumberFormat.PercentGroupSeparator = ",";
			generalCellType69.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType69.NumberFormat.PercentNegativePattern = 1;
			generalCellType69.NumberFormat.PercentPositivePattern = 1;
			generalCellType69.NumberFormat.PercentSymbol = "%";
			generalCellType69.NumberFormat.PerMilleSymbol = "‰";
			generalCellType69.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType69.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(39, 3).CellType = generalCellType69;
			this.fpSpread1_Sheet1.Cells.Get(39, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(39, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(39, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(39, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(39, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(39, 4).Border = border619;
			generalCellType70.FormatString = "N";
			generalCellType70.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType70.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType70.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType70.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType70.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType70.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType70.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType70.NumberFormat.CurrencySymbol = "¥";
			generalCellType70.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType70.NumberFormat.NaNSymbol = "NaN";
			generalCellType70.NumberFormat.NativeDigits = new string[] {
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
			generalCellType70.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType70.NumberFormat.NegativeSign = "-";
			generalCellType70.NumberFormat.NumberDecimalDigits = 2;
			generalCellType70.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType70.NumberFormat.NumberGroupSeparator = ",";
			generalCellType70.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType70.NumberFormat.NumberNegativePattern = 1;
			generalCellType70.NumberFormat.PercentDecimalDigits = 2;
			generalCellType70.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType70.NumberFormat.PercentGroupSeparator = ",";
			generalCellType70.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType70.NumberFormat.PercentNegativePattern = 1;
			generalCellType70.NumberFormat.PercentPositivePattern = 1;
			generalCellType70.NumberFormat.PercentSymbol = "%";
			generalCellType70.NumberFormat.PerMilleSymbol = "‰";
			generalCellType70.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType70.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(39, 4).CellType = generalCellType70;
			this.fpSpread1_Sheet1.Cells.Get(39, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(39, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(39, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(39, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(39, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(39, 5).Border = border620;
			generalCellType71.FormatString = "N";
			generalCellType71.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType71.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType71.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType71.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType71.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType71.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType71.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType71.NumberFormat.CurrencySymbol = "¥";
			generalCellType71.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType71.NumberFormat.NaNSymbol = "NaN";
			generalCellType71.NumberFormat.NativeDigits = new string[] {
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
			generalCellType71.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType71.NumberFormat.NegativeSign = "-";
			generalCellType71.NumberFormat.NumberDecimalDigits = 2;
			generalCellType71.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType71.NumberFormat.NumberGroupSeparator = ",";
			generalCellType71.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType71.NumberFormat.NumberNegativePattern = 1;
			generalCellType71.NumberFormat.PercentDecimalDigits = 2;
			generalCellType71.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType71.NumberFormat.PercentGroupSeparator = ",";
			generalCellType71.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType71.NumberFormat.PercentNegativePattern = 1;
			generalCellType71.NumberFormat.PercentPositivePattern = 1;
			generalCellType71.NumberFormat.PercentSymbol = "%";
			generalCellType71.NumberFormat.PerMilleSymbol = "‰";
			generalCellType71.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType71.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(39, 5).CellType = generalCellType71;
			this.fpSpread1_Sheet1.Cells.Get(39, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(39, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(39, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(39, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(39, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(39, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(40, 0).Border = border621;
			this.fpSpread1_Sheet1.Cells.Get(40, 0).CellType = generalCellType72;
			this.fpSpread1_Sheet1.Cells.Get(40, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(40, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(40, 0).Value = 38D;
			this.fpSpread1_Sheet1.Cells.Get(40, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 1).Border = border622;
			this.fpSpread1_Sheet1.Cells.Get(40, 1).CellType = generalCellType73;
			this.fpSpread1_Sheet1.Cells.Get(40, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(40, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(40, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(40, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(40, 1).Value = "（二）政策性搬迁（填写A105110）";
			this.fpSpread1_Sheet1.Cells.Get(40, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(40, 2).Border = border623;
			this.fpSpread1_Sheet1.Cells.Get(40, 2).CellType = generalCellType74;
			this.fpSpread1_Sheet1.Cells.Get(40, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(40, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 2).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(40, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(40, 3).Border = border624;
			this.fpSpread1_Sheet1.Cells.Get(40, 3).CellType = generalCellType75;
			this.fpSpread1_Sheet1.Cells.Get(40, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(40, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(40, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(40, 4).Border = border625;
			generalCellType76.FormatString = "N";
			generalCellType76.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType76.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType76.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType76.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType76.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType76.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType76.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType76.NumberFormat.CurrencySymbol = "¥";
			generalCellType76.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType76.NumberFormat.NaNSymbol = "NaN";
			generalCellType76.NumberFormat.NativeDigits = new string[] {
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
			generalCellType76.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType76.NumberFormat.NegativeSign = "-";
			generalCellType76.NumberFormat.NumberDecimalDigits = 2;
			generalCellType76.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType76.NumberFormat.NumberGroupSeparator = ",";
			generalCellType76.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType76.NumberFormat.NumberNegativePattern = 1;
			generalCellType76.NumberFormat.PercentDecimalDigits = 2;
			generalCellType76.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType76.NumberFormat.PercentGroupSeparator = ",";
			generalCellType76.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType76.NumberFormat.PercentNegativePattern = 1;
			generalCellType76.NumberFormat.PercentPositivePattern = 1;
			generalCellType76.NumberFormat.PercentSymbol = "%";
			generalCellType76.NumberFormat.PerMilleSymbol = "‰";
			generalCellType76.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType76.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(40, 4).CellType = generalCellType76;
			this.fpSpread1_Sheet1.Cells.Get(40, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(40, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(40, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(40, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(40, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(40, 5).Border = border626;
			generalCellType77.FormatString = "N";
			generalCellType77.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType77.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType77.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType77.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType77.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType77.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType77.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType77.NumberFormat.CurrencySymbol = "¥";
			generalCellType77.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType77.NumberFormat.NaNSymbol = "NaN";
			generalCellType77.NumberFormat.NativeDigits = new string[] {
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
			generalCellType77.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType77.NumberFormat.NegativeSign = "-";
			generalCellType77.NumberFormat.NumberDecimalDigits = 2;
			generalCellType77.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType77.NumberFormat.NumberGroupSeparator = ",";
			generalCellType77.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType77.NumberFormat.NumberNegativePattern = 1;
			generalCellType77.NumberFormat.PercentDecimalDigits = 2;
			generalCellType77.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType77.NumberFormat.PercentGroupSeparator = ",";
			generalCellType77.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType77.NumberFormat.PercentNegativePattern = 1;
			generalCellType77.NumberFormat.PercentPositivePattern = 1;
			generalCellType77.NumberFormat.PercentSymbol = "%";
			generalCellType77.NumberFormat.PerMilleSymbol = "‰";
			generalCellType77.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType77.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(40, 5).CellType = generalCellType77;
			this.fpSpread1_Sheet1.Cells.Get(40, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(40, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(40, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(40, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(40, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(40, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(41, 0).Border = border627;
			this.fpSpread1_Sheet1.Cells.Get(41, 0).CellType = generalCellType78;
			this.fpSpread1_Sheet1.Cells.Get(41, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(41, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(41, 0).Value = 39D;
			this.fpSpread1_Sheet1.Cells.Get(41, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 1).Border = border628;
			this.fpSpread1_Sheet1.Cells.Get(41, 1).CellType = generalCellType79;
			this.fpSpread1_Sheet1.Cells.Get(41, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(41, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(41, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(41, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(41, 1).Value = "（三）特殊行业准备金（39.1+39.2+39.4+39.5+39.6+39.7）";
			this.fpSpread1_Sheet1.Cells.Get(41, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(41, 2).Border = border629;
			this.fpSpread1_Sheet1.Cells.Get(41, 2).CellType = generalCellType80;
			this.fpSpread1_Sheet1.Cells.Get(41, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(41, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 2).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(41, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(41, 3).Border = border630;
			this.fpSpread1_Sheet1.Cells.Get(41, 3).CellType = generalCellType81;
			this.fpSpread1_Sheet1.Cells.Get(41, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(41, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 3).Value = "--";
			this.fpSpread1_Sheet1.Cells.Get(41, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(41, 4).Border = border631;
			generalCellType82.FormatString = "N";
			generalCellType82.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType82.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType82.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType82.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType82.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType82.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType82.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType82.NumberFormat.CurrencySymbol = "¥";
			generalCellType82.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType82.NumberFormat.NaNSymbol = "NaN";
			generalCellType82.NumberFormat.NativeDigits = new string[] {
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
			generalCellType82.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType82.NumberFormat.NegativeSign = "-";
			generalCellType82.NumberFormat.NumberDecimalDigits = 2;
			generalCellType82.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType82.NumberFormat.NumberGroupSeparator = ",";
			generalCellType82.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType82.NumberFormat.NumberNegativePattern = 1;
			generalCellType82.NumberFormat.PercentDecimalDigits = 2;
			generalCellType82.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType82.NumberFormat.PercentGroupSeparator = ",";
			generalCellType82.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType82.NumberFormat.PercentNegativePattern = 1;
			generalCellType82.NumberFormat.PercentPositivePattern = 1;
			generalCellType82.NumberFormat.PercentSymbol = "%";
			generalCellType82.NumberFormat.PerMilleSymbol = "‰";
			generalCellType82.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType82.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(41, 4).CellType = generalCellType82;
			this.fpSpread1_Sheet1.Cells.Get(41, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(41, 4).Formula = "R[1]C+R[2]C+R[4]C+R[5]C+R[6]C+R[7]C";
			this.fpSpread1_Sheet1.Cells.Get(41, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(41, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(41, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(41, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(41, 5).Border = border632;
			generalCellType83.FormatString = "N";
			generalCellType83.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType83.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType83.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType83.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType83.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType83.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType83.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType83.NumberFormat.CurrencySymbol = "¥";
			generalCellType83.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType83.NumberFormat.NaNSymbol = "NaN";
			generalCellType83.NumberFormat.NativeDigits = new string[] {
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
			generalCellType83.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType83.NumberFormat.NegativeSign = "-";
			generalCellType83.NumberFormat.NumberDecimalDigits = 2;
			generalCellType83.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType83.NumberFormat.NumberGroupSeparator = ",";
			generalCellType83.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType83.NumberFormat.NumberNegativePattern = 1;
			generalCellType83.NumberFormat.PercentDecimalDigits = 2;
			generalCellType83.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType83.NumberFormat.PercentGroupSeparator = ",";
			generalCellType83.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType83.NumberFormat.PercentNegativePattern = 1;
			generalCellType83.NumberFormat.PercentPositivePattern = 1;
			generalCellType83.NumberFormat.PercentSymbol = "%";
			generalCellType83.NumberFormat.PerMilleSymbol = "‰";
			generalCellType83.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType83.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(41, 5).CellType = generalCellType83;
			this.fpSpread1_Sheet1.Cells.Get(41, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(41, 5).Formula = "R[1]C+R[2]C+R[4]C+R[5]C+R[6]C+R[7]C";
			this.fpSpread1_Sheet1.Cells.Get(41, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(41, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(41, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(41, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(41, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(42, 0).Border = border633;
			this.fpSpread1_Sheet1.Cells.Get(42, 0).CellType = generalCellType84;
			this.fpSpread1_Sheet1.Cells.Get(42, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(42, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(42, 0).Value = 39.1D;
			this.fpSpread1_Sheet1.Cells.Get(42, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 1).Border = border634;
			this.fpSpread1_Sheet1.Cells.Get(42, 1).CellType = textCellType12;
			this.fpSpread1_Sheet1.Cells.Get(42, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(42, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(42, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(42, 1).Value = "             1.保险公司保险保障基金";
			this.fpSpread1_Sheet1.Cells.Get(42, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(42, 2).Border = border635;
			generalCellType85.FormatString = "N";
			generalCellType85.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType85.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType85.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType85.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType85.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType85.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType85.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType85.NumberFormat.CurrencySymbol = "¥";
			generalCellType85.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType85.NumberFormat.NaNSymbol = "NaN";
			generalCellType85.NumberFormat.NativeDigits = new string[] {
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
			generalCellType85.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType85.NumberFormat.NegativeSign = "-";
			generalCellType85.NumberFormat.NumberDecimalDigits = 2;
			generalCellType85.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType85.NumberFormat.NumberGroupSeparator = ",";
			generalCellType85.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType85.NumberFormat.NumberNegativePattern = 1;
			generalCellType85.NumberFormat.PercentDecimalDigits = 2;
			generalCellType85.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType85.NumberFormat.PercentGroupSeparator = ",";
			generalCellType85.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType85.NumberFormat.PercentNegativePattern = 1;
			generalCellType85.NumberFormat.PercentPositivePattern = 1;
			generalCellType85.NumberFormat.PercentSymbol = "%";
			generalCellType85.NumberFormat.PerMilleSymbol = "‰";
			generalCellType85.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType85.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(42, 2).CellType = generalCellType85;
			this.fpSpread1_Sheet1.Cells.Get(42, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(42, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(42, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(42, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(42, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(42, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(42, 3).Border = border636;
			generalCellType86.FormatString = "N";
			generalCellType86.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType86.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType86.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType86.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType86.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType86.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType86.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType86.NumberFormat.CurrencySymbol = "¥";
			generalCellType86.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType86.NumberFormat.NaNSymbol = "NaN";
			generalCellType86.NumberFormat.NativeDigits = new string[] {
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
			generalCellType86.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType86.NumberFormat.NegativeSign = "-";
			generalCellType86.NumberFormat.NumberDecimalDigits = 2;
			generalCellType86.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType86.NumberFormat.NumberGroupSeparator = ",";
			generalCellType86.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType86.NumberFormat.NumberNegativePattern = 1;
			generalCellType86.NumberFormat.PercentDecimalDigits = 2;
			generalCellType86.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType86.NumberFormat.PercentGroupSeparator = ",";
			generalCellType86.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType86.NumberFormat.PercentNegativePattern = 1;
			generalCellType86.NumberFormat.PercentPositivePattern = 1;
			generalCellType86.NumberFormat.PercentSymbol = "%";
			generalCellType86.NumberFormat.PerMilleSymbol = "‰";
			generalCellType86.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType86.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(42, 3).CellType = generalCellType86;
			this.fpSpread1_Sheet1.Cells.Get(42, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(42, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(42, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(42, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(42, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(42, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(42, 4).Border = border637;
			generalCellType87.FormatString = "N";
			generalCellType87.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType87.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType87.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType87.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType87.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType87.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType87.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType87.NumberFormat.CurrencySymbol = "¥";
			generalCellType87.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType87.NumberFormat.NaNSymbol = "NaN";
			generalCellType87.NumberFormat.NativeDigits = new string[] {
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
			generalCellType87.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType87.NumberFormat.NegativeSign = "-";
			generalCellType87.NumberFormat.NumberDecimalDigits = 2;
			generalCellType87.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType87.NumberFormat.NumberGroupSeparator = ",";
			generalCellType87.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType87.NumberFormat.NumberNegativePattern = 1;
			generalCellType87.NumberFormat.PercentDecimalDigits = 2;
			generalCellType87.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType87.NumberFormat.PercentGroupSeparator = ",";
			generalCellType87.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType87.NumberFormat.PercentNegativePattern = 1;
			generalCellType87.NumberFormat.PercentPositivePattern = 1;
			generalCellType87.NumberFormat.PercentSymbol = "%";
			generalCellType87.NumberFormat.PerMilleSymbol = "‰";
			generalCellType87.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType87.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(42, 4).CellType = generalCellType87;
			this.fpSpread1_Sheet1.Cells.Get(42, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(42, 4).Formula = "IF(RC[-2]>=RC[-1],RC[-2]-RC[-1],0)";
			this.fpSpread1_Sheet1.Cells.Get(42, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(42, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(42, 4).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(42, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(42, 5).Border = border638;
			generalCellType88.FormatString = "N";
			generalCellType88.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType88.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType88.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType88.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType88.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType88.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType88.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType88.NumberFormat.CurrencySymbol = "¥";
			generalCellType88.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType88.NumberFormat.NaNSymbol = "NaN";
			generalCellType88.NumberFormat.NativeDigits = new string[] {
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
			generalCellType88.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType88.NumberFormat.NegativeSign = "-";
			generalCellType88.NumberFormat.NumberDecimalDigits = 2;
			generalCellType88.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType88.NumberFormat.NumberGroupSeparator = ",";
			generalCellType88.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType88.NumberFormat.NumberNegativePattern = 1;
			generalCellType88.NumberFormat.PercentDecimalDigits = 2;
			generalCellType88.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType88.NumberFormat.PercentGroupSeparator = ",";
			generalCellType88.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType88.NumberFormat.PercentNegativePattern = 1;
			generalCellType88.NumberFormat.PercentPositivePattern = 1;
			generalCellType88.NumberFormat.PercentSymbol = "%";
			generalCellType88.NumberFormat.PerMilleSymbol = "‰";
			generalCellType88.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType88.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(42, 5).CellType = generalCellType88;
			this.fpSpread1_Sheet1.Cells.Get(42, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(42, 5).Formula = "IF(RC[-3]>=RC[-2],0,ABS(RC[-3]-RC[-2]))";
			this.fpSpread1_Sheet1.Cells.Get(42, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(42, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(42, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(42, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(42, 6).StyleName = "x0-66";
			this.fpSpread1_Sheet1.Cells.Get(43, 0).Border = border639;
			this.fpSpread1_Sheet1.Cells.Get(43, 0).CellType = generalCellType89;
			this.fpSpread1_Sheet1.Cells.Get(43, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(43, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(43, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(43, 0).Value = 39.2D;
			this.fpSpread1_Sheet1.Cells.Get(43, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(43, 1).Border = border640;
			this.fpSpread1_Sheet1.Cells.Get(43, 1).CellType = textCellType13;
			this.fpSpread1_Sheet1.Cells.Get(43, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fpSpread1_Sheet1.Cells.Get(43, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.fpSpread1_Sheet1.Cells.Get(43, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(43, 1).TextIndent = 9;
			this.fpSpread1_Sheet1.Cells.Get(43, 1).Value = "             2.保险公司准备金";
			this.fpSpread1_Sheet1.Cells.Get(43, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(43, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(43, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			generalCellType90.FormatString = "N";
			generalCellType90.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType90.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType90.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType90.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType90.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType90.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType90.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType90.NumberFormat.CurrencySymbol = "¥";
			generalCellType90.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType90.NumberFormat.NaNSymbol = "NaN";
			generalCellType90.NumberFormat.NativeDigits = new string[] {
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
			generalCellType90.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType90.NumberFormat.NegativeSign = "-";
			generalCellType90.NumberFormat.NumberDecimalDigits = 2;
			generalCellType90.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType90.NumberFormat.NumberGroupSeparator = ",";
			generalCellType90.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType90.NumberFormat.NumberNegativePattern = 1;
			generalCellType90.NumberFormat.PercentDecimalDigits = 2;
			generalCellType90.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType90.NumberFormat.PercentGroupSeparator = ",";
			generalCellType90.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType90.NumberFormat.PercentNegativePattern = 1;
			generalCellType90.NumberFormat.PercentPositivePattern = 1;
			generalCellType90.NumberFormat.PercentSymbol = "%";
			generalCellType90.NumberFormat.PerMilleSymbol = "‰";
			generalCellType90.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType90.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(43, 2).CellType = generalCellType90;
			this.fpSpread1_Sheet1.Cells.Get(43, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(43, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(43, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(43, 2).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(43, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(43, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(43, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(43, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			generalCellType91.FormatString = "N";
			generalCellType91.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType91.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType91.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType91.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType91.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
			generalCellType91.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType91.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType91.NumberFormat.CurrencySymbol = "¥";
			generalCellType91.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType91.NumberFormat.NaNSymbol = "NaN";
			generalCellType91.NumberFormat.NativeDigits = new string[] {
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
			generalCellType91.NumberFormat.NegativeInfinitySymbol = "-∞";
			generalCellType91.NumberFormat.NegativeSign = "-";
			generalCellType91.NumberFormat.NumberDecimalDigits = 2;
			generalCellType91.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType91.NumberFormat.NumberGroupSeparator = ",";
			generalCellType91.NumberFormat.NumberGroupSizes = new int[] {
        3};
			generalCellType91.NumberFormat.NumberNegativePattern = 1;
			generalCellType91.NumberFormat.PercentDecimalDigits = 2;
			generalCellType91.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType91.NumberFormat.PercentGroupSeparator = ",";
			generalCellType91.NumberFormat.PercentGroupSizes = new int[] {
        3};
			generalCellType91.NumberFormat.PercentNegativePattern = 1;
			generalCellType91.NumberFormat.PercentPositivePattern = 1;
			generalCellType91.NumberFormat.PercentSymbol = "%";
			generalCellType91.NumberFormat.PerMilleSymbol = "‰";
			generalCellType91.NumberFormat.PositiveInfinitySymbol = "∞";
			generalCellType91.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(43, 3).CellType = generalCellType91;
			this.fpSpread1_Sheet1.Cells.Get(43, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(43, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(43, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(43, 3).Locked = false;
			this.fpSpread1_Sheet1.Cells.Get(43, 3).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(43, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(43, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(43, 4).Border = border641;
		}
		#endregion
	}
}
