/*
 * Sets style, value, lock state and formula for each cell in sheet rows 6–11; unlocked shaded
 * cells take input.
 */
using System.Drawing;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    public partial class UserControl061015016 : UserControlReturnBase
    {
        /// <summary>
        /// Row 6 formulas: with column 2 at 100 and column 3 at 150, column 4 shows 50 and column 5
        /// shows 0.
        /// </summary>
        private void InitializeComponentPart3()
        {
            #region 初始化
            this.fpSpread1_Sheet1.Cells.Get(6, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType1.FormatString = "N";
            generalCellType1.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(6, 2).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType2.FormatString = "N";
            generalCellType2.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType2.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType2.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType2.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType2.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType2.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType2.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType2.NumberFormat.CurrencySymbol = "¥";
            generalCellType2.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType2.NumberFormat.NaNSymbol = "NaN";
            generalCellType2.NumberFormat.NativeDigits = new string[] {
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
            generalCellType2.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType2.NumberFormat.NegativeSign = "-";
            generalCellType2.NumberFormat.NumberDecimalDigits = 2;
            generalCellType2.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType2.NumberFormat.NumberGroupSeparator = ",";
            generalCellType2.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType2.NumberFormat.NumberNegativePattern = 1;
            generalCellType2.NumberFormat.PercentDecimalDigits = 2;
            generalCellType2.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType2.NumberFormat.PercentGroupSeparator = ",";
            generalCellType2.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType2.NumberFormat.PercentNegativePattern = 1;
            generalCellType2.NumberFormat.PercentPositivePattern = 1;
            generalCellType2.NumberFormat.PercentSymbol = "%";
            generalCellType2.NumberFormat.PerMilleSymbol = "‰";
            generalCellType2.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType2.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(6, 3).CellType = generalCellType2;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType3.FormatString = "N";
            generalCellType3.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType3.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType3.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType3.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType3.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType3.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType3.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType3.NumberFormat.CurrencySymbol = "¥";
            generalCellType3.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType3.NumberFormat.NaNSymbol = "NaN";
            generalCellType3.NumberFormat.NativeDigits = new string[] {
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
            generalCellType3.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType3.NumberFormat.NegativeSign = "-";
            generalCellType3.NumberFormat.NumberDecimalDigits = 2;
            generalCellType3.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType3.NumberFormat.NumberGroupSeparator = ",";
            generalCellType3.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType3.NumberFormat.NumberNegativePattern = 1;
            generalCellType3.NumberFormat.PercentDecimalDigits = 2;
            generalCellType3.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType3.NumberFormat.PercentGroupSeparator = ",";
            generalCellType3.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType3.NumberFormat.PercentNegativePattern = 1;
            generalCellType3.NumberFormat.PercentPositivePattern = 1;
            generalCellType3.NumberFormat.PercentSymbol = "%";
            generalCellType3.NumberFormat.PerMilleSymbol = "‰";
            generalCellType3.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType3.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).CellType = generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Formula = "ROUND(IF(RC[-2]<RC[-1],RC[-1]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType4.FormatString = "N";
            generalCellType4.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(6, 5).CellType = generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Formula = "ROUND(IF(RC[-3]>RC[-2],RC[-3]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 0).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = ((double)(5));
            this.fpSpread1_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 1).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "（四）按权益法核算长期股权投资对初始投资成本调整确认收益";
            this.fpSpread1_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 2).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 3).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 4).CellType = generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType10.FormatString = "N";
            generalCellType10.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(7, 5).CellType = generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(8, 0).CellType = generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = ((double)(6));
            this.fpSpread1_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(8, 1).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = "（五）交易性金融资产初始投资调整";
            this.fpSpread1_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(8, 2).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(8, 3).CellType = generalCellType14;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType15.FormatString = "N";
            generalCellType15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType15.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType15.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType15.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType15.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType15.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType15.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType15.NumberFormat.CurrencySymbol = "¥";
            generalCellType15.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType15.NumberFormat.NaNSymbol = "NaN";
            generalCellType15.NumberFormat.NativeDigits = new string[] {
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
            generalCellType15.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType15.NumberFormat.NegativeSign = "-";
            generalCellType15.NumberFormat.NumberDecimalDigits = 2;
            generalCellType15.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType15.NumberFormat.NumberGroupSeparator = ",";
            generalCellType15.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType15.NumberFormat.NumberNegativePattern = 1;
            generalCellType15.NumberFormat.PercentDecimalDigits = 2;
            generalCellType15.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType15.NumberFormat.PercentGroupSeparator = ",";
            generalCellType15.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType15.NumberFormat.PercentNegativePattern = 1;
            generalCellType15.NumberFormat.PercentPositivePattern = 1;
            generalCellType15.NumberFormat.PercentSymbol = "%";
            generalCellType15.NumberFormat.PerMilleSymbol = "‰";
            generalCellType15.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType15.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).CellType = generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(8, 5).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(9, 0).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = ((double)(7));
            this.fpSpread1_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(9, 1).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = "（六）公允价值变动净损益";
            this.fpSpread1_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType19.FormatString = "N";
            generalCellType19.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(9, 2).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(9, 3).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType21.FormatString = "N";
            generalCellType21.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType21.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType21.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType21.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType21.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType21.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType21.NumberFormat.CurrencySymbol = "¥";
            generalCellType21.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType21.NumberFormat.NaNSymbol = "NaN";
            generalCellType21.NumberFormat.NativeDigits = new string[] {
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
            generalCellType21.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType21.NumberFormat.NegativeSign = "-";
            generalCellType21.NumberFormat.NumberDecimalDigits = 2;
            generalCellType21.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType21.NumberFormat.NumberGroupSeparator = ",";
            generalCellType21.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.NumberNegativePattern = 1;
            generalCellType21.NumberFormat.PercentDecimalDigits = 2;
            generalCellType21.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType21.NumberFormat.PercentGroupSeparator = ",";
            generalCellType21.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType21.NumberFormat.PercentNegativePattern = 1;
            generalCellType21.NumberFormat.PercentPositivePattern = 1;
            generalCellType21.NumberFormat.PercentSymbol = "%";
            generalCellType21.NumberFormat.PerMilleSymbol = "‰";
            generalCellType21.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType21.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Formula = "ROUND(IF(RC[-2]<0,ABS(RC[-2]),0),2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType22.FormatString = "N";
            generalCellType22.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType22.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType22.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType22.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType22.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType22.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType22.NumberFormat.CurrencySymbol = "¥";
            generalCellType22.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType22.NumberFormat.NaNSymbol = "NaN";
            generalCellType22.NumberFormat.NativeDigits = new string[] {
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
            generalCellType22.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType22.NumberFormat.NegativeSign = "-";
            generalCellType22.NumberFormat.NumberDecimalDigits = 2;
            generalCellType22.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType22.NumberFormat.NumberGroupSeparator = ",";
            generalCellType22.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.NumberNegativePattern = 1;
            generalCellType22.NumberFormat.PercentDecimalDigits = 2;
            generalCellType22.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType22.NumberFormat.PercentGroupSeparator = ",";
            generalCellType22.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.PercentNegativePattern = 1;
            generalCellType22.NumberFormat.PercentPositivePattern = 1;
            generalCellType22.NumberFormat.PercentSymbol = "%";
            generalCellType22.NumberFormat.PerMilleSymbol = "‰";
            generalCellType22.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType22.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(9, 5).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Formula = "ROUND(IF(RC[-3]>=0,RC[-3],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(10, 0).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value = ((double)(8));
            this.fpSpread1_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(10, 1).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value = "（七）不征税收入";
            this.fpSpread1_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(10, 2).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(10, 3).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType27.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType27.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType27.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType27.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType27.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType27.NumberFormat.CurrencySymbol = "¥";
            generalCellType27.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType27.NumberFormat.NaNSymbol = "NaN";
            generalCellType27.NumberFormat.NativeDigits = new string[] {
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
            generalCellType27.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType27.NumberFormat.NegativeSign = "-";
            generalCellType27.NumberFormat.NumberDecimalDigits = 2;
            generalCellType27.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType27.NumberFormat.NumberGroupSeparator = ",";
            generalCellType27.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.NumberNegativePattern = 1;
            generalCellType27.NumberFormat.PercentDecimalDigits = 2;
            generalCellType27.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType27.NumberFormat.PercentGroupSeparator = ",";
            generalCellType27.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.PercentNegativePattern = 1;
            generalCellType27.NumberFormat.PercentPositivePattern = 1;
            generalCellType27.NumberFormat.PercentSymbol = "%";
            generalCellType27.NumberFormat.PerMilleSymbol = "‰";
            generalCellType27.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType27.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(10, 4).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DoubleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType28.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType28.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType28.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType28.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType28.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType28.NumberFormat.CurrencySymbol = "¥";
            generalCellType28.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType28.NumberFormat.NaNSymbol = "NaN";
            generalCellType28.NumberFormat.NativeDigits = new string[] {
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
            generalCellType28.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType28.NumberFormat.NegativeSign = "-";
            generalCellType28.NumberFormat.NumberDecimalDigits = 2;
            generalCellType28.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType28.NumberFormat.NumberGroupSeparator = ",";
            generalCellType28.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.NumberNegativePattern = 1;
            generalCellType28.NumberFormat.PercentDecimalDigits = 2;
            generalCellType28.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType28.NumberFormat.PercentGroupSeparator = ",";
            generalCellType28.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.PercentNegativePattern = 1;
            generalCellType28.NumberFormat.PercentPositivePattern = 1;
            generalCellType28.NumberFormat.PercentSymbol = "%";
            generalCellType28.NumberFormat.PerMilleSymbol = "‰";
            generalCellType28.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType28.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(10, 5).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Value = ((double)(0));
            this.fpSpread1_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(11, 0).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Value = ((double)(9));
            this.fpSpread1_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(11, 1).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Value = "其中：专项用途财政性资金（填写A105040）";
            this.fpSpread1_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(11, 2).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(11, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(11, 3).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(11, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(11, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
        }
        #endregion
    }
}
