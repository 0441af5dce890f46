/*
 * Sets up the totals row (row 22) of fpSpread1_Sheet1 and the sheet's column widths. Column 1
 * holds a locked bold label, and columns 2 through 8 hold locked cells whose formulas add ten
 * earlier rows of the same column. CreateAmountCellType gives each total cell its own two-decimal
 * number format.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public partial class UserControl061015028 : eTax.TaxForm.UserControlReturnBase
    {
        #region Code from UserControl061015028.Designer.cs

        /// <summary>
        /// The formulas use relative row offsets, so in row 22, R[-18]C reads row 4 and R[-1]C
        /// reads row 21 of the same column. Inserting or moving rows above changes which cells are
        /// added.
        /// </summary>
        private void InitializeComponentPart6()
        {
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(215, 215, 215)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = CreateAmountCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = CreateAmountCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = CreateAmountCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = CreateAmountCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = CreateAmountCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = CreateAmountCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = CreateAmountCellType();

            // 【第二十二行：合计】
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(22, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(22, 0).ParseFormatInfo)).NumberGroupSizes = new int[] {
                        0};
            this.fpSpread1_Sheet1.Cells.Get(22, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Value = 17;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Border = complexBorder1;
            generalCellType1.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(22, 1).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Value = "合计（1+4+6+8+11+12+13+14+15+16）";
            this.fpSpread1_Sheet1.Cells.Get(22, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 2).Border = complexBorder2;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).CellType = generalCellType2;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 2).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 3).Border = complexBorder3;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).CellType = generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 3).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 4).Border = complexBorder4;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).CellType = generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 4).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 5).Border = complexBorder5;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 5).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 6).Border = complexBorder6;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 6).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 7).Border = complexBorder7;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 7).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            this.fpSpread1_Sheet1.Cells.Get(22, 8).Border = complexBorder8;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 8).ForeColor = System.Drawing.Color.Black;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).Formula = "ROUND(R[-18]C+R[-15]C+R[-13]C+R[-11]C+R[-8]C+R[-7]C+R[-6]C+R[-5]C+R[-4]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            // 列宽与样式
            this.fpSpread1_Sheet1.Columns.Default.Width = 64F;
            float[] columnWidths = new float[] { 36F, 339F, 109F, 109F, 109F, 109F, 109F, 109F, 109F };
            for (int column = 0; column < 192; column++)
            {
                this.fpSpread1_Sheet1.Columns.Get(column).StyleName = "x0-1";
                this.fpSpread1_Sheet1.Columns.Get(column).Width = column < columnWidths.Length ? columnWidths[column] : 63F;
            }
        }

        /// <summary>
        /// Each call returns a new cell type, so no two total cells share one format object.
        /// </summary>
        private static FarPoint.Win.Spread.CellType.GeneralCellType CreateAmountCellType()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType cellType = new FarPoint.Win.Spread.CellType.GeneralCellType();
            // With two decimals and groups of three, 1234.5 is shown as "1,234.50".
            cellType.FormatString = "N";
            // The user-override flag is false, so the user's regional settings don't alter the
            // zh-CN base.
            cellType.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            cellType.NumberFormat.CurrencyDecimalDigits = 2;
            cellType.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType.NumberFormat.CurrencyGroupSeparator = ",";
            cellType.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            cellType.NumberFormat.CurrencyNegativePattern = 2;
            cellType.NumberFormat.CurrencyPositivePattern = 0;
            cellType.NumberFormat.CurrencySymbol = "¥";
            cellType.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            cellType.NumberFormat.NaNSymbol = "NaN";
            cellType.NumberFormat.NativeDigits = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            cellType.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType.NumberFormat.NegativeSign = "-";
            cellType.NumberFormat.NumberDecimalDigits = 2;
            cellType.NumberFormat.NumberDecimalSeparator = ".";
            cellType.NumberFormat.NumberGroupSeparator = ",";
            cellType.NumberFormat.NumberGroupSizes = new int[] { 3 };
            // Pattern 1 puts the sign first, so -5 is shown as "-5.00".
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
            cellType.WordWrap = true;
            return cellType;
        }
        #endregion
    }
}
