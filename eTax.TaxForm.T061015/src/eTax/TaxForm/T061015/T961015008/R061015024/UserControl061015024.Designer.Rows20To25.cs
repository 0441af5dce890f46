/*
 * Configures sheet cells in rows 20 to 25 as unlocked zero-valued numeric inputs, locked labels,
 * "--" placeholders and rounded formula cells.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015024
{
    using System.Drawing;
    using System.Windows.Forms;
    using eTax.TaxForm.T061015.Base;
    using eTax.TaxForm.T061015.Base.FormulaLibrary;
    using eTax.Library;
    using eTax.Library.Base;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using eTax.Library.Common;
    using eTax.Library.Controls;

    public partial class UserControl061015024 
    {
        /// <summary>
        /// Row 21 totals rows 22–28 plus row 30 per column, and column 11 is column 4 minus column
        /// 7, rounded to two decimals.
        /// </summary>
        private void InitializeComponentPart5()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType169 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder403 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType170 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder404 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType171 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder405 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType172 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder406 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType173 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder407 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType174 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder408 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType175 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder409 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType176 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder410 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType177 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder411 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType178 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder412 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType179 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder413 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType180 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder414 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType181 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder415 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType182 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder416 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType183 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder417 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType184 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder418 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType185 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder419 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType186 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder420 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType187 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder421 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType188 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder422 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType189 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder423 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType190 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder424 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType191 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder425 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType192 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder426 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType193 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder427 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType194 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder428 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType195 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder429 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType196 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder430 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType197 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder431 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType198 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder432 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType199 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder433 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SingleLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            // 
            // generalCellType169
            // 
            generalCellType169.FormatString = "N";
            generalCellType169.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType169.NumberFormat.NaNSymbol = "NaN";
            generalCellType169.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType169.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType169.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).CellType = generalCellType169;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(20, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(20, 7).Border = complexBorder403;
            // 
            // generalCellType170
            // 
            generalCellType170.FormatString = "N";
            generalCellType170.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType170.NumberFormat.NaNSymbol = "NaN";
            generalCellType170.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType170.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType170.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).CellType = generalCellType170;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(20, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(20, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(20, 9).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(20, 9).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(20, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(20, 10).Border = complexBorder404;
            // 
            // generalCellType171
            // 
            generalCellType171.FormatString = "N";
            generalCellType171.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType171.NumberFormat.NaNSymbol = "NaN";
            generalCellType171.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType171.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType171.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(20, 10).CellType = generalCellType171;
            this.fpSpread1_Sheet1.Cells.Get(20, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(20, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(20, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(20, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(20, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(20, 11).Formula = "ROUND(RC[-7]-RC[-4],2)";
            this.fpSpread1_Sheet1.Cells.Get(20, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(20, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Value = 18D;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Border = complexBorder405;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).CellType = generalCellType172;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).ColumnSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(21, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(21, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Value = "三、无形资产（19+20+21+22+23+24+25+27）";
            this.fpSpread1_Sheet1.Cells.Get(21, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(21, 3).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 3).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 5).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 6).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 6).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 7).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(21, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(21, 9).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(21, 9).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(21, 10).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 10).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 11).Formula = "ROUND(SUM(R[1]C:R[7]C,R[9]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(21, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(21, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Value = 19D;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Border = complexBorder406;
            generalCellType173.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).CellType = generalCellType173;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).ColumnSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Value = "（一）专利权";
            this.fpSpread1_Sheet1.Cells.Get(22, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Border = complexBorder407;
            // 
            // generalCellType174
            // 
            generalCellType174.FormatString = "N";
            generalCellType174.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType174.NumberFormat.NaNSymbol = "NaN";
            generalCellType174.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType174.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType174.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).CellType = generalCellType174;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Border = complexBorder408;
            // 
            // generalCellType175
            // 
            generalCellType175.FormatString = "N";
            generalCellType175.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType175.NumberFormat.NaNSymbol = "NaN";
            generalCellType175.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType175.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType175.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).CellType = generalCellType175;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Border = complexBorder409;
            // 
            // generalCellType176
            // 
            generalCellType176.FormatString = "N";
            generalCellType176.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType176.NumberFormat.NaNSymbol = "NaN";
            generalCellType176.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType176.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType176.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).CellType = generalCellType176;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Border = complexBorder410;
            // 
            // generalCellType177
            // 
            generalCellType177.FormatString = "N";
            generalCellType177.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType177.NumberFormat.NaNSymbol = "NaN";
            generalCellType177.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType177.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType177.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).CellType = generalCellType177;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Border = complexBorder411;
            // 
            // generalCellType178
            // 
            generalCellType178.FormatString = "N";
            generalCellType178.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType178.NumberFormat.NaNSymbol = "NaN";
            generalCellType178.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType178.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType178.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).CellType = generalCellType178;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(22, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(22, 9).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(22, 9).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(22, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 10).Border = complexBorder412;
            // 
            // generalCellType179
            // 
            generalCellType179.FormatString = "N";
            generalCellType179.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType179.NumberFormat.NaNSymbol = "NaN";
            generalCellType179.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType179.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType179.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(22, 10).CellType = generalCellType179;
            this.fpSpread1_Sheet1.Cells.Get(22, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(22, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 11).Formula = "ROUND(RC[-7]-RC[-4],2)";
            this.fpSpread1_Sheet1.Cells.Get(22, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(22, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(23, 0).Value = 20D;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).Border = complexBorder413;
            generalCellType180.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).CellType = generalCellType180;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).ColumnSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).Value = "（二）商标权";
            this.fpSpread1_Sheet1.Cells.Get(23, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 2).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 3).Border = complexBorder414;
            // 
            // generalCellType181
            // 
            generalCellType181.FormatString = "N";
            generalCellType181.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType181.NumberFormat.NaNSymbol = "NaN";
            generalCellType181.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType181.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType181.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).CellType = generalCellType181;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 4).Border = complexBorder415;
            // 
            // generalCellType182
            // 
            generalCellType182.FormatString = "N";
            generalCellType182.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType182.NumberFormat.NaNSymbol = "NaN";
            generalCellType182.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType182.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType182.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).CellType = generalCellType182;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 5).Border = complexBorder416;
            // 
            // generalCellType183
            // 
            generalCellType183.FormatString = "N";
            generalCellType183.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType183.NumberFormat.NaNSymbol = "NaN";
            generalCellType183.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType183.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType183.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).CellType = generalCellType183;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 6).Border = complexBorder417;
            // 
            // generalCellType184
            // 
            generalCellType184.FormatString = "N";
            generalCellType184.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType184.NumberFormat.NaNSymbol = "NaN";
            generalCellType184.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType184.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType184.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).CellType = generalCellType184;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 7).Border = complexBorder418;
            // 
            // generalCellType185
            // 
            generalCellType185.FormatString = "N";
            generalCellType185.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType185.NumberFormat.NaNSymbol = "NaN";
            generalCellType185.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType185.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType185.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).CellType = generalCellType185;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(23, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(23, 9).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(23, 9).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(23, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 10).Border = complexBorder419;
            // 
            // generalCellType186
            // 
            generalCellType186.FormatString = "N";
            generalCellType186.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType186.NumberFormat.NaNSymbol = "NaN";
            generalCellType186.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType186.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType186.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(23, 10).CellType = generalCellType186;
            this.fpSpread1_Sheet1.Cells.Get(23, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(23, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 11).Formula = "ROUND(RC[-7]-RC[-4],2)";
            this.fpSpread1_Sheet1.Cells.Get(23, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(23, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(24, 0).Value = 21D;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).Border = complexBorder420;
            generalCellType187.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).CellType = generalCellType187;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).ColumnSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).Value = "（三）著作权";
            this.fpSpread1_Sheet1.Cells.Get(24, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 2).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 3).Border = complexBorder421;
            // 
            // generalCellType188
            // 
            generalCellType188.FormatString = "N";
            generalCellType188.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType188.NumberFormat.NaNSymbol = "NaN";
            generalCellType188.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType188.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType188.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).CellType = generalCellType188;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 4).Border = complexBorder422;
            // 
            // generalCellType189
            // 
            generalCellType189.FormatString = "N";
            generalCellType189.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType189.NumberFormat.NaNSymbol = "NaN";
            generalCellType189.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType189.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType189.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).CellType = generalCellType189;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 5).Border = complexBorder423;
            // 
            // generalCellType190
            // 
            generalCellType190.FormatString = "N";
            generalCellType190.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType190.NumberFormat.NaNSymbol = "NaN";
            generalCellType190.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType190.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType190.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).CellType = generalCellType190;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 6).Border = complexBorder424;
            // 
            // generalCellType191
            // 
            generalCellType191.FormatString = "N";
            generalCellType191.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType191.NumberFormat.NaNSymbol = "NaN";
            generalCellType191.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType191.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType191.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).CellType = generalCellType191;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 7).Border = complexBorder425;
            // 
            // generalCellType192
            // 
            generalCellType192.FormatString = "N";
            generalCellType192.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType192.NumberFormat.NaNSymbol = "NaN";
            generalCellType192.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType192.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType192.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).CellType = generalCellType192;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(24, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(24, 9).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(24, 9).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(24, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(24, 10).Border = complexBorder426;
            // 
            // generalCellType193
            // 
            generalCellType193.FormatString = "N";
            generalCellType193.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType193.NumberFormat.NaNSymbol = "NaN";
            generalCellType193.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType193.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType193.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 10).CellType = generalCellType193;
            this.fpSpread1_Sheet1.Cells.Get(24, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(24, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(24, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 11).Formula = "ROUND(RC[-7]-RC[-4],2)";
            this.fpSpread1_Sheet1.Cells.Get(24, 11).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(24, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(25, 0).Value = 22D;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).Border = complexBorder427;
            generalCellType194.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).CellType = generalCellType194;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).ColumnSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).Value = "（四）土地使用权";
            this.fpSpread1_Sheet1.Cells.Get(25, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 2).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 3).Border = complexBorder428;
            // 
            // generalCellType195
            // 
            generalCellType195.FormatString = "N";
            generalCellType195.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType195.NumberFormat.NaNSymbol = "NaN";
            generalCellType195.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType195.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType195.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).CellType = generalCellType195;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 4).Border = complexBorder429;
            // 
            // generalCellType196
            // 
            generalCellType196.FormatString = "N";
            generalCellType196.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType196.NumberFormat.NaNSymbol = "NaN";
            generalCellType196.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType196.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType196.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).CellType = generalCellType196;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 5).Border = complexBorder430;
            // 
            // generalCellType197
            // 
            generalCellType197.FormatString = "N";
            generalCellType197.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType197.NumberFormat.NaNSymbol = "NaN";
            generalCellType197.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType197.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType197.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).CellType = generalCellType197;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 6).Border = complexBorder431;
            // 
            // generalCellType198
            // 
            generalCellType198.FormatString = "N";
            generalCellType198.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType198.NumberFormat.NaNSymbol = "NaN";
            generalCellType198.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType198.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType198.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).CellType = generalCellType198;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 7).Border = complexBorder432;
            // 
            // generalCellType199
            // 
            generalCellType199.FormatString = "N";
            generalCellType199.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType199.NumberFormat.NaNSymbol = "NaN";
            generalCellType199.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType199.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType199.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).CellType = generalCellType199;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(25, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(25, 9).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(25, 9).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(25, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 10).Border = complexBorder433;
        }
    }
}
