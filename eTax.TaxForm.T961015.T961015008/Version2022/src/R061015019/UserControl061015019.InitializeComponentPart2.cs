/*
 * Configures grid rows 4 to 7 with editable two-decimal input cells that start at zero, and R1C1
 * formula cells that compute each row's differences and totals from them.
 */
using eTax.Controller;
using DevExpress.Data.Filtering;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace eTax.TaxForm.T961015.T961015008.R061015019
{
    public partial class UserControl061015019 : eTax.TaxForm.UserControlReturnBase
    {
        /// <summary>
        /// In each row, column 12 is column 4 plus column 11, and column 11 is column 10 minus
        /// column 9; for example 5 + 3 gives 8.
        /// </summary>
        private void InitializeComponentPart2()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder145 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder146 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType51 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder147 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType52 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder148 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType53 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder149 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType54 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder150 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType55 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder151 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType56 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder152 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType57 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder153 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType58 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder154 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType59 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder155 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType60 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder156 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType61 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder157 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType62 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder158 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType63 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder159 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType64 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder160 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dotted, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType65 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            // 
            // fpSpread1_Sheet1.Cells.Get(4, 8)
            // 
            generalCellType49.FormatString = "N";
            generalCellType49.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType49.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType49.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType49.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType49.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType49.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType49.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType49.NumberFormat.CurrencySymbol = "¥";
            generalCellType49.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType49.NumberFormat.NaNSymbol = "NaN";
            generalCellType49.NumberFormat.NativeDigits = new string[] {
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
            generalCellType49.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType49.NumberFormat.NegativeSign = "-";
            generalCellType49.NumberFormat.NumberDecimalDigits = 2;
            generalCellType49.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType49.NumberFormat.NumberGroupSeparator = ",";
            generalCellType49.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType49.NumberFormat.NumberNegativePattern = 1;
            generalCellType49.NumberFormat.PercentDecimalDigits = 2;
            generalCellType49.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType49.NumberFormat.PercentGroupSeparator = ",";
            generalCellType49.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType49.NumberFormat.PercentNegativePattern = 1;
            generalCellType49.NumberFormat.PercentPositivePattern = 1;
            generalCellType49.NumberFormat.PercentSymbol = "%";
            generalCellType49.NumberFormat.PerMilleSymbol = "‰";
            generalCellType49.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType49.NumberFormat.PositiveSign = "+";
            generalCellType49.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).CellType = generalCellType49;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(4, 9)
            // 
            this.fpSpread1_Sheet1.Cells.Get(4, 9).Formula = "RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(4, 9).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 9).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(4, 10)
            // 
            this.fpSpread1_Sheet1.Cells.Get(4, 10).Formula = "RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(4, 10).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 10).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(4, 11)
            // 
            this.fpSpread1_Sheet1.Cells.Get(4, 11).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(4, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 11).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(4, 12)
            // 
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Formula = "RC[-8]+RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(4, 12).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 0)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 2D;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 1)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "二、可供出售金融资产    ";
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 2)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Border = complexBorder145;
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
            generalCellType50.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType50.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType50.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType50.NumberFormat.PositiveSign = "+";
            generalCellType50.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).CellType = generalCellType50;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 3)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Border = complexBorder146;
            generalCellType51.FormatString = "N";
            generalCellType51.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType51.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType51.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType51.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType51.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType51.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType51.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType51.NumberFormat.CurrencySymbol = "¥";
            generalCellType51.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType51.NumberFormat.NaNSymbol = "NaN";
            generalCellType51.NumberFormat.NativeDigits = new string[] {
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
            generalCellType51.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType51.NumberFormat.NegativeSign = "-";
            generalCellType51.NumberFormat.NumberDecimalDigits = 2;
            generalCellType51.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType51.NumberFormat.NumberGroupSeparator = ",";
            generalCellType51.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType51.NumberFormat.NumberNegativePattern = 1;
            generalCellType51.NumberFormat.PercentDecimalDigits = 2;
            generalCellType51.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType51.NumberFormat.PercentGroupSeparator = ",";
            generalCellType51.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType51.NumberFormat.PercentNegativePattern = 1;
            generalCellType51.NumberFormat.PercentPositivePattern = 1;
            generalCellType51.NumberFormat.PercentSymbol = "%";
            generalCellType51.NumberFormat.PerMilleSymbol = "‰";
            generalCellType51.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType51.NumberFormat.PositiveSign = "+";
            generalCellType51.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).CellType = generalCellType51;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 4)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 5)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Border = complexBorder147;
            generalCellType52.FormatString = "N";
            generalCellType52.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType52.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType52.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType52.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType52.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType52.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType52.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType52.NumberFormat.CurrencySymbol = "¥";
            generalCellType52.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType52.NumberFormat.NaNSymbol = "NaN";
            generalCellType52.NumberFormat.NativeDigits = new string[] {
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
            generalCellType52.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType52.NumberFormat.NegativeSign = "-";
            generalCellType52.NumberFormat.NumberDecimalDigits = 2;
            generalCellType52.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType52.NumberFormat.NumberGroupSeparator = ",";
            generalCellType52.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType52.NumberFormat.NumberNegativePattern = 1;
            generalCellType52.NumberFormat.PercentDecimalDigits = 2;
            generalCellType52.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType52.NumberFormat.PercentGroupSeparator = ",";
            generalCellType52.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType52.NumberFormat.PercentNegativePattern = 1;
            generalCellType52.NumberFormat.PercentPositivePattern = 1;
            generalCellType52.NumberFormat.PercentSymbol = "%";
            generalCellType52.NumberFormat.PerMilleSymbol = "‰";
            generalCellType52.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType52.NumberFormat.PositiveSign = "+";
            generalCellType52.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).CellType = generalCellType52;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 6)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Border = complexBorder148;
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
            generalCellType53.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType53.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType53.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType53.NumberFormat.PositiveSign = "+";
            generalCellType53.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).CellType = generalCellType53;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 7)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Border = complexBorder149;
            generalCellType54.FormatString = "N";
            generalCellType54.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType54.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType54.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType54.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType54.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType54.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType54.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType54.NumberFormat.CurrencySymbol = "¥";
            generalCellType54.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType54.NumberFormat.NaNSymbol = "NaN";
            generalCellType54.NumberFormat.NativeDigits = new string[] {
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
            generalCellType54.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType54.NumberFormat.NegativeSign = "-";
            generalCellType54.NumberFormat.NumberDecimalDigits = 2;
            generalCellType54.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType54.NumberFormat.NumberGroupSeparator = ",";
            generalCellType54.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType54.NumberFormat.NumberNegativePattern = 1;
            generalCellType54.NumberFormat.PercentDecimalDigits = 2;
            generalCellType54.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType54.NumberFormat.PercentGroupSeparator = ",";
            generalCellType54.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType54.NumberFormat.PercentNegativePattern = 1;
            generalCellType54.NumberFormat.PercentPositivePattern = 1;
            generalCellType54.NumberFormat.PercentSymbol = "%";
            generalCellType54.NumberFormat.PerMilleSymbol = "‰";
            generalCellType54.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType54.NumberFormat.PositiveSign = "+";
            generalCellType54.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).CellType = generalCellType54;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 8)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 8).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Border = complexBorder150;
            generalCellType55.FormatString = "N";
            generalCellType55.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType55.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType55.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType55.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType55.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType55.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType55.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType55.NumberFormat.CurrencySymbol = "¥";
            generalCellType55.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType55.NumberFormat.NaNSymbol = "NaN";
            generalCellType55.NumberFormat.NativeDigits = new string[] {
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
            generalCellType55.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType55.NumberFormat.NegativeSign = "-";
            generalCellType55.NumberFormat.NumberDecimalDigits = 2;
            generalCellType55.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType55.NumberFormat.NumberGroupSeparator = ",";
            generalCellType55.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType55.NumberFormat.NumberNegativePattern = 1;
            generalCellType55.NumberFormat.PercentDecimalDigits = 2;
            generalCellType55.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType55.NumberFormat.PercentGroupSeparator = ",";
            generalCellType55.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType55.NumberFormat.PercentNegativePattern = 1;
            generalCellType55.NumberFormat.PercentPositivePattern = 1;
            generalCellType55.NumberFormat.PercentSymbol = "%";
            generalCellType55.NumberFormat.PerMilleSymbol = "‰";
            generalCellType55.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType55.NumberFormat.PositiveSign = "+";
            generalCellType55.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).CellType = generalCellType55;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 9)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 9).Formula = "RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(5, 9).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 9).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 10)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 10).Formula = "RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(5, 10).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 10).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 11)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 11).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(5, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 11).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(5, 12)
            // 
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Formula = "RC[-8]+RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(5, 12).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 0)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 3D;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 1)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "三、持有至到期投资    ";
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 2)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Border = complexBorder151;
            generalCellType56.FormatString = "N";
            generalCellType56.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType56.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType56.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType56.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType56.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType56.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType56.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType56.NumberFormat.CurrencySymbol = "¥";
            generalCellType56.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType56.NumberFormat.NaNSymbol = "NaN";
            generalCellType56.NumberFormat.NativeDigits = new string[] {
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
            generalCellType56.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType56.NumberFormat.NegativeSign = "-";
            generalCellType56.NumberFormat.NumberDecimalDigits = 2;
            generalCellType56.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType56.NumberFormat.NumberGroupSeparator = ",";
            generalCellType56.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType56.NumberFormat.NumberNegativePattern = 1;
            generalCellType56.NumberFormat.PercentDecimalDigits = 2;
            generalCellType56.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType56.NumberFormat.PercentGroupSeparator = ",";
            generalCellType56.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType56.NumberFormat.PercentNegativePattern = 1;
            generalCellType56.NumberFormat.PercentPositivePattern = 1;
            generalCellType56.NumberFormat.PercentSymbol = "%";
            generalCellType56.NumberFormat.PerMilleSymbol = "‰";
            generalCellType56.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType56.NumberFormat.PositiveSign = "+";
            generalCellType56.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).CellType = generalCellType56;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 3)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Border = complexBorder152;
            generalCellType57.FormatString = "N";
            generalCellType57.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType57.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType57.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType57.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType57.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType57.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType57.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType57.NumberFormat.CurrencySymbol = "¥";
            generalCellType57.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType57.NumberFormat.NaNSymbol = "NaN";
            generalCellType57.NumberFormat.NativeDigits = new string[] {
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
            generalCellType57.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType57.NumberFormat.NegativeSign = "-";
            generalCellType57.NumberFormat.NumberDecimalDigits = 2;
            generalCellType57.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType57.NumberFormat.NumberGroupSeparator = ",";
            generalCellType57.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType57.NumberFormat.NumberNegativePattern = 1;
            generalCellType57.NumberFormat.PercentDecimalDigits = 2;
            generalCellType57.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType57.NumberFormat.PercentGroupSeparator = ",";
            generalCellType57.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType57.NumberFormat.PercentNegativePattern = 1;
            generalCellType57.NumberFormat.PercentPositivePattern = 1;
            generalCellType57.NumberFormat.PercentSymbol = "%";
            generalCellType57.NumberFormat.PerMilleSymbol = "‰";
            generalCellType57.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType57.NumberFormat.PositiveSign = "+";
            generalCellType57.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).CellType = generalCellType57;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 4)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 5)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Border = complexBorder153;
            generalCellType58.FormatString = "N";
            generalCellType58.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType58.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType58.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType58.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType58.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType58.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType58.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType58.NumberFormat.CurrencySymbol = "¥";
            generalCellType58.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType58.NumberFormat.NaNSymbol = "NaN";
            generalCellType58.NumberFormat.NativeDigits = new string[] {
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
            generalCellType58.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType58.NumberFormat.NegativeSign = "-";
            generalCellType58.NumberFormat.NumberDecimalDigits = 2;
            generalCellType58.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType58.NumberFormat.NumberGroupSeparator = ",";
            generalCellType58.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType58.NumberFormat.NumberNegativePattern = 1;
            generalCellType58.NumberFormat.PercentDecimalDigits = 2;
            generalCellType58.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType58.NumberFormat.PercentGroupSeparator = ",";
            generalCellType58.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType58.NumberFormat.PercentNegativePattern = 1;
            generalCellType58.NumberFormat.PercentPositivePattern = 1;
            generalCellType58.NumberFormat.PercentSymbol = "%";
            generalCellType58.NumberFormat.PerMilleSymbol = "‰";
            generalCellType58.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType58.NumberFormat.PositiveSign = "+";
            generalCellType58.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).CellType = generalCellType58;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 6)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Border = complexBorder154;
            generalCellType59.FormatString = "N";
            generalCellType59.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType59.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType59.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType59.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType59.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType59.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType59.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType59.NumberFormat.CurrencySymbol = "¥";
            generalCellType59.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType59.NumberFormat.NaNSymbol = "NaN";
            generalCellType59.NumberFormat.NativeDigits = new string[] {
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
            generalCellType59.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType59.NumberFormat.NegativeSign = "-";
            generalCellType59.NumberFormat.NumberDecimalDigits = 2;
            generalCellType59.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType59.NumberFormat.NumberGroupSeparator = ",";
            generalCellType59.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType59.NumberFormat.NumberNegativePattern = 1;
            generalCellType59.NumberFormat.PercentDecimalDigits = 2;
            generalCellType59.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType59.NumberFormat.PercentGroupSeparator = ",";
            generalCellType59.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType59.NumberFormat.PercentNegativePattern = 1;
            generalCellType59.NumberFormat.PercentPositivePattern = 1;
            generalCellType59.NumberFormat.PercentSymbol = "%";
            generalCellType59.NumberFormat.PerMilleSymbol = "‰";
            generalCellType59.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType59.NumberFormat.PositiveSign = "+";
            generalCellType59.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).CellType = generalCellType59;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 7)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Border = complexBorder155;
            generalCellType60.FormatString = "N";
            generalCellType60.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType60.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType60.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType60.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType60.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType60.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType60.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType60.NumberFormat.CurrencySymbol = "¥";
            generalCellType60.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType60.NumberFormat.NaNSymbol = "NaN";
            generalCellType60.NumberFormat.NativeDigits = new string[] {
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
            generalCellType60.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType60.NumberFormat.NegativeSign = "-";
            generalCellType60.NumberFormat.NumberDecimalDigits = 2;
            generalCellType60.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType60.NumberFormat.NumberGroupSeparator = ",";
            generalCellType60.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType60.NumberFormat.NumberNegativePattern = 1;
            generalCellType60.NumberFormat.PercentDecimalDigits = 2;
            generalCellType60.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType60.NumberFormat.PercentGroupSeparator = ",";
            generalCellType60.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType60.NumberFormat.PercentNegativePattern = 1;
            generalCellType60.NumberFormat.PercentPositivePattern = 1;
            generalCellType60.NumberFormat.PercentSymbol = "%";
            generalCellType60.NumberFormat.PerMilleSymbol = "‰";
            generalCellType60.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType60.NumberFormat.PositiveSign = "+";
            generalCellType60.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).CellType = generalCellType60;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 8)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 8).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Border = complexBorder156;
            generalCellType61.FormatString = "N";
            generalCellType61.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType61.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType61.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType61.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType61.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType61.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType61.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType61.NumberFormat.CurrencySymbol = "¥";
            generalCellType61.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType61.NumberFormat.NaNSymbol = "NaN";
            generalCellType61.NumberFormat.NativeDigits = new string[] {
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
            generalCellType61.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType61.NumberFormat.NegativeSign = "-";
            generalCellType61.NumberFormat.NumberDecimalDigits = 2;
            generalCellType61.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType61.NumberFormat.NumberGroupSeparator = ",";
            generalCellType61.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType61.NumberFormat.NumberNegativePattern = 1;
            generalCellType61.NumberFormat.PercentDecimalDigits = 2;
            generalCellType61.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType61.NumberFormat.PercentGroupSeparator = ",";
            generalCellType61.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType61.NumberFormat.PercentNegativePattern = 1;
            generalCellType61.NumberFormat.PercentPositivePattern = 1;
            generalCellType61.NumberFormat.PercentSymbol = "%";
            generalCellType61.NumberFormat.PerMilleSymbol = "‰";
            generalCellType61.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType61.NumberFormat.PositiveSign = "+";
            generalCellType61.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).CellType = generalCellType61;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 9)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 9).Formula = "RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(6, 9).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 9).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 10)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 10).Formula = "RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(6, 10).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 10).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 11)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 11).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(6, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 11).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(6, 12)
            // 
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Formula = "RC[-8]+RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(6, 12).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 0)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = 4D;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 1)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "四、衍生工具        ";
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 2)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Border = complexBorder157;
            generalCellType62.FormatString = "N";
            generalCellType62.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType62.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType62.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType62.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType62.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType62.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType62.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType62.NumberFormat.CurrencySymbol = "¥";
            generalCellType62.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType62.NumberFormat.NaNSymbol = "NaN";
            generalCellType62.NumberFormat.NativeDigits = new string[] {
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
            generalCellType62.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType62.NumberFormat.NegativeSign = "-";
            generalCellType62.NumberFormat.NumberDecimalDigits = 2;
            generalCellType62.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType62.NumberFormat.NumberGroupSeparator = ",";
            generalCellType62.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType62.NumberFormat.NumberNegativePattern = 1;
            generalCellType62.NumberFormat.PercentDecimalDigits = 2;
            generalCellType62.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType62.NumberFormat.PercentGroupSeparator = ",";
            generalCellType62.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType62.NumberFormat.PercentNegativePattern = 1;
            generalCellType62.NumberFormat.PercentPositivePattern = 1;
            generalCellType62.NumberFormat.PercentSymbol = "%";
            generalCellType62.NumberFormat.PerMilleSymbol = "‰";
            generalCellType62.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType62.NumberFormat.PositiveSign = "+";
            generalCellType62.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).CellType = generalCellType62;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 3)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Border = complexBorder158;
            generalCellType63.FormatString = "N";
            generalCellType63.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType63.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType63.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType63.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType63.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType63.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType63.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType63.NumberFormat.CurrencySymbol = "¥";
            generalCellType63.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType63.NumberFormat.NaNSymbol = "NaN";
            generalCellType63.NumberFormat.NativeDigits = new string[] {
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
            generalCellType63.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType63.NumberFormat.NegativeSign = "-";
            generalCellType63.NumberFormat.NumberDecimalDigits = 2;
            generalCellType63.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType63.NumberFormat.NumberGroupSeparator = ",";
            generalCellType63.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType63.NumberFormat.NumberNegativePattern = 1;
            generalCellType63.NumberFormat.PercentDecimalDigits = 2;
            generalCellType63.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType63.NumberFormat.PercentGroupSeparator = ",";
            generalCellType63.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType63.NumberFormat.PercentNegativePattern = 1;
            generalCellType63.NumberFormat.PercentPositivePattern = 1;
            generalCellType63.NumberFormat.PercentSymbol = "%";
            generalCellType63.NumberFormat.PerMilleSymbol = "‰";
            generalCellType63.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType63.NumberFormat.PositiveSign = "+";
            generalCellType63.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).CellType = generalCellType63;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 4)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Value = 0D;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 5)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Border = complexBorder159;
            generalCellType64.FormatString = "N";
            generalCellType64.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType64.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType64.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType64.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType64.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType64.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType64.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType64.NumberFormat.CurrencySymbol = "¥";
            generalCellType64.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType64.NumberFormat.NaNSymbol = "NaN";
            generalCellType64.NumberFormat.NativeDigits = new string[] {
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
            generalCellType64.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType64.NumberFormat.NegativeSign = "-";
            generalCellType64.NumberFormat.NumberDecimalDigits = 2;
            generalCellType64.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType64.NumberFormat.NumberGroupSeparator = ",";
            generalCellType64.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType64.NumberFormat.NumberNegativePattern = 1;
            generalCellType64.NumberFormat.PercentDecimalDigits = 2;
            generalCellType64.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType64.NumberFormat.PercentGroupSeparator = ",";
            generalCellType64.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType64.NumberFormat.PercentNegativePattern = 1;
            generalCellType64.NumberFormat.PercentPositivePattern = 1;
            generalCellType64.NumberFormat.PercentSymbol = "%";
            generalCellType64.NumberFormat.PerMilleSymbol = "‰";
            generalCellType64.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType64.NumberFormat.PositiveSign = "+";
            generalCellType64.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).CellType = generalCellType64;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 6)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Border = complexBorder160;
            generalCellType65.FormatString = "N";
            generalCellType65.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType65.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType65.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType65.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType65.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType65.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType65.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType65.NumberFormat.CurrencySymbol = "¥";
            generalCellType65.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType65.NumberFormat.NaNSymbol = "NaN";
            generalCellType65.NumberFormat.NativeDigits = new string[] {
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
            generalCellType65.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType65.NumberFormat.NegativeSign = "-";
            generalCellType65.NumberFormat.NumberDecimalDigits = 2;
            generalCellType65.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType65.NumberFormat.NumberGroupSeparator = ",";
            generalCellType65.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType65.NumberFormat.NumberNegativePattern = 1;
            generalCellType65.NumberFormat.PercentDecimalDigits = 2;
            generalCellType65.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType65.NumberFormat.PercentGroupSeparator = ",";
            generalCellType65.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType65.NumberFormat.PercentNegativePattern = 1;
            generalCellType65.NumberFormat.PercentPositivePattern = 1;
            generalCellType65.NumberFormat.PercentSymbol = "%";
            generalCellType65.NumberFormat.PerMilleSymbol = "‰";
            generalCellType65.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType65.NumberFormat.PositiveSign = "+";
            generalCellType65.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).CellType = generalCellType65;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet1.Cells.Get(7, 7)
            // 
            this.fpSpread1_Sheet1.Cells.Get(7, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
        }
    }
}
