/*
 * Sets up cells of fpSpread1_Sheet2 from row 4, column 6 through row 7. These are locked labels,
 * line numbers and two-decimal grouped numeric cells starting at zero.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using eTax.Data;
using eTax.Library;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Form = System.Windows.Forms.Form;
using Control = System.Windows.Forms.Control;
using View = DevExpress.XtraGrid.Views.Grid.GridView;


namespace eTax.TaxForm.T061008.T061008246.R061008248
{
    public partial class UserControl061008248 : UserControlReturnBase
    {
        /// <summary>
        /// In row 6, columns 2 and 3 compute row 1 minus rows 3, 4 and 5 of their own column. Cell
        /// (4,7) mirrors row 23, column 6.
        /// </summary>
        private void InitializeComponentPart13()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType57 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder153 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType58 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder154 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.BlackLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType59 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder155 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType60 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder156 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType61 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder157 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType62 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder158 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType63 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder159 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType64 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder160 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType65 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder161 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType66 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder162 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.BlackLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType67 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder163 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType68 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder164 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType69 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder165 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType70 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder166 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType71 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder167 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType72 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder168 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType73 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder169 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType74 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder170 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.BlackLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType75 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder171 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType76 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder172 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType77 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder173 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType78 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder174 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType79 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder175 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType80 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder176 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType81 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder177 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType82 = new FarPoint.Win.Spread.CellType.GeneralCellType();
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
            generalCellType57.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType57.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType57.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType57.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(4, 6).CellType = generalCellType57;
            this.fpSpread1_Sheet2.Cells.Get(4, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(4, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(4, 7).Border = complexBorder153;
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
            generalCellType58.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType58.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType58.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType58.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(4, 7).CellType = generalCellType58;
            this.fpSpread1_Sheet2.Cells.Get(4, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(4, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(4, 7).Formula = "R[19]C[-1]";
            this.fpSpread1_Sheet2.Cells.Get(4, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(4, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(4, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(4, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 0).Border = complexBorder154;
            this.fpSpread1_Sheet2.Cells.Get(5, 0).CellType = generalCellType59;
            this.fpSpread1_Sheet2.Cells.Get(5, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(5, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 0).Value = "  转作民航基础设施建设基金";
            this.fpSpread1_Sheet2.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).Border = complexBorder155;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).CellType = generalCellType60;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).Value = 5D;
            this.fpSpread1_Sheet2.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(5, 2).Border = complexBorder156;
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
            generalCellType61.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType61.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType61.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType61.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(5, 2).CellType = generalCellType61;
            this.fpSpread1_Sheet2.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(5, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(5, 3).Border = complexBorder157;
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
            generalCellType62.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType62.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType62.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType62.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(5, 3).CellType = generalCellType62;
            this.fpSpread1_Sheet2.Cells.Get(5, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(5, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 4).Border = complexBorder158;
            this.fpSpread1_Sheet2.Cells.Get(5, 4).CellType = generalCellType63;
            this.fpSpread1_Sheet2.Cells.Get(5, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(5, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 4).Value = "  其他转入";
            this.fpSpread1_Sheet2.Cells.Get(5, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).Border = complexBorder159;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).CellType = generalCellType64;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).Value = 29D;
            this.fpSpread1_Sheet2.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(5, 6).Border = complexBorder160;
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
            generalCellType65.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType65.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType65.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType65.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(5, 6).CellType = generalCellType65;
            this.fpSpread1_Sheet2.Cells.Get(5, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(5, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(5, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(5, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(5, 7).Border = complexBorder161;
            generalCellType66.FormatString = "N";
            generalCellType66.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType66.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType66.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType66.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType66.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType66.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType66.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType66.NumberFormat.CurrencySymbol = "¥";
            generalCellType66.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType66.NumberFormat.NaNSymbol = "非数字";
            generalCellType66.NumberFormat.NativeDigits = new string[] {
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
            generalCellType66.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType66.NumberFormat.NegativeSign = "-";
            generalCellType66.NumberFormat.NumberDecimalDigits = 2;
            generalCellType66.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType66.NumberFormat.NumberGroupSeparator = ",";
            generalCellType66.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType66.NumberFormat.NumberNegativePattern = 1;
            generalCellType66.NumberFormat.PercentDecimalDigits = 2;
            generalCellType66.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType66.NumberFormat.PercentGroupSeparator = ",";
            generalCellType66.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType66.NumberFormat.PercentNegativePattern = 1;
            generalCellType66.NumberFormat.PercentPositivePattern = 1;
            generalCellType66.NumberFormat.PercentSymbol = "%";
            generalCellType66.NumberFormat.PerMilleSymbol = "‰";
            generalCellType66.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType66.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(5, 7).CellType = generalCellType66;
            this.fpSpread1_Sheet2.Cells.Get(5, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(5, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(5, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(5, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(5, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(5, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 0).Border = complexBorder162;
            this.fpSpread1_Sheet2.Cells.Get(6, 0).CellType = generalCellType67;
            this.fpSpread1_Sheet2.Cells.Get(6, 0).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet2.Cells.Get(6, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(6, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 0).Value = "二、主营业务利润（亏损以“—”号填列）";
            this.fpSpread1_Sheet2.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).Border = complexBorder163;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).CellType = generalCellType68;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).Value = 6D;
            this.fpSpread1_Sheet2.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 2).Border = complexBorder164;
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
            this.fpSpread1_Sheet2.Cells.Get(6, 2).CellType = generalCellType69;
            this.fpSpread1_Sheet2.Cells.Get(6, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 2).Formula = "R[-5]C-R[-3]C-R[-2]C-R[-1]C";
            this.fpSpread1_Sheet2.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(6, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 3).Border = complexBorder165;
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
            generalCellType70.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType70.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType70.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType70.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(6, 3).CellType = generalCellType70;
            this.fpSpread1_Sheet2.Cells.Get(6, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 3).Formula = "R[-5]C-R[-3]C-R[-2]C-R[-1]C";
            this.fpSpread1_Sheet2.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(6, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 4).Border = complexBorder166;
            this.fpSpread1_Sheet2.Cells.Get(6, 4).CellType = generalCellType71;
            this.fpSpread1_Sheet2.Cells.Get(6, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(6, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 4).Value = "  应拨调节费";
            this.fpSpread1_Sheet2.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).Border = complexBorder167;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).CellType = generalCellType72;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).Value = 30D;
            this.fpSpread1_Sheet2.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(6, 6).Border = complexBorder168;
            generalCellType73.FormatString = "N";
            generalCellType73.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType73.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType73.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType73.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType73.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType73.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType73.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType73.NumberFormat.CurrencySymbol = "¥";
            generalCellType73.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType73.NumberFormat.NaNSymbol = "非数字";
            generalCellType73.NumberFormat.NativeDigits = new string[] {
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
            generalCellType73.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType73.NumberFormat.NegativeSign = "-";
            generalCellType73.NumberFormat.NumberDecimalDigits = 2;
            generalCellType73.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType73.NumberFormat.NumberGroupSeparator = ",";
            generalCellType73.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType73.NumberFormat.NumberNegativePattern = 1;
            generalCellType73.NumberFormat.PercentDecimalDigits = 2;
            generalCellType73.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType73.NumberFormat.PercentGroupSeparator = ",";
            generalCellType73.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType73.NumberFormat.PercentNegativePattern = 1;
            generalCellType73.NumberFormat.PercentPositivePattern = 1;
            generalCellType73.NumberFormat.PercentSymbol = "%";
            generalCellType73.NumberFormat.PerMilleSymbol = "‰";
            generalCellType73.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType73.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(6, 6).CellType = generalCellType73;
            this.fpSpread1_Sheet2.Cells.Get(6, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(6, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(6, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(6, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(6, 7).Border = complexBorder169;
            generalCellType74.FormatString = "N";
            generalCellType74.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType74.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType74.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType74.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType74.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType74.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType74.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType74.NumberFormat.CurrencySymbol = "¥";
            generalCellType74.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType74.NumberFormat.NaNSymbol = "非数字";
            generalCellType74.NumberFormat.NativeDigits = new string[] {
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
            generalCellType74.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType74.NumberFormat.NegativeSign = "-";
            generalCellType74.NumberFormat.NumberDecimalDigits = 2;
            generalCellType74.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType74.NumberFormat.NumberGroupSeparator = ",";
            generalCellType74.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType74.NumberFormat.NumberNegativePattern = 1;
            generalCellType74.NumberFormat.PercentDecimalDigits = 2;
            generalCellType74.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType74.NumberFormat.PercentGroupSeparator = ",";
            generalCellType74.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType74.NumberFormat.PercentNegativePattern = 1;
            generalCellType74.NumberFormat.PercentPositivePattern = 1;
            generalCellType74.NumberFormat.PercentSymbol = "%";
            generalCellType74.NumberFormat.PerMilleSymbol = "‰";
            generalCellType74.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType74.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(6, 7).CellType = generalCellType74;
            this.fpSpread1_Sheet2.Cells.Get(6, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(6, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(6, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(6, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(6, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(6, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 0).Border = complexBorder170;
            this.fpSpread1_Sheet2.Cells.Get(7, 0).CellType = generalCellType75;
            this.fpSpread1_Sheet2.Cells.Get(7, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(7, 0).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 0).Value = "  加：其他业务利润（亏损以“—”号填列）";
            this.fpSpread1_Sheet2.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).Border = complexBorder171;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).CellType = generalCellType76;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).Value = 7D;
            this.fpSpread1_Sheet2.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(7, 2).Border = complexBorder172;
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
            generalCellType77.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType77.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType77.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType77.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(7, 2).CellType = generalCellType77;
            this.fpSpread1_Sheet2.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(7, 2).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 2).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(7, 3).Border = complexBorder173;
            generalCellType78.FormatString = "N";
            generalCellType78.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet2.Cells.Get(7, 3).CellType = generalCellType78;
            this.fpSpread1_Sheet2.Cells.Get(7, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(7, 3).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 3).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 4).Border = complexBorder174;
            this.fpSpread1_Sheet2.Cells.Get(7, 4).CellType = generalCellType79;
            this.fpSpread1_Sheet2.Cells.Get(7, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet2.Cells.Get(7, 4).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 4).Value = "  其他调整因素";
            this.fpSpread1_Sheet2.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).Border = complexBorder175;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).CellType = generalCellType80;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).Value = 31D;
            this.fpSpread1_Sheet2.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(7, 6).Border = complexBorder176;
            generalCellType81.FormatString = "N";
            generalCellType81.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet2.Cells.Get(7, 6).CellType = generalCellType81;
            this.fpSpread1_Sheet2.Cells.Get(7, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(7, 6).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 6).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(7, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(7, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet2.Cells.Get(7, 7).Border = complexBorder177;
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
            generalCellType82.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType82.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType82.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType82.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet2.Cells.Get(7, 7).CellType = generalCellType82;
            this.fpSpread1_Sheet2.Cells.Get(7, 7).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(7, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(7, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(7, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(7, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(7, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
