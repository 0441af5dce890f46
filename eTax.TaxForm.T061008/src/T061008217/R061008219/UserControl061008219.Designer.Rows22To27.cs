using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Application = System.Windows.Forms.Application;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008217.R061008219
{
    partial class UserControl061008219
    {

private void InitializeComponentPart5()
{
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType69 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder69 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType70 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder70 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType71 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder71 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType72 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder72 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType73 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder73 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType74 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder74 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType75 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder75 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType76 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder76 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType77 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder77 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType78 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder78 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType79 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder79 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType80 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder80 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType81 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder81 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType82 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder82 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType83 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder83 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType84 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder84 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType85 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder85 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType86 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder86 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType87 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder87 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType88 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder88 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType89 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder89 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType90 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder90 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType91 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder91 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType92 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder92 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType93 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder93 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType94 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder94 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType95 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder95 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType96 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder96 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType97 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder97 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType98 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder98 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType99 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder99 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType100 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder100 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType101 = new FarPoint.Win.Spread.CellType.GeneralCellType();
    FarPoint.Win.ComplexBorder complexBorder101 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
    FarPoint.Win.Spread.CellType.GeneralCellType generalCellType102 = new FarPoint.Win.Spread.CellType.GeneralCellType();


    generalCellType69.FormatString = "N";
    generalCellType69.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType69.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType69.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType69.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType69.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType69.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType69.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType69.NumberFormat.CurrencySymbol = "¥";
    generalCellType69.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType69.NumberFormat.NaNSymbol = "非数字";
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
    generalCellType69.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
    generalCellType69.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType69.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(22, 2).CellType = generalCellType69;
    this.fpSpread1_Sheet1.Cells.Get(22, 2).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(22, 2).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(22, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(22, 2).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(22, 2).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(22, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(22, 3).Border = complexBorder69;
    this.fpSpread1_Sheet1.Cells.Get(22, 3).CellType = generalCellType70;
    this.fpSpread1_Sheet1.Cells.Get(22, 3).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(22, 3).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(22, 3).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(22, 3).Value = "     3.应收帐款";
    this.fpSpread1_Sheet1.Cells.Get(22, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).Border = complexBorder70;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).CellType = generalCellType71;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(22, 4).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).Value = 55D;
    this.fpSpread1_Sheet1.Cells.Get(22, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(22, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(22, 5).Border = complexBorder71;
    generalCellType72.FormatString = "N";
    generalCellType72.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType72.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType72.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType72.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType72.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType72.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType72.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType72.NumberFormat.CurrencySymbol = "¥";
    generalCellType72.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType72.NumberFormat.NaNSymbol = "非数字";
    generalCellType72.NumberFormat.NativeDigits = new string[] {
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
    generalCellType72.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType72.NumberFormat.NegativeSign = "-";
    generalCellType72.NumberFormat.NumberDecimalDigits = 2;
    generalCellType72.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType72.NumberFormat.NumberGroupSeparator = ",";
    generalCellType72.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType72.NumberFormat.NumberNegativePattern = 1;
    generalCellType72.NumberFormat.PercentDecimalDigits = 2;
    generalCellType72.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType72.NumberFormat.PercentGroupSeparator = ",";
    generalCellType72.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType72.NumberFormat.PercentNegativePattern = 1;
    generalCellType72.NumberFormat.PercentPositivePattern = 1;
    generalCellType72.NumberFormat.PercentSymbol = "%";
    generalCellType72.NumberFormat.PerMilleSymbol = "‰";
    generalCellType72.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType72.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(22, 5).CellType = generalCellType72;
    this.fpSpread1_Sheet1.Cells.Get(22, 5).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(22, 5).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(22, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(22, 5).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(22, 5).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(22, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 0).Border = complexBorder72;
    this.fpSpread1_Sheet1.Cells.Get(23, 0).CellType = generalCellType73;
    this.fpSpread1_Sheet1.Cells.Get(23, 0).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(23, 0).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(23, 0).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(23, 0).Value = "     （3）应付利润";
    this.fpSpread1_Sheet1.Cells.Get(23, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).Border = complexBorder73;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).CellType = generalCellType74;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(23, 1).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).Value = 26D;
    this.fpSpread1_Sheet1.Cells.Get(23, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(23, 2).Border = complexBorder74;
    generalCellType75.FormatString = "N";
    generalCellType75.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType75.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType75.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType75.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType75.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType75.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType75.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType75.NumberFormat.CurrencySymbol = "¥";
    generalCellType75.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType75.NumberFormat.NaNSymbol = "非数字";
    generalCellType75.NumberFormat.NativeDigits = new string[] {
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
    generalCellType75.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType75.NumberFormat.NegativeSign = "-";
    generalCellType75.NumberFormat.NumberDecimalDigits = 2;
    generalCellType75.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType75.NumberFormat.NumberGroupSeparator = ",";
    generalCellType75.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType75.NumberFormat.NumberNegativePattern = 1;
    generalCellType75.NumberFormat.PercentDecimalDigits = 2;
    generalCellType75.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType75.NumberFormat.PercentGroupSeparator = ",";
    generalCellType75.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType75.NumberFormat.PercentNegativePattern = 1;
    generalCellType75.NumberFormat.PercentPositivePattern = 1;
    generalCellType75.NumberFormat.PercentSymbol = "%";
    generalCellType75.NumberFormat.PerMilleSymbol = "‰";
    generalCellType75.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType75.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(23, 2).CellType = generalCellType75;
    this.fpSpread1_Sheet1.Cells.Get(23, 2).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(23, 2).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(23, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(23, 2).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(23, 2).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(23, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 3).Border = complexBorder75;
    this.fpSpread1_Sheet1.Cells.Get(23, 3).CellType = generalCellType76;
    this.fpSpread1_Sheet1.Cells.Get(23, 3).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(23, 3).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(23, 3).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(23, 3).Value = "     4.预收帐款";
    this.fpSpread1_Sheet1.Cells.Get(23, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).Border = complexBorder76;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).CellType = generalCellType77;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(23, 4).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).Value = 56D;
    this.fpSpread1_Sheet1.Cells.Get(23, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(23, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(23, 5).Border = complexBorder77;
    generalCellType78.FormatString = "N";
    generalCellType78.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType78.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType78.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType78.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType78.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType78.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType78.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType78.NumberFormat.CurrencySymbol = "¥";
    generalCellType78.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType78.NumberFormat.NaNSymbol = "非数字";
    generalCellType78.NumberFormat.NativeDigits = new string[] {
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
    generalCellType78.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType78.NumberFormat.NegativeSign = "-";
    generalCellType78.NumberFormat.NumberDecimalDigits = 2;
    generalCellType78.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType78.NumberFormat.NumberGroupSeparator = ",";
    generalCellType78.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType78.NumberFormat.NumberNegativePattern = 1;
    generalCellType78.NumberFormat.PercentDecimalDigits = 2;
    generalCellType78.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType78.NumberFormat.PercentGroupSeparator = ",";
    generalCellType78.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType78.NumberFormat.PercentNegativePattern = 1;
    generalCellType78.NumberFormat.PercentPositivePattern = 1;
    generalCellType78.NumberFormat.PercentSymbol = "%";
    generalCellType78.NumberFormat.PerMilleSymbol = "‰";
    generalCellType78.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType78.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(23, 5).CellType = generalCellType78;
    this.fpSpread1_Sheet1.Cells.Get(23, 5).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(23, 5).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(23, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(23, 5).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(23, 5).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(23, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 0).Border = complexBorder78;
    this.fpSpread1_Sheet1.Cells.Get(24, 0).CellType = generalCellType79;
    this.fpSpread1_Sheet1.Cells.Get(24, 0).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(24, 0).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(24, 0).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(24, 0).Value = "     （4）应交特种基金";
    this.fpSpread1_Sheet1.Cells.Get(24, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).Border = complexBorder79;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).CellType = generalCellType80;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(24, 1).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).Value = 27D;
    this.fpSpread1_Sheet1.Cells.Get(24, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(24, 2).Border = complexBorder80;
    generalCellType81.FormatString = "N";
    generalCellType81.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType81.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType81.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType81.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType81.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType81.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType81.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType81.NumberFormat.CurrencySymbol = "¥";
    generalCellType81.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType81.NumberFormat.NaNSymbol = "非数字";
    generalCellType81.NumberFormat.NativeDigits = new string[] {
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
    generalCellType81.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType81.NumberFormat.NegativeSign = "-";
    generalCellType81.NumberFormat.NumberDecimalDigits = 2;
    generalCellType81.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType81.NumberFormat.NumberGroupSeparator = ",";
    generalCellType81.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType81.NumberFormat.NumberNegativePattern = 1;
    generalCellType81.NumberFormat.PercentDecimalDigits = 2;
    generalCellType81.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType81.NumberFormat.PercentGroupSeparator = ",";
    generalCellType81.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType81.NumberFormat.PercentNegativePattern = 1;
    generalCellType81.NumberFormat.PercentPositivePattern = 1;
    generalCellType81.NumberFormat.PercentSymbol = "%";
    generalCellType81.NumberFormat.PerMilleSymbol = "‰";
    generalCellType81.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType81.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(24, 2).CellType = generalCellType81;
    this.fpSpread1_Sheet1.Cells.Get(24, 2).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(24, 2).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(24, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(24, 2).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(24, 2).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(24, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 3).Border = complexBorder81;
    this.fpSpread1_Sheet1.Cells.Get(24, 3).CellType = generalCellType82;
    this.fpSpread1_Sheet1.Cells.Get(24, 3).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(24, 3).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(24, 3).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(24, 3).Value = "     5.其他应付款";
    this.fpSpread1_Sheet1.Cells.Get(24, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).Border = complexBorder82;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).CellType = generalCellType83;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(24, 4).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).Value = 57D;
    this.fpSpread1_Sheet1.Cells.Get(24, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(24, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(24, 5).Border = complexBorder83;
    generalCellType84.FormatString = "N";
    generalCellType84.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType84.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType84.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType84.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType84.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType84.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType84.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType84.NumberFormat.CurrencySymbol = "¥";
    generalCellType84.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType84.NumberFormat.NaNSymbol = "非数字";
    generalCellType84.NumberFormat.NativeDigits = new string[] {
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
    generalCellType84.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType84.NumberFormat.NegativeSign = "-";
    generalCellType84.NumberFormat.NumberDecimalDigits = 2;
    generalCellType84.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType84.NumberFormat.NumberGroupSeparator = ",";
    generalCellType84.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType84.NumberFormat.NumberNegativePattern = 1;
    generalCellType84.NumberFormat.PercentDecimalDigits = 2;
    generalCellType84.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType84.NumberFormat.PercentGroupSeparator = ",";
    generalCellType84.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType84.NumberFormat.PercentNegativePattern = 1;
    generalCellType84.NumberFormat.PercentPositivePattern = 1;
    generalCellType84.NumberFormat.PercentSymbol = "%";
    generalCellType84.NumberFormat.PerMilleSymbol = "‰";
    generalCellType84.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType84.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(24, 5).CellType = generalCellType84;
    this.fpSpread1_Sheet1.Cells.Get(24, 5).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(24, 5).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(24, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(24, 5).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(24, 5).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(24, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 0).Border = complexBorder84;
    this.fpSpread1_Sheet1.Cells.Get(25, 0).CellType = generalCellType85;
    this.fpSpread1_Sheet1.Cells.Get(25, 0).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(25, 0).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(25, 0).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(25, 0).Value = "    小计";
    this.fpSpread1_Sheet1.Cells.Get(25, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).Border = complexBorder85;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).CellType = generalCellType86;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(25, 1).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).Value = 32D;
    this.fpSpread1_Sheet1.Cells.Get(25, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 2).Border = complexBorder86;
    generalCellType87.FormatString = "N";
    generalCellType87.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType87.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType87.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType87.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType87.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType87.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType87.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType87.NumberFormat.CurrencySymbol = "¥";
    generalCellType87.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType87.NumberFormat.NaNSymbol = "非数字";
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
    generalCellType87.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
    generalCellType87.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType87.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(25, 2).CellType = generalCellType87;
    this.fpSpread1_Sheet1.Cells.Get(25, 2).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(25, 2).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(25, 2).Formula = "SUM(R[-4]C:R[-1]C)";
    this.fpSpread1_Sheet1.Cells.Get(25, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(25, 2).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(25, 2).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(25, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 3).Border = complexBorder87;
    this.fpSpread1_Sheet1.Cells.Get(25, 3).CellType = generalCellType88;
    this.fpSpread1_Sheet1.Cells.Get(25, 3).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(25, 3).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(25, 3).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(25, 3).Value = "     6.应付工资";
    this.fpSpread1_Sheet1.Cells.Get(25, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).Border = complexBorder88;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).CellType = generalCellType89;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(25, 4).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).Value = 58D;
    this.fpSpread1_Sheet1.Cells.Get(25, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(25, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(25, 5).Border = complexBorder89;
    generalCellType90.FormatString = "N";
    generalCellType90.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType90.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType90.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType90.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType90.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType90.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType90.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType90.NumberFormat.CurrencySymbol = "¥";
    generalCellType90.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType90.NumberFormat.NaNSymbol = "非数字";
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
    generalCellType90.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
    generalCellType90.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType90.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(25, 5).CellType = generalCellType90;
    this.fpSpread1_Sheet1.Cells.Get(25, 5).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(25, 5).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(25, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(25, 5).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(25, 5).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(25, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 0).Border = complexBorder90;
    this.fpSpread1_Sheet1.Cells.Get(26, 0).CellType = generalCellType91;
    this.fpSpread1_Sheet1.Cells.Get(26, 0).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(26, 0).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(26, 0).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(26, 0).Value = "    2.其他运用：";
    this.fpSpread1_Sheet1.Cells.Get(26, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 1).Border = complexBorder91;
    this.fpSpread1_Sheet1.Cells.Get(26, 1).CellType = generalCellType92;
    this.fpSpread1_Sheet1.Cells.Get(26, 1).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(26, 1).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(26, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 1).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(26, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 2).Border = complexBorder92;
    this.fpSpread1_Sheet1.Cells.Get(26, 2).CellType = generalCellType93;
    this.fpSpread1_Sheet1.Cells.Get(26, 2).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(26, 2).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(26, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(26, 2).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(26, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 3).Border = complexBorder93;
    this.fpSpread1_Sheet1.Cells.Get(26, 3).CellType = generalCellType94;
    this.fpSpread1_Sheet1.Cells.Get(26, 3).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(26, 3).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(26, 3).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(26, 3).Value = "     7.应付福利费";
    this.fpSpread1_Sheet1.Cells.Get(26, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).Border = complexBorder94;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).CellType = generalCellType95;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(26, 4).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).Value = 60D;
    this.fpSpread1_Sheet1.Cells.Get(26, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(26, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(26, 5).Border = complexBorder95;
    generalCellType96.FormatString = "N";
    generalCellType96.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType96.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType96.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType96.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType96.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType96.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType96.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType96.NumberFormat.CurrencySymbol = "¥";
    generalCellType96.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType96.NumberFormat.NaNSymbol = "非数字";
    generalCellType96.NumberFormat.NativeDigits = new string[] {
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
    generalCellType96.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType96.NumberFormat.NegativeSign = "-";
    generalCellType96.NumberFormat.NumberDecimalDigits = 2;
    generalCellType96.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType96.NumberFormat.NumberGroupSeparator = ",";
    generalCellType96.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType96.NumberFormat.NumberNegativePattern = 1;
    generalCellType96.NumberFormat.PercentDecimalDigits = 2;
    generalCellType96.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType96.NumberFormat.PercentGroupSeparator = ",";
    generalCellType96.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType96.NumberFormat.PercentNegativePattern = 1;
    generalCellType96.NumberFormat.PercentPositivePattern = 1;
    generalCellType96.NumberFormat.PercentSymbol = "%";
    generalCellType96.NumberFormat.PerMilleSymbol = "‰";
    generalCellType96.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType96.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(26, 5).CellType = generalCellType96;
    this.fpSpread1_Sheet1.Cells.Get(26, 5).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(26, 5).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(26, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(26, 5).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(26, 5).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(26, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 0).Border = complexBorder96;
    this.fpSpread1_Sheet1.Cells.Get(27, 0).CellType = generalCellType97;
    this.fpSpread1_Sheet1.Cells.Get(27, 0).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(27, 0).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(27, 0).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(27, 0).Value = "     （1）固定资产和在建工程净增加额";
    this.fpSpread1_Sheet1.Cells.Get(27, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).Border = complexBorder97;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).CellType = generalCellType98;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(27, 1).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).Value = 33D;
    this.fpSpread1_Sheet1.Cells.Get(27, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(27, 2).Border = complexBorder98;
    generalCellType99.FormatString = "N";
    generalCellType99.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType99.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType99.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType99.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType99.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType99.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType99.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType99.NumberFormat.CurrencySymbol = "¥";
    generalCellType99.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType99.NumberFormat.NaNSymbol = "非数字";
    generalCellType99.NumberFormat.NativeDigits = new string[] {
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
    generalCellType99.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType99.NumberFormat.NegativeSign = "-";
    generalCellType99.NumberFormat.NumberDecimalDigits = 2;
    generalCellType99.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType99.NumberFormat.NumberGroupSeparator = ",";
    generalCellType99.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType99.NumberFormat.NumberNegativePattern = 1;
    generalCellType99.NumberFormat.PercentDecimalDigits = 2;
    generalCellType99.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType99.NumberFormat.PercentGroupSeparator = ",";
    generalCellType99.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType99.NumberFormat.PercentNegativePattern = 1;
    generalCellType99.NumberFormat.PercentPositivePattern = 1;
    generalCellType99.NumberFormat.PercentSymbol = "%";
    generalCellType99.NumberFormat.PerMilleSymbol = "‰";
    generalCellType99.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType99.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(27, 2).CellType = generalCellType99;
    this.fpSpread1_Sheet1.Cells.Get(27, 2).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(27, 2).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(27, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
    this.fpSpread1_Sheet1.Cells.Get(27, 2).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(27, 2).Value = 0D;
    this.fpSpread1_Sheet1.Cells.Get(27, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 3).Border = complexBorder99;
    this.fpSpread1_Sheet1.Cells.Get(27, 3).CellType = generalCellType100;
    this.fpSpread1_Sheet1.Cells.Get(27, 3).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(27, 3).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(27, 3).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(27, 3).Value = "     8.未交税金";
    this.fpSpread1_Sheet1.Cells.Get(27, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).Border = complexBorder100;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).CellType = generalCellType101;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).Font = new System.Drawing.Font("宋体", 10F);
    this.fpSpread1_Sheet1.Cells.Get(27, 4).ForeColor = System.Drawing.SystemColors.WindowText;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).Locked = true;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).Value = 61D;
    this.fpSpread1_Sheet1.Cells.Get(27, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
    this.fpSpread1_Sheet1.Cells.Get(27, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))),((int)(((byte)(226)))),((int)(((byte)(255)))));
    this.fpSpread1_Sheet1.Cells.Get(27, 5).Border = complexBorder101;
    generalCellType102.FormatString = "N";
    generalCellType102.NumberFormat = ((NumberFormatInfo)(new CultureInfo("zh-CN", false).NumberFormat.Clone()));
    generalCellType102.NumberFormat.CurrencyDecimalDigits = 2;
    generalCellType102.NumberFormat.CurrencyDecimalSeparator = ".";
    generalCellType102.NumberFormat.CurrencyGroupSeparator = ",";
    generalCellType102.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
    generalCellType102.NumberFormat.CurrencyNegativePattern = 2;
    generalCellType102.NumberFormat.CurrencyPositivePattern = 0;
    generalCellType102.NumberFormat.CurrencySymbol = "¥";
    generalCellType102.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
    generalCellType102.NumberFormat.NaNSymbol = "非数字";
    generalCellType102.NumberFormat.NativeDigits = new string[] {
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
    generalCellType102.NumberFormat.NegativeInfinitySymbol = "负无穷大";
    generalCellType102.NumberFormat.NegativeSign = "-";
    generalCellType102.NumberFormat.NumberDecimalDigits = 2;
    generalCellType102.NumberFormat.NumberDecimalSeparator = ".";
    generalCellType102.NumberFormat.NumberGroupSeparator = ",";
    generalCellType102.NumberFormat.NumberGroupSizes = new int[] {
        3};
    generalCellType102.NumberFormat.NumberNegativePattern = 1;
    generalCellType102.NumberFormat.PercentDecimalDigits = 2;
    generalCellType102.NumberFormat.PercentDecimalSeparator = ".";
    generalCellType102.NumberFormat.PercentGroupSeparator = ",";
    generalCellType102.NumberFormat.PercentGroupSizes = new int[] {
        3};
    generalCellType102.NumberFormat.PercentNegativePattern = 1;
    generalCellType102.NumberFormat.PercentPositivePattern = 1;
    generalCellType102.NumberFormat.PercentSymbol = "%";
    generalCellType102.NumberFormat.PerMilleSymbol = "‰";
    generalCellType102.NumberFormat.PositiveInfinitySymbol = "正无穷大";
    generalCellType102.NumberFormat.PositiveSign = "+";
    this.fpSpread1_Sheet1.Cells.Get(27, 5).CellType = generalCellType102;
    this.fpSpread1_Sheet1.Cells.Get(27, 5).Font = new System.Drawing.Font("宋体", 10F);
}
}}
