/*
 * Configures rows 14 to 17 of the second sheet as locked cells holding row labels, line numbers
 * and two-decimal amounts.
 */
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061008.T061008246.R061008248
{
    public partial class UserControl061008248 : UserControlReturnBase
    {
        private void InitializeComponentPart16()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType90 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder326 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType91 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder327 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType92 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder328 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType93 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder329 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType94 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder330 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType95 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder331 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType96 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder332 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType97 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder333 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType98 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder334 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType99 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder335 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType100 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder336 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType101 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder337 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType102 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder338 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType103 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder339 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType104 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder340 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType105 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder341 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType106 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder342 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType107 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder343 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType108 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder344 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType109 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder345 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType110 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder346 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType111 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder347 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType112 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder348 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType113 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder349 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType114 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder350 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType115 = new FarPoint.Win.Spread.CellType.GeneralCellType();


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

            fpSpread1_Sheet2.Cells.Get(14, 6).CellType = generalCellType90;
            fpSpread1_Sheet2.Cells.Get(14, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(14, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(14, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(14, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(14, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(14, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(14, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(14, 7).Border = complexBorder326;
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
            generalCellType91.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType91.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType91.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType91.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(14, 7).CellType = generalCellType91;
            fpSpread1_Sheet2.Cells.Get(14, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(14, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(14, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(14, 7).Locked = true;
            fpSpread1_Sheet2.Cells.Get(14, 7).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(14, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 0).Border = complexBorder327;
            fpSpread1_Sheet2.Cells.Get(15, 0).CellType = generalCellType92;
            fpSpread1_Sheet2.Cells.Get(15, 0).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            fpSpread1_Sheet2.Cells.Get(15, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 0).Value = "  营业外收入";
            fpSpread1_Sheet2.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 1).Border = complexBorder328;
            fpSpread1_Sheet2.Cells.Get(15, 1).CellType = generalCellType93;
            fpSpread1_Sheet2.Cells.Get(15, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 1).Value = 15D;
            fpSpread1_Sheet2.Cells.Get(15, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(15, 2).Border = complexBorder329;
            generalCellType94.FormatString = "N";
            generalCellType94.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType94.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType94.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType94.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType94.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType94.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType94.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType94.NumberFormat.CurrencySymbol = "¥";
            generalCellType94.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType94.NumberFormat.NaNSymbol = "非数字";
            generalCellType94.NumberFormat.NativeDigits = new string[] {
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
            generalCellType94.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType94.NumberFormat.NegativeSign = "-";
            generalCellType94.NumberFormat.NumberDecimalDigits = 2;
            generalCellType94.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType94.NumberFormat.NumberGroupSeparator = ",";
            generalCellType94.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType94.NumberFormat.NumberNegativePattern = 1;
            generalCellType94.NumberFormat.PercentDecimalDigits = 2;
            generalCellType94.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType94.NumberFormat.PercentGroupSeparator = ",";
            generalCellType94.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType94.NumberFormat.PercentNegativePattern = 1;
            generalCellType94.NumberFormat.PercentPositivePattern = 1;
            generalCellType94.NumberFormat.PercentSymbol = "%";
            generalCellType94.NumberFormat.PerMilleSymbol = "‰";
            generalCellType94.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType94.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(15, 2).CellType = generalCellType94;
            fpSpread1_Sheet2.Cells.Get(15, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(15, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(15, 3).Border = complexBorder330;
            generalCellType95.FormatString = "N";
            generalCellType95.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType95.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType95.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType95.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType95.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType95.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType95.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType95.NumberFormat.CurrencySymbol = "¥";
            generalCellType95.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType95.NumberFormat.NaNSymbol = "非数字";
            generalCellType95.NumberFormat.NativeDigits = new string[] {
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
            generalCellType95.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType95.NumberFormat.NegativeSign = "-";
            generalCellType95.NumberFormat.NumberDecimalDigits = 2;
            generalCellType95.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType95.NumberFormat.NumberGroupSeparator = ",";
            generalCellType95.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType95.NumberFormat.NumberNegativePattern = 1;
            generalCellType95.NumberFormat.PercentDecimalDigits = 2;
            generalCellType95.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType95.NumberFormat.PercentGroupSeparator = ",";
            generalCellType95.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType95.NumberFormat.PercentNegativePattern = 1;
            generalCellType95.NumberFormat.PercentPositivePattern = 1;
            generalCellType95.NumberFormat.PercentSymbol = "%";
            generalCellType95.NumberFormat.PerMilleSymbol = "‰";
            generalCellType95.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType95.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(15, 3).CellType = generalCellType95;
            fpSpread1_Sheet2.Cells.Get(15, 3).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(15, 3).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 3).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(15, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 4).Border = complexBorder331;
            fpSpread1_Sheet2.Cells.Get(15, 4).CellType = generalCellType96;
            fpSpread1_Sheet2.Cells.Get(15, 4).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            fpSpread1_Sheet2.Cells.Get(15, 4).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 4).Value = "  补充流动资本";
            fpSpread1_Sheet2.Cells.Get(15, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 5).Border = complexBorder332;
            fpSpread1_Sheet2.Cells.Get(15, 5).CellType = generalCellType97;
            fpSpread1_Sheet2.Cells.Get(15, 5).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 5).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 5).Value = 39D;
            fpSpread1_Sheet2.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(15, 6).Border = complexBorder333;
            generalCellType98.FormatString = "N";
            generalCellType98.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType98.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType98.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType98.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType98.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType98.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType98.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType98.NumberFormat.CurrencySymbol = "¥";
            generalCellType98.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType98.NumberFormat.NaNSymbol = "非数字";
            generalCellType98.NumberFormat.NativeDigits = new string[] {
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
            generalCellType98.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType98.NumberFormat.NegativeSign = "-";
            generalCellType98.NumberFormat.NumberDecimalDigits = 2;
            generalCellType98.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType98.NumberFormat.NumberGroupSeparator = ",";
            generalCellType98.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType98.NumberFormat.NumberNegativePattern = 1;
            generalCellType98.NumberFormat.PercentDecimalDigits = 2;
            generalCellType98.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType98.NumberFormat.PercentGroupSeparator = ",";
            generalCellType98.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType98.NumberFormat.PercentNegativePattern = 1;
            generalCellType98.NumberFormat.PercentPositivePattern = 1;
            generalCellType98.NumberFormat.PercentSymbol = "%";
            generalCellType98.NumberFormat.PerMilleSymbol = "‰";
            generalCellType98.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType98.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(15, 6).CellType = generalCellType98;
            fpSpread1_Sheet2.Cells.Get(15, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(15, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(15, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(15, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(15, 7).Border = complexBorder334;
            generalCellType99.FormatString = "N";
            generalCellType99.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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

            fpSpread1_Sheet2.Cells.Get(15, 7).CellType = generalCellType99;
            fpSpread1_Sheet2.Cells.Get(15, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(15, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(15, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(15, 7).Locked = true;
            fpSpread1_Sheet2.Cells.Get(15, 7).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(15, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 0).Border = complexBorder335;
            fpSpread1_Sheet2.Cells.Get(16, 0).CellType = generalCellType100;
            fpSpread1_Sheet2.Cells.Get(16, 0).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            fpSpread1_Sheet2.Cells.Get(16, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 0).Value = "    其中：处置固定资产净收益";
            fpSpread1_Sheet2.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 1).Border = complexBorder336;
            fpSpread1_Sheet2.Cells.Get(16, 1).CellType = generalCellType101;
            fpSpread1_Sheet2.Cells.Get(16, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 1).Value = 16D;
            fpSpread1_Sheet2.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(16, 2).Border = complexBorder337;
            generalCellType102.FormatString = "N";
            generalCellType102.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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

            fpSpread1_Sheet2.Cells.Get(16, 2).CellType = generalCellType102;
            fpSpread1_Sheet2.Cells.Get(16, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(16, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(16, 3).Border = complexBorder338;
            generalCellType103.FormatString = "N";
            generalCellType103.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType103.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType103.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType103.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType103.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType103.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType103.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType103.NumberFormat.CurrencySymbol = "¥";
            generalCellType103.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType103.NumberFormat.NaNSymbol = "非数字";
            generalCellType103.NumberFormat.NativeDigits = new string[] {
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
            generalCellType103.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType103.NumberFormat.NegativeSign = "-";
            generalCellType103.NumberFormat.NumberDecimalDigits = 2;
            generalCellType103.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType103.NumberFormat.NumberGroupSeparator = ",";
            generalCellType103.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType103.NumberFormat.NumberNegativePattern = 1;
            generalCellType103.NumberFormat.PercentDecimalDigits = 2;
            generalCellType103.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType103.NumberFormat.PercentGroupSeparator = ",";
            generalCellType103.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType103.NumberFormat.PercentNegativePattern = 1;
            generalCellType103.NumberFormat.PercentPositivePattern = 1;
            generalCellType103.NumberFormat.PercentSymbol = "%";
            generalCellType103.NumberFormat.PerMilleSymbol = "‰";
            generalCellType103.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType103.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(16, 3).CellType = generalCellType103;
            fpSpread1_Sheet2.Cells.Get(16, 3).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(16, 3).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 3).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(16, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 4).Border = complexBorder339;
            fpSpread1_Sheet2.Cells.Get(16, 4).CellType = generalCellType104;
            fpSpread1_Sheet2.Cells.Get(16, 4).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            fpSpread1_Sheet2.Cells.Get(16, 4).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 4).Value = "  单项留用利润";
            fpSpread1_Sheet2.Cells.Get(16, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 5).Border = complexBorder340;
            fpSpread1_Sheet2.Cells.Get(16, 5).CellType = generalCellType105;
            fpSpread1_Sheet2.Cells.Get(16, 5).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 5).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 5).Value = 40D;
            fpSpread1_Sheet2.Cells.Get(16, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(16, 6).Border = complexBorder341;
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
            generalCellType106.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType106.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType106.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType106.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(16, 6).CellType = generalCellType106;
            fpSpread1_Sheet2.Cells.Get(16, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(16, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(16, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(16, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(16, 7).Border = complexBorder342;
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
            generalCellType107.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType107.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType107.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType107.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(16, 7).CellType = generalCellType107;
            fpSpread1_Sheet2.Cells.Get(16, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(16, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(16, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(16, 7).Locked = true;
            fpSpread1_Sheet2.Cells.Get(16, 7).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(16, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 0).Border = complexBorder343;
            fpSpread1_Sheet2.Cells.Get(17, 0).CellType = generalCellType108;
            fpSpread1_Sheet2.Cells.Get(17, 0).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            fpSpread1_Sheet2.Cells.Get(17, 0).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 0).Value = "    出售无形资产收益";
            fpSpread1_Sheet2.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 1).Border = complexBorder344;
            fpSpread1_Sheet2.Cells.Get(17, 1).CellType = generalCellType109;
            fpSpread1_Sheet2.Cells.Get(17, 1).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 1).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 1).Value = 17D;
            fpSpread1_Sheet2.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(17, 2).Border = complexBorder345;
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
            generalCellType110.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType110.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType110.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType110.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(17, 2).CellType = generalCellType110;
            fpSpread1_Sheet2.Cells.Get(17, 2).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(17, 2).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 2).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(17, 3).Border = complexBorder346;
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
            generalCellType111.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType111.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType111.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType111.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(17, 3).CellType = generalCellType111;
            fpSpread1_Sheet2.Cells.Get(17, 3).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(17, 3).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 3).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(17, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 4).Border = complexBorder347;
            fpSpread1_Sheet2.Cells.Get(17, 4).CellType = generalCellType112;
            fpSpread1_Sheet2.Cells.Get(17, 4).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            fpSpread1_Sheet2.Cells.Get(17, 4).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 4).Value = "  应交调节费";
            fpSpread1_Sheet2.Cells.Get(17, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 5).Border = complexBorder348;
            fpSpread1_Sheet2.Cells.Get(17, 5).CellType = generalCellType113;
            fpSpread1_Sheet2.Cells.Get(17, 5).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 5).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 5).Value = 41D;
            fpSpread1_Sheet2.Cells.Get(17, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(17, 6).Border = complexBorder349;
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
            generalCellType114.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType114.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType114.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType114.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(17, 6).CellType = generalCellType114;
            fpSpread1_Sheet2.Cells.Get(17, 6).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(17, 6).Locked = true;
            fpSpread1_Sheet2.Cells.Get(17, 6).Value = 0D;
            fpSpread1_Sheet2.Cells.Get(17, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet2.Cells.Get(17, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet2.Cells.Get(17, 7).Border = complexBorder350;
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
            generalCellType115.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType115.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType115.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType115.NumberFormat.PositiveSign = "+";

            fpSpread1_Sheet2.Cells.Get(17, 7).CellType = generalCellType115;
            fpSpread1_Sheet2.Cells.Get(17, 7).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet2.Cells.Get(17, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet2.Cells.Get(17, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet2.Cells.Get(17, 7).Locked = true;
        }

    }
}
