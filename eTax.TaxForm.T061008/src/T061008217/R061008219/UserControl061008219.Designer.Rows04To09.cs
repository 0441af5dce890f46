/*
 * Sets up sheet rows 4 to 9 as locked label cells, line-number cells and zero-valued two-decimal
 * amount cells.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.Data;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using FarPoint.Win;
using eTax.TaxForm.T061008;

namespace eTax.TaxForm.T061008.T061008217.R061008219
{
    public partial class UserControl061008219 : UserControlReturnBase
    {
        /// <summary>
        /// The amount cell in row 9, column 2 sums the seven cells above it, rows 2 through 8.
        /// </summary>
        private void InitializeComponentPart2()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder57 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder58 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder59 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder60 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder61 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder62 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder63 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder64 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder65 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder66 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder67 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder68 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder69 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder70 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder71 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder72 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder73 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder74 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder75 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder76 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder77 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder78 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder79 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder80 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder81 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder82 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType48 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder83 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder84 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder85 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType51 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder86 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType52 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder87 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType53 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder88 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType54 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder89 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType55 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(4, 1).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(4, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Border = complexBorder57;
            generalCellType23.FormatString = "N";
            generalCellType23.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType23.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType23.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType23.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType23.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType23.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType23.NumberFormat.CurrencySymbol = "¥";
            generalCellType23.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType23.NumberFormat.NaNSymbol = "非数字";
            generalCellType23.NumberFormat.NativeDigits = new string[] {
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
            generalCellType23.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType23.NumberFormat.NegativeSign = "-";
            generalCellType23.NumberFormat.NumberDecimalDigits = 2;
            generalCellType23.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType23.NumberFormat.NumberGroupSeparator = ",";
            generalCellType23.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.NumberNegativePattern = 1;
            generalCellType23.NumberFormat.PercentDecimalDigits = 2;
            generalCellType23.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType23.NumberFormat.PercentGroupSeparator = ",";
            generalCellType23.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.PercentNegativePattern = 1;
            generalCellType23.NumberFormat.PercentPositivePattern = 1;
            generalCellType23.NumberFormat.PercentSymbol = "%";
            generalCellType23.NumberFormat.PerMilleSymbol = "‰";
            generalCellType23.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType23.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(4, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Border = complexBorder58;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(4, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Value = "     3.应收票据";
            this.fpSpread1_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Border = complexBorder59;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(4, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Value = 43D;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Border = complexBorder60;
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
            generalCellType26.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType26.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType26.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType26.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(4, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Border = complexBorder61;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(5, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = "     （2）无形资产、递延资产摊销";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Border = complexBorder62;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(5, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Border = complexBorder63;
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
            generalCellType29.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType29.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType29.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType29.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(5, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Border = complexBorder64;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(5, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Value = "     4.应收帐款净额";
            this.fpSpread1_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Border = complexBorder65;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(5, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Value = 44D;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Border = complexBorder66;
            generalCellType32.FormatString = "N";
            generalCellType32.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType32.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType32.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType32.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType32.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType32.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType32.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType32.NumberFormat.CurrencySymbol = "¥";
            generalCellType32.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType32.NumberFormat.NaNSymbol = "非数字";
            generalCellType32.NumberFormat.NativeDigits = new string[] {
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
            generalCellType32.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType32.NumberFormat.NegativeSign = "-";
            generalCellType32.NumberFormat.NumberDecimalDigits = 2;
            generalCellType32.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType32.NumberFormat.NumberGroupSeparator = ",";
            generalCellType32.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType32.NumberFormat.NumberNegativePattern = 1;
            generalCellType32.NumberFormat.PercentDecimalDigits = 2;
            generalCellType32.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType32.NumberFormat.PercentGroupSeparator = ",";
            generalCellType32.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType32.NumberFormat.PercentNegativePattern = 1;
            generalCellType32.NumberFormat.PercentPositivePattern = 1;
            generalCellType32.NumberFormat.PercentSymbol = "%";
            generalCellType32.NumberFormat.PerMilleSymbol = "‰";
            generalCellType32.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType32.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(5, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Border = complexBorder67;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(6, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = "     （3）固定资产盘亏（减盘盈）";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Border = complexBorder68;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(6, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Border = complexBorder69;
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
            generalCellType35.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType35.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType35.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType35.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(6, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Border = complexBorder70;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(6, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Value = "     5.预付帐款";
            this.fpSpread1_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Border = complexBorder71;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(6, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Value = 45D;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Border = complexBorder72;
            generalCellType38.FormatString = "N";
            generalCellType38.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType38.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType38.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType38.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType38.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType38.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType38.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType38.NumberFormat.CurrencySymbol = "¥";
            generalCellType38.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType38.NumberFormat.NaNSymbol = "非数字";
            generalCellType38.NumberFormat.NativeDigits = new string[] {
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
            generalCellType38.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType38.NumberFormat.NegativeSign = "-";
            generalCellType38.NumberFormat.NumberDecimalDigits = 2;
            generalCellType38.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType38.NumberFormat.NumberGroupSeparator = ",";
            generalCellType38.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType38.NumberFormat.NumberNegativePattern = 1;
            generalCellType38.NumberFormat.PercentDecimalDigits = 2;
            generalCellType38.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType38.NumberFormat.PercentGroupSeparator = ",";
            generalCellType38.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType38.NumberFormat.PercentNegativePattern = 1;
            generalCellType38.NumberFormat.PercentPositivePattern = 1;
            generalCellType38.NumberFormat.PercentSymbol = "%";
            generalCellType38.NumberFormat.PerMilleSymbol = "‰";
            generalCellType38.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType38.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(6, 5).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(6, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Border = complexBorder73;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).CellType = generalCellType39;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(7, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = "     （4）清理固定资产损失（减收益）";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Border = complexBorder74;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).CellType = generalCellType40;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(7, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Border = complexBorder75;
            generalCellType41.FormatString = "N";
            generalCellType41.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType41.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType41.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType41.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType41.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType41.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType41.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType41.NumberFormat.CurrencySymbol = "¥";
            generalCellType41.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType41.NumberFormat.NaNSymbol = "非数字";
            generalCellType41.NumberFormat.NativeDigits = new string[] {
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
            generalCellType41.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType41.NumberFormat.NegativeSign = "-";
            generalCellType41.NumberFormat.NumberDecimalDigits = 2;
            generalCellType41.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType41.NumberFormat.NumberGroupSeparator = ",";
            generalCellType41.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType41.NumberFormat.NumberNegativePattern = 1;
            generalCellType41.NumberFormat.PercentDecimalDigits = 2;
            generalCellType41.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType41.NumberFormat.PercentGroupSeparator = ",";
            generalCellType41.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType41.NumberFormat.PercentNegativePattern = 1;
            generalCellType41.NumberFormat.PercentPositivePattern = 1;
            generalCellType41.NumberFormat.PercentSymbol = "%";
            generalCellType41.NumberFormat.PerMilleSymbol = "‰";
            generalCellType41.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType41.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).CellType = generalCellType41;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(7, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Border = complexBorder76;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).CellType = generalCellType42;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(7, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Value = "     6.其他应收款";
            this.fpSpread1_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Border = complexBorder77;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).CellType = generalCellType43;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(7, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Value = 46D;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Border = complexBorder78;
            generalCellType44.FormatString = "N";
            generalCellType44.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType44.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType44.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType44.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType44.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType44.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType44.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType44.NumberFormat.CurrencySymbol = "¥";
            generalCellType44.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType44.NumberFormat.NaNSymbol = "非数字";
            generalCellType44.NumberFormat.NativeDigits = new string[] {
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
            generalCellType44.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType44.NumberFormat.NegativeSign = "-";
            generalCellType44.NumberFormat.NumberDecimalDigits = 2;
            generalCellType44.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType44.NumberFormat.NumberGroupSeparator = ",";
            generalCellType44.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType44.NumberFormat.NumberNegativePattern = 1;
            generalCellType44.NumberFormat.PercentDecimalDigits = 2;
            generalCellType44.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType44.NumberFormat.PercentGroupSeparator = ",";
            generalCellType44.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType44.NumberFormat.PercentNegativePattern = 1;
            generalCellType44.NumberFormat.PercentPositivePattern = 1;
            generalCellType44.NumberFormat.PercentSymbol = "%";
            generalCellType44.NumberFormat.PerMilleSymbol = "‰";
            generalCellType44.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType44.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(7, 5).CellType = generalCellType44;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(7, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Border = complexBorder79;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).CellType = generalCellType45;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(8, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = "     （5）其他不减少流动资金的费用和损失";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Border = complexBorder80;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).CellType = generalCellType46;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(8, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Border = complexBorder81;
            generalCellType47.FormatString = "N";
            generalCellType47.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType47.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType47.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType47.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType47.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType47.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType47.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType47.NumberFormat.CurrencySymbol = "¥";
            generalCellType47.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType47.NumberFormat.NaNSymbol = "非数字";
            generalCellType47.NumberFormat.NativeDigits = new string[] {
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
            generalCellType47.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType47.NumberFormat.NegativeSign = "-";
            generalCellType47.NumberFormat.NumberDecimalDigits = 2;
            generalCellType47.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType47.NumberFormat.NumberGroupSeparator = ",";
            generalCellType47.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType47.NumberFormat.NumberNegativePattern = 1;
            generalCellType47.NumberFormat.PercentDecimalDigits = 2;
            generalCellType47.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType47.NumberFormat.PercentGroupSeparator = ",";
            generalCellType47.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType47.NumberFormat.PercentNegativePattern = 1;
            generalCellType47.NumberFormat.PercentPositivePattern = 1;
            generalCellType47.NumberFormat.PercentSymbol = "%";
            generalCellType47.NumberFormat.PerMilleSymbol = "‰";
            generalCellType47.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType47.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).CellType = generalCellType47;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(8, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Border = complexBorder82;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).CellType = generalCellType48;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(8, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Value = "     7.存货";
            this.fpSpread1_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Border = complexBorder83;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).CellType = generalCellType49;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(8, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Value = 47D;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Border = complexBorder84;
            generalCellType50.FormatString = "N";
            generalCellType50.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType50.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType50.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType50.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType50.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType50.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType50.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType50.NumberFormat.CurrencySymbol = "¥";
            generalCellType50.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType50.NumberFormat.NaNSymbol = "非数字";
            generalCellType50.NumberFormat.NativeDigits = new string[] {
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
            generalCellType50.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType50.NumberFormat.NegativeSign = "-";
            generalCellType50.NumberFormat.NumberDecimalDigits = 2;
            generalCellType50.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType50.NumberFormat.NumberGroupSeparator = ",";
            generalCellType50.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType50.NumberFormat.NumberNegativePattern = 1;
            generalCellType50.NumberFormat.PercentDecimalDigits = 2;
            generalCellType50.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType50.NumberFormat.PercentGroupSeparator = ",";
            generalCellType50.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType50.NumberFormat.PercentNegativePattern = 1;
            generalCellType50.NumberFormat.PercentPositivePattern = 1;
            generalCellType50.NumberFormat.PercentSymbol = "%";
            generalCellType50.NumberFormat.PerMilleSymbol = "‰";
            generalCellType50.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType50.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(8, 5).CellType = generalCellType50;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(8, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Border = complexBorder85;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).CellType = generalCellType51;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(9, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = "    小计";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Border = complexBorder86;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).CellType = generalCellType52;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(9, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = 12D;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Border = complexBorder87;
            generalCellType53.FormatString = "N";
            generalCellType53.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType53.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType53.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType53.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType53.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType53.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType53.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType53.NumberFormat.CurrencySymbol = "¥";
            generalCellType53.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType53.NumberFormat.NaNSymbol = "非数字";
            generalCellType53.NumberFormat.NativeDigits = new string[] {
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
            generalCellType53.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType53.NumberFormat.NegativeSign = "-";
            generalCellType53.NumberFormat.NumberDecimalDigits = 2;
            generalCellType53.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType53.NumberFormat.NumberGroupSeparator = ",";
            generalCellType53.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType53.NumberFormat.NumberNegativePattern = 1;
            generalCellType53.NumberFormat.PercentDecimalDigits = 2;
            generalCellType53.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType53.NumberFormat.PercentGroupSeparator = ",";
            generalCellType53.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType53.NumberFormat.PercentNegativePattern = 1;
            generalCellType53.NumberFormat.PercentPositivePattern = 1;
            generalCellType53.NumberFormat.PercentSymbol = "%";
            generalCellType53.NumberFormat.PerMilleSymbol = "‰";
            generalCellType53.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType53.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).CellType = generalCellType53;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(9, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Formula = "SUM(R[-7]C:R[-1]C)";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Border = complexBorder88;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).CellType = generalCellType54;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(9, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Value = "     8.待摊费用";
            this.fpSpread1_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Border = complexBorder89;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).CellType = generalCellType55;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Font = new System.Drawing.Font("宋体", 10F);
        }
    }
}
