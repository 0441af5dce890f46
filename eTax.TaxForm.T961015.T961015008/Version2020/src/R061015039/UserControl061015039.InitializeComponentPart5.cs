/*
 * Fills sheet rows 45–55 with item numbers, labels and numeric cells; row 49 sums rows 50 and 51.
 */
using System.Drawing;

using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

using DevExpress.XtraEditors;


namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    public partial class UserControl061015039 : eTax.TaxForm.UserControlReturnBase
    {
        private void InitializeComponentPart5()
        {
            FarPoint.Win.ComplexBorder borderTLB = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.ComplexBorder borderTLB2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType599 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType600 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.ComplexBorder borderTLB5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType601 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType602 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.ComplexBorder borderTLB8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType603 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType604 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType605 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType606 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType607 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType608 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType609 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType610 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.ComplexBorder borderTLB17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType611 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType612 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.ComplexBorder borderTLB20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType613 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType614 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType615 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType616 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType617 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType618 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType619 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType620 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType621 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType622 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType623 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder borderTLB31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(6)));
            FarPoint.Win.Spread.CellType.GeneralCellType cellType624 = new FarPoint.Win.Spread.CellType.GeneralCellType();

            ((System.Globalization.NumberFormatInfo)this.fpSpread1_Sheet1.Cells.Get(45, 0).ParseFormatInfo).NumberDecimalDigits = 1;
            ((System.Globalization.NumberFormatInfo)this.fpSpread1_Sheet1.Cells.Get(45, 0).ParseFormatInfo).NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(45, 0).ParseFormatString = "G";
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Value = "28.4.10";
            this.fpSpread1_Sheet1.Cells.Get(45, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Border = borderTLB;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).TextIndent=67;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Value = "10.重点软件企业减免企业所得税（填写A107042）";
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Border = borderTLB2;
            cellType599.FormatString = "N";
            cellType599.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType599.NumberFormat.NumberGroupSizes = new int[] {
        0};
            cellType599.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).CellType = cellType599;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(45, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Border = borderTLB3;
            cellType600.FormatString = "N";
            cellType600.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType600.NumberFormat.NumberDecimalDigits = 1;
            cellType600.NumberFormat.NumberGroupSizes = new int[] {
        0};
            cellType600.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).CellType = cellType600;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(46, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Value = 28.5D;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Border = borderTLB4;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).TextIndent=27;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Value = "（五）其他1";
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Border = borderTLB5;
            cellType601.FormatString = "N";
            cellType601.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType601.NumberFormat.CurrencyDecimalDigits = 2;
            cellType601.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType601.NumberFormat.CurrencyGroupSeparator = ",";
            cellType601.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType601.NumberFormat.CurrencyNegativePattern = 2;
            cellType601.NumberFormat.CurrencyPositivePattern = 0;
            cellType601.NumberFormat.CurrencySymbol = "¥";
            cellType601.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType601.NumberFormat.NaNSymbol = "非数字";
            cellType601.NumberFormat.NativeDigits = new string[] {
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
            cellType601.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            cellType601.NumberFormat.NegativeSign = "-";
            cellType601.NumberFormat.NumberDecimalDigits = 2;
            cellType601.NumberFormat.NumberDecimalSeparator = ".";
            cellType601.NumberFormat.NumberGroupSeparator = ",";
            cellType601.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType601.NumberFormat.NumberNegativePattern = 1;
            cellType601.NumberFormat.PercentDecimalDigits = 2;
            cellType601.NumberFormat.PercentDecimalSeparator = ".";
            cellType601.NumberFormat.PercentGroupSeparator = ",";
            cellType601.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType601.NumberFormat.PercentNegativePattern = 1;
            cellType601.NumberFormat.PercentPositivePattern = 1;
            cellType601.NumberFormat.PercentSymbol = "%";
            cellType601.NumberFormat.PerMilleSymbol = "‰";
            cellType601.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            cellType601.NumberFormat.PositiveSign = "+";
            cellType601.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).CellType = cellType601;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(46, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Border = borderTLB6;
            cellType602.FormatString = "N";
            cellType602.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType602.NumberFormat.NumberDecimalDigits = 1;
            cellType602.NumberFormat.NumberGroupSizes = new int[] {
        0};
            cellType602.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).CellType = cellType602;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(47, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Value = 28.6D;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Border = borderTLB7;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).TextIndent=27;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Value = "（六）其他2";
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Border = borderTLB8;
            cellType603.FormatString = "N";
            cellType603.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType603.NumberFormat.CurrencyDecimalDigits = 2;
            cellType603.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType603.NumberFormat.CurrencyGroupSeparator = ",";
            cellType603.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType603.NumberFormat.CurrencyNegativePattern = 2;
            cellType603.NumberFormat.CurrencyPositivePattern = 0;
            cellType603.NumberFormat.CurrencySymbol = "¥";
            cellType603.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType603.NumberFormat.NaNSymbol = "非数字";
            cellType603.NumberFormat.NativeDigits = new string[] {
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
            cellType603.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            cellType603.NumberFormat.NegativeSign = "-";
            cellType603.NumberFormat.NumberDecimalDigits = 2;
            cellType603.NumberFormat.NumberDecimalSeparator = ".";
            cellType603.NumberFormat.NumberGroupSeparator = ",";
            cellType603.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType603.NumberFormat.NumberNegativePattern = 1;
            cellType603.NumberFormat.PercentDecimalDigits = 2;
            cellType603.NumberFormat.PercentDecimalSeparator = ".";
            cellType603.NumberFormat.PercentGroupSeparator = ",";
            cellType603.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType603.NumberFormat.PercentNegativePattern = 1;
            cellType603.NumberFormat.PercentPositivePattern = 1;
            cellType603.NumberFormat.PercentSymbol = "%";
            cellType603.NumberFormat.PerMilleSymbol = "‰";
            cellType603.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            cellType603.NumberFormat.PositiveSign = "+";
            cellType603.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).CellType = cellType603;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(47, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Border = borderTLB9;
            cellType604.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).CellType = cellType604;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Value = 29D;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Border = borderTLB10;
            cellType605.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).CellType = cellType605;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Value = "二十九、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠";
            this.fpSpread1_Sheet1.Cells.Get(48, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Border = borderTLB11;
            cellType606.FormatString = "N";
            cellType606.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType606.NumberFormat.CurrencyDecimalDigits = 2;
            cellType606.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType606.NumberFormat.CurrencyGroupSeparator = ",";
            cellType606.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType606.NumberFormat.CurrencyNegativePattern = 2;
            cellType606.NumberFormat.CurrencyPositivePattern = 0;
            cellType606.NumberFormat.CurrencySymbol = "¥";
            cellType606.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType606.NumberFormat.NaNSymbol = "非数字";
            cellType606.NumberFormat.NativeDigits = new string[] {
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
            cellType606.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            cellType606.NumberFormat.NegativeSign = "-";
            cellType606.NumberFormat.NumberDecimalDigits = 2;
            cellType606.NumberFormat.NumberDecimalSeparator = ".";
            cellType606.NumberFormat.NumberGroupSeparator = ",";
            cellType606.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType606.NumberFormat.NumberNegativePattern = 1;
            cellType606.NumberFormat.PercentDecimalDigits = 2;
            cellType606.NumberFormat.PercentDecimalSeparator = ".";
            cellType606.NumberFormat.PercentGroupSeparator = ",";
            cellType606.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType606.NumberFormat.PercentNegativePattern = 1;
            cellType606.NumberFormat.PercentPositivePattern = 1;
            cellType606.NumberFormat.PercentSymbol = "%";
            cellType606.NumberFormat.PerMilleSymbol = "‰";
            cellType606.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            cellType606.NumberFormat.PositiveSign = "+";
            cellType606.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).CellType = cellType606;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(48, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Border = borderTLB12;
            cellType607.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).CellType = cellType607;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Value = 30D;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Border = borderTLB13;
            cellType608.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).CellType = cellType608;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Value = "三十、支持和促进重点群体创业就业企业限额减征企业所得税(30.1+30.2)";
            this.fpSpread1_Sheet1.Cells.Get(49, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Border = borderTLB14;
            cellType609.FormatString = "N";
            cellType609.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType609.NumberFormat.CurrencyDecimalDigits = 2;
            cellType609.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType609.NumberFormat.CurrencyGroupSeparator = ",";
            cellType609.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType609.NumberFormat.CurrencyNegativePattern = 2;
            cellType609.NumberFormat.CurrencyPositivePattern = 0;
            cellType609.NumberFormat.CurrencySymbol = "¥";
            cellType609.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType609.NumberFormat.NaNSymbol = "非数字";
            cellType609.NumberFormat.NativeDigits = new string[] {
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
            cellType609.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            cellType609.NumberFormat.NegativeSign = "-";
            cellType609.NumberFormat.NumberDecimalDigits = 2;
            cellType609.NumberFormat.NumberDecimalSeparator = ".";
            cellType609.NumberFormat.NumberGroupSeparator = ",";
            cellType609.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType609.NumberFormat.NumberNegativePattern = 1;
            cellType609.NumberFormat.PercentDecimalDigits = 2;
            cellType609.NumberFormat.PercentDecimalSeparator = ".";
            cellType609.NumberFormat.PercentGroupSeparator = ",";
            cellType609.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType609.NumberFormat.PercentNegativePattern = 1;
            cellType609.NumberFormat.PercentPositivePattern = 1;
            cellType609.NumberFormat.PercentSymbol = "%";
            cellType609.NumberFormat.PerMilleSymbol = "‰";
            cellType609.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            cellType609.NumberFormat.PositiveSign = "+";
            cellType609.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).CellType = cellType609;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Formula = "R[1]C+R[2]C";
            this.fpSpread1_Sheet1.Cells.Get(49, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Border = borderTLB15;
            cellType610.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).CellType = cellType610;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(50, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Value = 30.1D;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Border = borderTLB16;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).TextIndent=27;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Value = "（一）企业招用建档立卡贫困人口就业扣减企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(50, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Border = borderTLB17;
            cellType611.FormatString = "N";
            cellType611.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType611.NumberFormat.CurrencyDecimalDigits = 2;
            cellType611.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType611.NumberFormat.CurrencyGroupSeparator = ",";
            cellType611.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType611.NumberFormat.CurrencyNegativePattern = 2;
            cellType611.NumberFormat.CurrencyPositivePattern = 0;
            cellType611.NumberFormat.CurrencySymbol = "¥";
            cellType611.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType611.NumberFormat.NaNSymbol = "非数字";
            cellType611.NumberFormat.NativeDigits = new string[] {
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
            cellType611.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            cellType611.NumberFormat.NegativeSign = "-";
            cellType611.NumberFormat.NumberDecimalDigits = 2;
            cellType611.NumberFormat.NumberDecimalSeparator = ".";
            cellType611.NumberFormat.NumberGroupSeparator = ",";
            cellType611.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType611.NumberFormat.NumberNegativePattern = 1;
            cellType611.NumberFormat.PercentDecimalDigits = 2;
            cellType611.NumberFormat.PercentDecimalSeparator = ".";
            cellType611.NumberFormat.PercentGroupSeparator = ",";
            cellType611.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType611.NumberFormat.PercentNegativePattern = 1;
            cellType611.NumberFormat.PercentPositivePattern = 1;
            cellType611.NumberFormat.PercentSymbol = "%";
            cellType611.NumberFormat.PerMilleSymbol = "‰";
            cellType611.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            cellType611.NumberFormat.PositiveSign = "+";
            cellType611.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).CellType = cellType611;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(50, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Border = borderTLB18;
            cellType612.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).CellType = cellType612;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(51, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Value = 30.2D;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Border = borderTLB19;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).TextIndent=27;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Value = "（二）企业招用登记失业半年以上人员就业扣减企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(51, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Border = borderTLB20;
            cellType613.FormatString = "N";
            cellType613.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType613.NumberFormat.CurrencyDecimalDigits = 2;
            cellType613.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType613.NumberFormat.CurrencyGroupSeparator = ",";
            cellType613.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType613.NumberFormat.CurrencyNegativePattern = 2;
            cellType613.NumberFormat.CurrencyPositivePattern = 0;
            cellType613.NumberFormat.CurrencySymbol = "¥";
            cellType613.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType613.NumberFormat.NaNSymbol = "非数字";
            cellType613.NumberFormat.NativeDigits = new string[] {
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
            cellType613.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            cellType613.NumberFormat.NegativeSign = "-";
            cellType613.NumberFormat.NumberDecimalDigits = 2;
            cellType613.NumberFormat.NumberDecimalSeparator = ".";
            cellType613.NumberFormat.NumberGroupSeparator = ",";
            cellType613.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType613.NumberFormat.NumberNegativePattern = 1;
            cellType613.NumberFormat.PercentDecimalDigits = 2;
            cellType613.NumberFormat.PercentDecimalSeparator = ".";
            cellType613.NumberFormat.PercentGroupSeparator = ",";
            cellType613.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType613.NumberFormat.PercentNegativePattern = 1;
            cellType613.NumberFormat.PercentPositivePattern = 1;
            cellType613.NumberFormat.PercentSymbol = "%";
            cellType613.NumberFormat.PerMilleSymbol = "‰";
            cellType613.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            cellType613.NumberFormat.PositiveSign = "+";
            cellType613.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).CellType = cellType613;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(51, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Border = borderTLB21;
            cellType614.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).CellType = cellType614;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Value = 31D;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Border = borderTLB22;
            cellType615.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).CellType = cellType615;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Value = "三十一、扶持自主就业退役士兵创业就业企业限额减征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(52, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Border = borderTLB23;
            cellType616.FormatString = "N";
            cellType616.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType616.NumberFormat.NumberGroupSizes = new int[] {
        0};
            cellType616.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).CellType = cellType616;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Border = borderTLB24;
            cellType617.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).CellType = cellType617;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Value = 32D;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Border = borderTLB25;
            cellType618.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).CellType = cellType618;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Value = "三十二、符合条件的公司型创投企业按照企业年末个人股东持股比例减免企业所得税（个人股东持股比例____%）";
            this.fpSpread1_Sheet1.Cells.Get(53, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Border = borderTLB26;
            cellType619.FormatString = "N";
            cellType619.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType619.NumberFormat.NumberGroupSizes = new int[] {
        0};
            cellType619.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).CellType = cellType619;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Border = borderTLB27;
            cellType620.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).CellType = cellType620;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Value = 33D;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Border = borderTLB28;
            cellType621.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).CellType = cellType621;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Value = "三十三、民族自治地方的自治机关对本民族自治地方的企业应缴纳的企业所得税中属于地方分享的部分减征或免征（免征减征:减征幅度____%）";
            this.fpSpread1_Sheet1.Cells.Get(54, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Border = borderTLB29;
            cellType622.FormatString = "N";
            cellType622.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType622.NumberFormat.NumberGroupSizes = new int[] {
        0};
            cellType622.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).CellType = cellType622;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Border = borderTLB30;
            cellType623.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).CellType = cellType623;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(55, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Value = 34D;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Border = borderTLB31;
            cellType624.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).CellType = cellType624;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(55, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Value = "合计（1+2+…+28-29+30+31+32+33）";
            this.fpSpread1_Sheet1.Cells.Get(55, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
