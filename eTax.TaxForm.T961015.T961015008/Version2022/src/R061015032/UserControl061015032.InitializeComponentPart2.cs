using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraPrinting;
using FarPoint.Win.Spread;
using FarPoint.Win;
using eTax;
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015032
{
    partial class UserControl061015032
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            // 
            // fpSpread1
            // 
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(933, 910);
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "免税、减计收入及加计扣除优惠明细表";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 256;
            this.fpSpread1_Sheet1.RowCount = 65545;
            this.fpSpread1_Sheet1.AddCustomName("_Hlk503011038", "'免税、减计收入及加计扣除优惠明细表'!R38C2", 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder1;
            generalCellType1.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "免税、减计收入及加计扣除优惠明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项          目";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "金  额";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).StyleName = "x0-68";
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Value = "一、免税收入（2+3+9+…+16）";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Formula = "ROUND(SUM(R[1]C:R[2]C,R[8]C:R[15]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Value = "（一）国债利息收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Border = complexBorder2;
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
            this.fpSpread1_Sheet1.Cells.Get(3, 2).CellType = generalCellType2;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "（二）符合条件的居民企业之间的股息、红利等权益性投资收益免征企业所得税（4+5+6+7+8）";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Formula = "ROUND(SUM(R[1]C:R[5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Border = complexBorder3;
            generalCellType3.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).CellType = generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).TextIndent = 30;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "1.一般股息红利等权益性投资收益免征企业所得税（填写A107011）";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Border = complexBorder4;
            generalCellType4.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).CellType = generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).TextIndent = 30;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "2.内地居民企业通过沪港通投资且连续持有H股满12个月取得的股息红利所得免征企业所得税（填写A107011）";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Border = complexBorder5;
            generalCellType5.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).TextIndent = 30;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "3.内地居民企业通过深港通投资且连续持有H股满12个月取得的股息红利所得免征企业所得税（填写A107011）";
            this.fpSpread1_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Border = complexBorder6;
            generalCellType6.FormatString = "N";
            generalCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType6.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType6.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType6.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType6.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType6.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType6.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType6.NumberFormat.CurrencySymbol = "¥";
            generalCellType6.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType6.NumberFormat.NaNSymbol = "NaN";
            generalCellType6.NumberFormat.NativeDigits = new string[] {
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
            generalCellType6.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType6.NumberFormat.NegativeSign = "-";
            generalCellType6.NumberFormat.NumberDecimalDigits = 2;
            generalCellType6.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType6.NumberFormat.NumberGroupSeparator = ",";
            generalCellType6.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType6.NumberFormat.NumberNegativePattern = 1;
            generalCellType6.NumberFormat.PercentDecimalDigits = 2;
            generalCellType6.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType6.NumberFormat.PercentGroupSeparator = ",";
            generalCellType6.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType6.NumberFormat.PercentNegativePattern = 1;
            generalCellType6.NumberFormat.PercentPositivePattern = 1;
            generalCellType6.NumberFormat.PercentSymbol = "%";
            generalCellType6.NumberFormat.PerMilleSymbol = "‰";
            generalCellType6.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType6.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = 7D;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).TextIndent = 30;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = "4.居民企业持有创新企业CDR取得的股息红利所得免征企业所得税（填写A107011）";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Border = complexBorder7;
            generalCellType7.FormatString = "N";
            generalCellType7.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType7.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType7.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType7.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType7.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType7.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType7.NumberFormat.CurrencySymbol = "¥";
            generalCellType7.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType7.NumberFormat.NaNSymbol = "NaN";
            generalCellType7.NumberFormat.NativeDigits = new string[] {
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
            generalCellType7.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType7.NumberFormat.NegativeSign = "-";
            generalCellType7.NumberFormat.NumberDecimalDigits = 2;
            generalCellType7.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType7.NumberFormat.NumberGroupSeparator = ",";
            generalCellType7.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.NumberNegativePattern = 1;
            generalCellType7.NumberFormat.PercentDecimalDigits = 2;
            generalCellType7.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType7.NumberFormat.PercentGroupSeparator = ",";
            generalCellType7.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.PercentNegativePattern = 1;
            generalCellType7.NumberFormat.PercentPositivePattern = 1;
            generalCellType7.NumberFormat.PercentSymbol = "%";
            generalCellType7.NumberFormat.PerMilleSymbol = "‰";
            generalCellType7.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType7.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = 8D;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).TextIndent = 30;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = "5.符合条件的永续债利息收入免征企业所得税（填写A107011）";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Border = complexBorder8;
            generalCellType8.FormatString = "N";
            generalCellType8.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType8.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType8.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType8.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType8.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType8.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType8.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType8.NumberFormat.CurrencySymbol = "¥";
            generalCellType8.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType8.NumberFormat.NaNSymbol = "NaN";
            generalCellType8.NumberFormat.NativeDigits = new string[] {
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
            generalCellType8.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType8.NumberFormat.NegativeSign = "-";
            generalCellType8.NumberFormat.NumberDecimalDigits = 2;
            generalCellType8.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType8.NumberFormat.NumberGroupSeparator = ",";
            generalCellType8.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType8.NumberFormat.NumberNegativePattern = 1;
            generalCellType8.NumberFormat.PercentDecimalDigits = 2;
            generalCellType8.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType8.NumberFormat.PercentGroupSeparator = ",";
            generalCellType8.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType8.NumberFormat.PercentNegativePattern = 1;
            generalCellType8.NumberFormat.PercentPositivePattern = 1;
            generalCellType8.NumberFormat.PercentSymbol = "%";
            generalCellType8.NumberFormat.PerMilleSymbol = "‰";
            generalCellType8.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType8.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value = 9D;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value = "（三）符合条件的非营利组织的收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Value = 10D;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Value = "（四）中国清洁发展机制基金取得的收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Border = complexBorder9;
            generalCellType9.FormatString = "N";
            generalCellType9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType9.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType9.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType9.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType9.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType9.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType9.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType9.NumberFormat.CurrencySymbol = "¥";
            generalCellType9.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType9.NumberFormat.NaNSymbol = "NaN";
            generalCellType9.NumberFormat.NativeDigits = new string[] {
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
            generalCellType9.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType9.NumberFormat.NegativeSign = "-";
            generalCellType9.NumberFormat.NumberDecimalDigits = 2;
            generalCellType9.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType9.NumberFormat.NumberGroupSeparator = ",";
            generalCellType9.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType9.NumberFormat.NumberNegativePattern = 1;
            generalCellType9.NumberFormat.PercentDecimalDigits = 2;
            generalCellType9.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType9.NumberFormat.PercentGroupSeparator = ",";
            generalCellType9.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType9.NumberFormat.PercentNegativePattern = 1;
            generalCellType9.NumberFormat.PercentPositivePattern = 1;
            generalCellType9.NumberFormat.PercentSymbol = "%";
            generalCellType9.NumberFormat.PerMilleSymbol = "‰";
            generalCellType9.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType9.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).CellType = generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(11, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Value = 11D;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Value = "（五）投资者从证券投资基金分配中取得的收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(12, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Border = complexBorder10;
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
            this.fpSpread1_Sheet1.Cells.Get(12, 2).CellType = generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(12, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Value = 12D;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Value = "（六）取得的地方政府债券利息收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(13, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Border = complexBorder11;
            generalCellType11.FormatString = "N";
            generalCellType11.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType11.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType11.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType11.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType11.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType11.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType11.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType11.NumberFormat.CurrencySymbol = "¥";
            generalCellType11.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType11.NumberFormat.NaNSymbol = "NaN";
            generalCellType11.NumberFormat.NativeDigits = new string[] {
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
            generalCellType11.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType11.NumberFormat.NegativeSign = "-";
            generalCellType11.NumberFormat.NumberDecimalDigits = 2;
            generalCellType11.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType11.NumberFormat.NumberGroupSeparator = ",";
            generalCellType11.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType11.NumberFormat.NumberNegativePattern = 1;
            generalCellType11.NumberFormat.PercentDecimalDigits = 2;
            generalCellType11.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType11.NumberFormat.PercentGroupSeparator = ",";
            generalCellType11.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType11.NumberFormat.PercentNegativePattern = 1;
            generalCellType11.NumberFormat.PercentPositivePattern = 1;
            generalCellType11.NumberFormat.PercentSymbol = "%";
            generalCellType11.NumberFormat.PerMilleSymbol = "‰";
            generalCellType11.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType11.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(13, 2).CellType = generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(13, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Value = 13D;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Value = "（七）中国保险保障基金有限责任公司取得的保险保障基金等收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(14, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Value = 14D;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Value = "（八）中国奥委会取得北京冬奥组委支付的收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(15, 2).StyleName = "x0-69";
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Value = 15D;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Value = "（九）中国残奥委会取得北京冬奥组委分期支付的收入免征企业所得税";
            this.fpSpread1_Sheet1.Cells.Get(16, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Border = complexBorder12;
            generalCellType12.FormatString = "N";
            generalCellType12.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType12.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType12.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType12.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType12.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType12.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType12.NumberFormat.CurrencySymbol = "¥";
            generalCellType12.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType12.NumberFormat.NaNSymbol = "NaN";
            generalCellType12.NumberFormat.NativeDigits = new string[] {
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
            generalCellType12.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType12.NumberFormat.NegativeSign = "-";
            generalCellType12.NumberFormat.NumberDecimalDigits = 2;
            generalCellType12.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType12.NumberFormat.NumberGroupSeparator = ",";
            generalCellType12.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.NumberNegativePattern = 1;
            generalCellType12.NumberFormat.PercentDecimalDigits = 2;
            generalCellType12.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType12.NumberFormat.PercentGroupSeparator = ",";
            generalCellType12.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.PercentNegativePattern = 1;
            generalCellType12.NumberFormat.PercentPositivePattern = 1;
            generalCellType12.NumberFormat.PercentSymbol = "%";
            generalCellType12.NumberFormat.PerMilleSymbol = "‰";
            generalCellType12.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType12.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(16, 2).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(16, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(17, 0).StyleName = "x0-67";
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Value = 16D;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Value = "（十）其他（16.1+16.2）";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Border = complexBorder13;
            generalCellType13.FormatString = "N";
            generalCellType13.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType13.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType13.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType13.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType13.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType13.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType13.NumberFormat.CurrencySymbol = "¥";
            generalCellType13.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType13.NumberFormat.NaNSymbol = "NaN";
            generalCellType13.NumberFormat.NativeDigits = new string[] {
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
            generalCellType13.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType13.NumberFormat.NegativeSign = "-";
            generalCellType13.NumberFormat.NumberDecimalDigits = 2;
            generalCellType13.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType13.NumberFormat.NumberGroupSeparator = ",";
            generalCellType13.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.NumberNegativePattern = 1;
            generalCellType13.NumberFormat.PercentDecimalDigits = 2;
            generalCellType13.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType13.NumberFormat.PercentGroupSeparator = ",";
            generalCellType13.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.PercentNegativePattern = 1;
            generalCellType13.NumberFormat.PercentPositivePattern = 1;
            generalCellType13.NumberFormat.PercentSymbol = "%";
            generalCellType13.NumberFormat.PerMilleSymbol = "‰";
            generalCellType13.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType13.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(17, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Formula = "ROUND(R[1]C+R[2]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
