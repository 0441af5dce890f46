/*
 * Fills rows 3 to 14 of fpSpread1_Sheet1 with numbered yearly rows, default zero values and cell
 * styles.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015031
{
    using eTax;
    using eTax.TaxForm;
using eTax.Controller;
    using eTax.Library;
    using eTax.Data;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using System;

    public partial class UserControl061015031 : UserControlReturnBase
    {
        /// <summary>
        /// Editable cells are unlocked, shaded light blue and use numeric cell types without digit
        /// grouping.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Globalization.CultureInfo jv = new System.Globalization.CultureInfo("zh-CN", false);
            FarPoint.Win.ComplexBorder ku = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType kv = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder kw = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType kx = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder ky = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType kz = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder la = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lb = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lc = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType ld = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder le = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lf = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lg = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lh = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder li = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lj = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lk = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType ll = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lm = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType ln = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lo = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lp = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lq = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lr = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder ls = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lt = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lu = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lv = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder lw = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lx = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder ly = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType lz = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder ma = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mb = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mc = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType md = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder me = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mf = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mg = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mh = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mi = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mj = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mk = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType ml = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mm = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mn = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mo = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mp = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mq = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mr = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder ms = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
FarPoint.Win.Spread.CellType.GeneralCellType mt = new FarPoint.Win.Spread.CellType.GeneralCellType();
FarPoint.Win.ComplexBorder mu = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(0), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)))));
fpSpread1_Sheet1.Cells.Get(3, 6).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 6).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 6).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 6).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 6).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 6).Value = 5;
fpSpread1_Sheet1.Cells.Get(3, 7).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 7).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 7).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 7).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 7).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 7).Value = 6;
fpSpread1_Sheet1.Cells.Get(3, 8).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 8).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 8).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 8).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 8).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 8).Value = 7;
fpSpread1_Sheet1.Cells.Get(3, 9).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 9).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 9).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 9).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 9).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 9).Value = 8;
fpSpread1_Sheet1.Cells.Get(3, 10).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 10).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 10).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 10).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 10).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 10).Value = 9;
fpSpread1_Sheet1.Cells.Get(3, 11).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 11).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 11).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 11).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 11).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 11).Value = 10;
fpSpread1_Sheet1.Cells.Get(3, 12).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 12).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 12).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 12).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 12).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 12).Value = 11;
fpSpread1_Sheet1.Cells.Get(3, 13).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 13).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(3, 13).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(3, 13).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(3, 13).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(3, 13).Value = 12;
fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(4, 0).Value = 1D;
fpSpread1_Sheet1.Cells.Get(4, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(4, 1).Value = "前十年度";
fpSpread1_Sheet1.Cells.Get(4, 2).StyleName = "x0-77";
fpSpread1_Sheet1.Cells.Get(4, 2).Value = 2008D;
fpSpread1_Sheet1.Cells.Get(4, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 4).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 5).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 6).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 7).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(4, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(4, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(4, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(4, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(5, 0).Value = 2D;
fpSpread1_Sheet1.Cells.Get(5, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(5, 1).Value = "前九年度";
fpSpread1_Sheet1.Cells.Get(5, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(5, 2).Value = 2009D;
fpSpread1_Sheet1.Cells.Get(5, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 4).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 5).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 6).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 7).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(5, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(5, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(5, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(5, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(6, 0).Value = 3D;
fpSpread1_Sheet1.Cells.Get(6, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(6, 1).Value = "前八年度";
fpSpread1_Sheet1.Cells.Get(6, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(6, 2).Value = 2010D;
fpSpread1_Sheet1.Cells.Get(6, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 4).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 5).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 6).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 7).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(6, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(6, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(6, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(6, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(7, 0).Value = 4D;
fpSpread1_Sheet1.Cells.Get(7, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(7, 1).Value = "前七年度";
fpSpread1_Sheet1.Cells.Get(7, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(7, 2).Value = 2011D;
fpSpread1_Sheet1.Cells.Get(7, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 4).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 5).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 6).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(7, 7).Border = ku;
kv.FormatString="N";
kv.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
kv.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(7, 7).CellType = kv;
fpSpread1_Sheet1.Cells.Get(7, 7).Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
fpSpread1_Sheet1.Cells.Get(7, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(7, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(7, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(7, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(7, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(7, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(7, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(7, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(8, 0).Value = 5D;
fpSpread1_Sheet1.Cells.Get(8, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(8, 1).Value = "前六年度";
fpSpread1_Sheet1.Cells.Get(8, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(8, 2).Value = 2012D;
fpSpread1_Sheet1.Cells.Get(8, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 4).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 5).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 6).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(8, 7).Border = kw;
kx.FormatString="N";
kx.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
kx.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(8, 7).CellType = kx;
fpSpread1_Sheet1.Cells.Get(8, 7).Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
fpSpread1_Sheet1.Cells.Get(8, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(8, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(8, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(8, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(8, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(8, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(8, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(8, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(9, 0).Value = 6D;
fpSpread1_Sheet1.Cells.Get(9, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(9, 1).Value = "前五年度";
fpSpread1_Sheet1.Cells.Get(9, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(9, 2).Value = 2013D;
fpSpread1_Sheet1.Cells.Get(9, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(9, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 4).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(9, 4).Border = ky;
kz.FormatString="N";
kz.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
kz.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(9, 4).CellType = kz;
fpSpread1_Sheet1.Cells.Get(9, 4).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(9, 4).Locked = false;
fpSpread1_Sheet1.Cells.Get(9, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(9, 5).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(9, 5).Border = la;
lb.FormatString="N";
lb.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lb.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(9, 5).CellType = lb;
fpSpread1_Sheet1.Cells.Get(9, 5).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(9, 5).Locked = false;
fpSpread1_Sheet1.Cells.Get(9, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(9, 6).BackColor = System.Drawing.Color.White;
fpSpread1_Sheet1.Cells.Get(9, 6).Border = lc;
ld.FormatString="N";
ld.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
ld.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(9, 6).CellType = ld;
fpSpread1_Sheet1.Cells.Get(9, 6).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(9, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(9, 6).Locked = true;
fpSpread1_Sheet1.Cells.Get(9, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(9, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(9, 7).Border = le;
lf.FormatString="N";
lf.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lf.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(9, 7).CellType = lf;
fpSpread1_Sheet1.Cells.Get(9, 7).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(9, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(9, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(9, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(9, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(9, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(9, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(9, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(9, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(9, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(9, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(9, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(9, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(10, 0).Value = 7D;
fpSpread1_Sheet1.Cells.Get(10, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(10, 1).Value = "前四年度";
fpSpread1_Sheet1.Cells.Get(10, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(10, 2).Value = 2014D;
fpSpread1_Sheet1.Cells.Get(10, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(10, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 4).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(10, 4).Border = lg;
lh.FormatString="N";
lh.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lh.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(10, 4).CellType = lh;
fpSpread1_Sheet1.Cells.Get(10, 4).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(10, 4).Locked = false;
fpSpread1_Sheet1.Cells.Get(10, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(10, 5).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(10, 5).Border = li;
lj.FormatString="N";
lj.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lj.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(10, 5).CellType = lj;
fpSpread1_Sheet1.Cells.Get(10, 5).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(10, 5).Locked = false;
fpSpread1_Sheet1.Cells.Get(10, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(10, 6).BackColor = System.Drawing.Color.White;
fpSpread1_Sheet1.Cells.Get(10, 6).Border = lk;
ll.FormatString="N";
ll.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
ll.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(10, 6).CellType = ll;
fpSpread1_Sheet1.Cells.Get(10, 6).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(10, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(10, 6).Locked = true;
fpSpread1_Sheet1.Cells.Get(10, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(10, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(10, 7).Border = lm;
ln.FormatString="N";
ln.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
ln.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(10, 7).CellType = ln;
fpSpread1_Sheet1.Cells.Get(10, 7).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(10, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(10, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(10, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(10, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(10, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(10, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(10, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(10, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(10, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(10, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(10, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(10, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(11, 0).Value = 8D;
fpSpread1_Sheet1.Cells.Get(11, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(11, 1).Value = "前三年度";
fpSpread1_Sheet1.Cells.Get(11, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(11, 2).Value = 2015D;
fpSpread1_Sheet1.Cells.Get(11, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(11, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 4).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(11, 4).Border = lo;
lp.FormatString="N";
lp.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lp.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(11, 4).CellType = lp;
fpSpread1_Sheet1.Cells.Get(11, 4).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(11, 4).Locked = false;
fpSpread1_Sheet1.Cells.Get(11, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(11, 5).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(11, 5).Border = lq;
lr.FormatString="N";
lr.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lr.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(11, 5).CellType = lr;
fpSpread1_Sheet1.Cells.Get(11, 5).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(11, 5).Locked = false;
fpSpread1_Sheet1.Cells.Get(11, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(11, 6).BackColor = System.Drawing.Color.White;
fpSpread1_Sheet1.Cells.Get(11, 6).Border = ls;
lt.FormatString="N";
lt.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lt.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(11, 6).CellType = lt;
fpSpread1_Sheet1.Cells.Get(11, 6).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(11, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(11, 6).Locked = true;
fpSpread1_Sheet1.Cells.Get(11, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(11, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(11, 7).Border = lu;
lv.FormatString="N";
lv.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lv.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(11, 7).CellType = lv;
fpSpread1_Sheet1.Cells.Get(11, 7).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(11, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(11, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(11, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(11, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(11, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(11, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(11, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(11, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(11, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(11, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(11, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(11, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(12, 0).Value = 9D;
fpSpread1_Sheet1.Cells.Get(12, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(12, 1).Value = "前二年度";
fpSpread1_Sheet1.Cells.Get(12, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(12, 2).Value = 2016D;
fpSpread1_Sheet1.Cells.Get(12, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(12, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 4).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(12, 4).Border = lw;
lx.FormatString="N";
lx.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lx.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(12, 4).CellType = lx;
fpSpread1_Sheet1.Cells.Get(12, 4).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(12, 4).Locked = false;
fpSpread1_Sheet1.Cells.Get(12, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(12, 5).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(12, 5).Border = ly;
lz.FormatString="N";
lz.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
lz.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(12, 5).CellType = lz;
fpSpread1_Sheet1.Cells.Get(12, 5).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(12, 5).Locked = false;
fpSpread1_Sheet1.Cells.Get(12, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(12, 6).BackColor = System.Drawing.Color.White;
fpSpread1_Sheet1.Cells.Get(12, 6).Border = ma;
mb.FormatString="N";
mb.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mb.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(12, 6).CellType = mb;
fpSpread1_Sheet1.Cells.Get(12, 6).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(12, 6).Locked = true;
fpSpread1_Sheet1.Cells.Get(12, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(12, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(12, 7).Border = mc;
md.FormatString="N";
md.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
md.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(12, 7).CellType = md;
fpSpread1_Sheet1.Cells.Get(12, 7).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(12, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(12, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(12, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(12, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(12, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(12, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(12, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(12, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(12, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(12, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(12, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(13, 0).Value = 10D;
fpSpread1_Sheet1.Cells.Get(13, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(13, 1).Value = "前一年度";
fpSpread1_Sheet1.Cells.Get(13, 2).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(13, 2).Value = 2017D;
fpSpread1_Sheet1.Cells.Get(13, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(13, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 4).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(13, 4).Border = me;
mf.FormatString="N";
mf.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mf.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(13, 4).CellType = mf;
fpSpread1_Sheet1.Cells.Get(13, 4).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(13, 4).Locked = false;
fpSpread1_Sheet1.Cells.Get(13, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(13, 5).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(13, 5).Border = mg;
mh.FormatString="N";
mh.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mh.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(13, 5).CellType = mh;
fpSpread1_Sheet1.Cells.Get(13, 5).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(13, 5).Locked = false;
fpSpread1_Sheet1.Cells.Get(13, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(13, 6).BackColor = System.Drawing.Color.White;
fpSpread1_Sheet1.Cells.Get(13, 6).Border = mi;
mj.FormatString="N";
mj.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mj.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(13, 6).CellType = mj;
fpSpread1_Sheet1.Cells.Get(13, 6).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(13, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(13, 6).Locked = true;
fpSpread1_Sheet1.Cells.Get(13, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(13, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(13, 7).Border = mk;
ml.FormatString="N";
ml.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
ml.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(13, 7).CellType = ml;
fpSpread1_Sheet1.Cells.Get(13, 7).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(13, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(13, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(13, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(13, 8).StyleName = "x0-73";
fpSpread1_Sheet1.Cells.Get(13, 8).Value = "一般企业";
fpSpread1_Sheet1.Cells.Get(13, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(13, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(13, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(13, 11).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(13, 12).Value = 0D;
fpSpread1_Sheet1.Cells.Get(13, 13).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(13, 13).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 0).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(14, 0).Value = 11D;
fpSpread1_Sheet1.Cells.Get(14, 1).StyleName = "x0-76";
fpSpread1_Sheet1.Cells.Get(14, 1).Value = "本年度";
fpSpread1_Sheet1.Cells.Get(14, 2).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(14, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(14, 2).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 2).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(14, 2).StyleName = "x0-80";
fpSpread1_Sheet1.Cells.Get(14, 2).Value = 2022;
fpSpread1_Sheet1.Cells.Get(14, 3).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(14, 3).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 4).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(14, 4).Border = mm;
mn.FormatString="N";
mn.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mn.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 4).CellType = mn;
fpSpread1_Sheet1.Cells.Get(14, 4).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(14, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(14, 4).Locked = false;
fpSpread1_Sheet1.Cells.Get(14, 4).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(14, 5).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(14, 5).Border = mo;
mp.FormatString="N";
mp.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mp.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 5).CellType = mp;
fpSpread1_Sheet1.Cells.Get(14, 5).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(14, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(14, 5).Locked = false;
fpSpread1_Sheet1.Cells.Get(14, 5).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(14, 6).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(14, 6).Border = mq;
mr.FormatString="N";
mr.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mr.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 6).CellType = mr;
fpSpread1_Sheet1.Cells.Get(14, 6).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(14, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(14, 6).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(14, 7).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(14, 7).Border = ms;
mt.FormatString="N";
mt.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN",false).NumberFormat.Clone()));
mt.NumberFormat.NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 7).CellType = mt;
fpSpread1_Sheet1.Cells.Get(14, 7).Font = new System.Drawing.Font("宋体", 10.5f);
fpSpread1_Sheet1.Cells.Get(14, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
fpSpread1_Sheet1.Cells.Get(14, 7).Locked = false;
fpSpread1_Sheet1.Cells.Get(14, 7).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(14, 8).BackColor = System.Drawing.Color.FromArgb(((int)(213)), ((int)(237)), ((int)(255)));
fpSpread1_Sheet1.Cells.Get(14, 8).Border = mu;
comboBoxCellType1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
comboBoxCellType1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
fpSpread1_Sheet1.Cells.Get(14, 8).CellType = comboBoxCellType1;
fpSpread1_Sheet1.Cells.Get(14, 8).Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
fpSpread1_Sheet1.Cells.Get(14, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
fpSpread1_Sheet1.Cells.Get(14, 8).Locked = false;
fpSpread1_Sheet1.Cells.Get(14, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
fpSpread1_Sheet1.Cells.Get(14, 9).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(14, 9).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 10).Formula = "RC[-1]";
fpSpread1_Sheet1.Cells.Get(14, 10).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(14, 10).Value = 0D;
fpSpread1_Sheet1.Cells.Get(14, 11).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(14, 11).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 11).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(14, 11).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(14, 11).Value = 0;
fpSpread1_Sheet1.Cells.Get(14, 12).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
((System.Globalization.NumberFormatInfo)(fpSpread1_Sheet1.Cells.Get(14, 12).ParseFormatInfo)).NumberGroupSizes = 
new int[] {
0};
fpSpread1_Sheet1.Cells.Get(14, 12).ParseFormatString = "n";
fpSpread1_Sheet1.Cells.Get(14, 12).StyleName = "x0-78";
fpSpread1_Sheet1.Cells.Get(14, 12).Value = 0;
fpSpread1_Sheet1.Cells.Get(14, 13).ParseFormatInfo=((System.IFormatProvider)((System.Globalization.NumberFormatInfo)(jv.NumberFormat.Clone())));
        }
    }
}
