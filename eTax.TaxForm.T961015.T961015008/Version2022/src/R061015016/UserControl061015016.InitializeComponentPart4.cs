/*
 * Sets up rows 11 to 16 of fpSpread1_Sheet1, giving each cell its type, font, border, lock state,
 * starting value and sometimes a formula. Static helpers build a new amount format, border or font
 * for each cell. In rows 12 and 13, the light-blue unlocked cells in columns 2 and 3 take input,
 * and locked formulas in columns 4 and 5 compute from them.
 */
using System.Drawing;
using System.Globalization;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    public partial class UserControl061015016 : UserControlReturnBase
    {
        /// <summary>
        /// Formats amounts with "N" and two decimals in groups of three, so 1234.5 shows as
        /// 1,234.50. The culture's NumberFormat is cloned, so each cell's settings stay separate
        /// from it.
        /// </summary>
        private static GeneralCellType CreateAmountCellTypePart4()
        {
            GeneralCellType cellType = new GeneralCellType();
            cellType.FormatString = "N";
            cellType.NumberFormat = (NumberFormatInfo)new CultureInfo("zh-CN", false).NumberFormat.Clone();
            cellType.NumberFormat.CurrencyDecimalDigits = 2;
            cellType.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType.NumberFormat.CurrencyGroupSeparator = ",";
            cellType.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            cellType.NumberFormat.CurrencyNegativePattern = 2;
            cellType.NumberFormat.CurrencyPositivePattern = 0;
            cellType.NumberFormat.CurrencySymbol = "¥";
            cellType.NumberFormat.DigitSubstitution = DigitShapes.None;
            cellType.NumberFormat.NaNSymbol = "NaN";
            cellType.NumberFormat.NativeDigits = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            cellType.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType.NumberFormat.NegativeSign = "-";
            cellType.NumberFormat.NumberDecimalDigits = 2;
            cellType.NumberFormat.NumberDecimalSeparator = ".";
            cellType.NumberFormat.NumberGroupSeparator = ",";
            cellType.NumberFormat.NumberGroupSizes = new int[] { 3 };
            // Pattern 1 puts a leading minus before the number, so -5 shows as -5.00.
            cellType.NumberFormat.NumberNegativePattern = 1;
            cellType.NumberFormat.PercentDecimalDigits = 2;
            cellType.NumberFormat.PercentDecimalSeparator = ".";
            cellType.NumberFormat.PercentGroupSeparator = ",";
            cellType.NumberFormat.PercentGroupSizes = new int[] { 3 };
            cellType.NumberFormat.PercentNegativePattern = 1;
            cellType.NumberFormat.PercentPositivePattern = 1;
            cellType.NumberFormat.PercentSymbol = "%";
            cellType.NumberFormat.PerMilleSymbol = "‰";
            cellType.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType.NumberFormat.PositiveSign = "+";
            return cellType;
        }

        private static ComplexBorder CreatePlainBorderPart4()
        {
            return new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.None));
        }

        private static ComplexBorder CreateInputBorderPart4()
        {
            // Gives the editable input cells a light grey border side.
            return new ComplexBorder(new ComplexBorderSide((ComplexBorderSideStyle)6, Color.FromArgb(215, 215, 215)));
        }

        private static Font CreateCellFontPart4(float size)
        {
            return new Font("宋体", size, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// In row 12, column 4 holds how far column 2 exceeds column 3, and column 5 the reverse.
        /// Inputs of 100 and 30 give 70 and 0. Row 13 flips the two. Row 14, column 4 sums column 4
        /// over rows 16–26 and 28–32.
        /// </summary>
        private void InitializeComponentPart4()
        {
            GeneralCellType deductionTitleCellType = new GeneralCellType();
            ((EditBaseCellType)deductionTitleCellType).WordWrap = true;
            //
            // fpSpread1_Sheet1
            //
            this.fpSpread1_Sheet1.Cells.Get(11, 4).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(11, 4).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(11, 4).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(11, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 4).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(11, 4).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 5).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(11, 5).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(11, 5).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(11, 5).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(11, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(11, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 5).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(11, 5).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 0).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(12, 0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Value = 10d;
            this.fpSpread1_Sheet1.Cells.Get(12, 0).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 1).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Font = CreateCellFontPart4(11f);
            this.fpSpread1_Sheet1.Cells.Get(12, 1).HorizontalAlignment = CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Value = "（八）销售折扣、折让和退回";
            this.fpSpread1_Sheet1.Cells.Get(12, 1).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).BackColor = Color.FromArgb(213, 237, 255);
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Border = CreateInputBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 2).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Font = new Font("宋体", 10.5f);
            this.fpSpread1_Sheet1.Cells.Get(12, 2).ForeColor = SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).BackColor = Color.FromArgb(213, 237, 255);
            this.fpSpread1_Sheet1.Cells.Get(12, 3).Border = CreateInputBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 3).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 3).Font = new Font("宋体", 10.5f);
            this.fpSpread1_Sheet1.Cells.Get(12, 3).ForeColor = SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 4).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(12, 4).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 4).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 4).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(12, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(12, 4).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 4).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(12, 4).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 5).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Formula = "ROUND(IF(RC[-3]<RC[-2],RC[-2]-RC[-3],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(12, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 0).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(13, 0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Value = 11d;
            this.fpSpread1_Sheet1.Cells.Get(13, 0).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 1).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Font = CreateCellFontPart4(11f);
            this.fpSpread1_Sheet1.Cells.Get(13, 1).HorizontalAlignment = CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Value = "（九）其他";
            this.fpSpread1_Sheet1.Cells.Get(13, 1).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).BackColor = Color.FromArgb(213, 237, 255);
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Border = CreateInputBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 2).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Font = new Font("宋体", 10.5f);
            this.fpSpread1_Sheet1.Cells.Get(13, 2).ForeColor = SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).BackColor = Color.FromArgb(213, 237, 255);
            this.fpSpread1_Sheet1.Cells.Get(13, 3).Border = CreateInputBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 3).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 3).Font = new Font("宋体", 10.5f);
            this.fpSpread1_Sheet1.Cells.Get(13, 3).ForeColor = SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 4).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(13, 4).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 4).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 4).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(13, 4).Formula = "ROUND(IF(RC[-2]<RC[-1],RC[-1]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(13, 4).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(13, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 4).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(13, 4).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 5).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(13, 5).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 5).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(13, 5).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(13, 5).Formula = "ROUND(IF(RC[-3]>RC[-2],RC[-3]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(13, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(13, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 5).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(13, 5).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 0).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(14, 0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Value = 12d;
            this.fpSpread1_Sheet1.Cells.Get(14, 0).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 1).CellType = deductionTitleCellType;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(14, 1).HorizontalAlignment = CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Value = "二、扣除类调整项目（13+14+…24+26+27+28+29+30）";
            this.fpSpread1_Sheet1.Cells.Get(14, 1).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 2).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(14, 2).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(14, 2).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 3).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(14, 3).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 3).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(14, 3).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(14, 3).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(14, 3).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 4).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(14, 4).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 4).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 4).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(14, 4).Formula = "ROUND(SUM(R[2]C:R[12]C,R[14]C:R[18]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(14, 4).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(14, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 4).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(14, 4).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 5).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Formula = "ROUND(R[1]C+R[2]C+R[4]C+R[5]C+R[6]C+R[10]C+R[11]C+R[14]C+R[17]C+R[18]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(14, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(14, 5).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 0).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(15, 0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Value = 13d;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 1).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Font = CreateCellFontPart4(11f);
            this.fpSpread1_Sheet1.Cells.Get(15, 1).HorizontalAlignment = CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Value = "（一）视同销售成本（填写A105010）";
            this.fpSpread1_Sheet1.Cells.Get(15, 1).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 2).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(15, 2).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(15, 2).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 3).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(15, 3).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 4).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(15, 4).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(15, 4).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).BackColor = Color.FromArgb(255, 255, 255);
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 5).CellType = CreateAmountCellTypePart4();
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Formula = "ROUND(RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(15, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).Value = 0d;
            this.fpSpread1_Sheet1.Cells.Get(15, 5).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Border = CreatePlainBorderPart4();
            this.fpSpread1_Sheet1.Cells.Get(16, 0).CellType = new GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Font = CreateCellFontPart4(10.5f);
            this.fpSpread1_Sheet1.Cells.Get(16, 0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Value = 14d;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).VerticalAlignment = CellVerticalAlignment.Center;
        }
    }
}
