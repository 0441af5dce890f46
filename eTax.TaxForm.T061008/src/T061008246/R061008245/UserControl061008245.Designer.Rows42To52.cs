/*
 * Formats sheet rows 42-52: locked, wrapped labels in column 0, locked line numbers 36-46 in
 * column 1, and editable number cells capped at 9999999999.99 in the value columns.
 */
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.XmlSerializer;
using System.Xml.XPath;
using System.Drawing;
using FarPoint.Win;
using FarPoint.Win.Spread.Model;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008246.R061008245
{
    /// <summary>
    /// 现金流量表补充资料
    /// </summary>
    public partial class UserControl061008245 : UserControlReturnBase
    {
        private void InitializeComponentPart6()
        {

            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType79 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType80 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType81 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType82 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType83 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType84 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType85 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType86 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType87 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType88 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder50 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder51 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder52 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType89 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder53 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType90 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder54 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder55 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder56 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType91 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder57 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType92 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder58 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder59 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder60 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType93 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder61 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType94 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder62 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder63 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder64 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType95 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder65 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType96 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder66 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder67 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder68 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType97 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder69 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType98 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder70 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.RoundedThinSoft, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder71 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder72 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType99 = new FarPoint.Win.Spread.CellType.NumberCellType();


            this.fpSpread1_Sheet1.Cells.Get(42, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(42, 1).Border = complexBorder31;
            generalCellType19.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(42, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).Value = 36D;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(42, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Border = complexBorder32;
            numberCellType79.MaximumValue = 9999999999.99D;
            numberCellType79.NullDisplay = "0.00";
            numberCellType79.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).CellType = numberCellType79;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(42, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(42, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(42, 3).Border = complexBorder33;
            numberCellType80.MaximumValue = 9999999999.99D;
            numberCellType80.NullDisplay = "0.00";
            numberCellType80.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(42, 3).CellType = numberCellType80;
            this.fpSpread1_Sheet1.Cells.Get(42, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(42, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(42, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(42, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(42, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(42, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(43, 0).Border = complexBorder34;
            generalCellType20.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 0).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(43, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(43, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(43, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(43, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 0).Value = "          待摊费用减少（减：增加）";
            this.fpSpread1_Sheet1.Cells.Get(43, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(43, 1).Border = complexBorder35;
            generalCellType21.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(43, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).Value = 37D;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(43, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Border = complexBorder36;
            numberCellType81.MaximumValue = 9999999999.99D;
            numberCellType81.NullDisplay = "0.00";
            numberCellType81.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).CellType = numberCellType81;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(43, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(43, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(43, 3).Border = complexBorder37;
            numberCellType82.MaximumValue = 9999999999.99D;
            numberCellType82.NullDisplay = "0.00";
            numberCellType82.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(43, 3).CellType = numberCellType82;
            this.fpSpread1_Sheet1.Cells.Get(43, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(43, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(43, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(43, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(43, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(43, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(44, 0).Border = complexBorder38;
            generalCellType22.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(44, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Value = "          预提费用增加（减：减少）";
            this.fpSpread1_Sheet1.Cells.Get(44, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(44, 1).Border = complexBorder39;
            generalCellType23.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(44, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Value = 38D;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(44, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Border = complexBorder40;
            numberCellType83.MaximumValue = 9999999999.99D;
            numberCellType83.NullDisplay = "0.00";
            numberCellType83.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).CellType = numberCellType83;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(44, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(44, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Border = complexBorder41;
            numberCellType84.MaximumValue = 9999999999.99D;
            numberCellType84.NullDisplay = "0.00";
            numberCellType84.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).CellType = numberCellType84;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(44, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(44, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(45, 0).Border = complexBorder42;
            generalCellType24.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(45, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Value = "          处置固定资产、无形资产和其他长期资产损失（减：收益）";
            this.fpSpread1_Sheet1.Cells.Get(45, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(45, 1).Border = complexBorder43;
            generalCellType25.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(45, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Value = 39D;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(45, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Border = complexBorder44;
            numberCellType85.MaximumValue = 9999999999.99D;
            numberCellType85.NullDisplay = "0.00";
            numberCellType85.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).CellType = numberCellType85;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(45, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(45, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Border = complexBorder45;
            numberCellType86.MaximumValue = 9999999999.99D;
            numberCellType86.NullDisplay = "0.00";
            numberCellType86.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).CellType = numberCellType86;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(45, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(45, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(46, 0).Border = complexBorder46;
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(46, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Value = "          固定资产报废损失";
            this.fpSpread1_Sheet1.Cells.Get(46, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(46, 1).Border = complexBorder47;
            generalCellType27.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(46, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Value = 40D;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(46, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Border = complexBorder48;
            numberCellType87.MaximumValue = 9999999999.99D;
            numberCellType87.NullDisplay = "0.00";
            numberCellType87.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).CellType = numberCellType87;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(46, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(46, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Border = complexBorder49;
            numberCellType88.MaximumValue = 9999999999.99D;
            numberCellType88.NullDisplay = "0.00";
            numberCellType88.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).CellType = numberCellType88;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(46, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(46, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(47, 0).Border = complexBorder50;
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(47, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Value = "          财务费用";
            this.fpSpread1_Sheet1.Cells.Get(47, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(47, 1).Border = complexBorder51;
            generalCellType29.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(47, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Value = 41D;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Border = complexBorder52;
            numberCellType89.MaximumValue = 9999999999.99D;
            numberCellType89.NullDisplay = "0.00";
            numberCellType89.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).CellType = numberCellType89;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(47, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Border = complexBorder53;
            numberCellType90.MaximumValue = 9999999999.99D;
            numberCellType90.NullDisplay = "0.00";
            numberCellType90.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).CellType = numberCellType90;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(47, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(47, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(48, 0).Border = complexBorder54;
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(48, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Value = "          投资损失（减：收益）";
            this.fpSpread1_Sheet1.Cells.Get(48, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(48, 1).Border = complexBorder55;
            generalCellType31.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(48, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Value = 42D;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(48, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Border = complexBorder56;
            numberCellType91.MaximumValue = 9999999999.99D;
            numberCellType91.NullDisplay = "0.00";
            numberCellType91.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).CellType = numberCellType91;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(48, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(48, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(48, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Border = complexBorder57;
            numberCellType92.MaximumValue = 9999999999.99D;
            numberCellType92.NullDisplay = "0.00";
            numberCellType92.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).CellType = numberCellType92;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(48, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(48, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(49, 0).Border = complexBorder58;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(49, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Value = "          递延税款贷项（减：借项）";
            this.fpSpread1_Sheet1.Cells.Get(49, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(49, 1).Border = complexBorder59;
            generalCellType33.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(49, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Value = 43D;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(49, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Border = complexBorder60;
            numberCellType93.MaximumValue = 9999999999.99D;
            numberCellType93.NullDisplay = "0.00";
            numberCellType93.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).CellType = numberCellType93;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(49, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(49, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Border = complexBorder61;
            numberCellType94.MaximumValue = 9999999999.99D;
            numberCellType94.NullDisplay = "0.00";
            numberCellType94.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).CellType = numberCellType94;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(49, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(49, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(50, 0).Border = complexBorder62;
            generalCellType34.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(50, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Value = "          存货的减少（减：增加）";
            this.fpSpread1_Sheet1.Cells.Get(50, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(50, 1).Border = complexBorder63;
            generalCellType35.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(50, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Value = 44D;

            this.fpSpread1_Sheet1.Cells.Get(50, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(50, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Border = complexBorder64;
            numberCellType95.MaximumValue = 9999999999.99D;
            numberCellType95.NullDisplay = "0.00";
            numberCellType95.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).CellType = numberCellType95;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(50, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(50, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Border = complexBorder65;
            numberCellType96.MaximumValue = 9999999999.99D;
            numberCellType96.NullDisplay = "0.00";
            numberCellType96.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).CellType = numberCellType96;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(50, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(50, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(51, 0).Border = complexBorder66;
            generalCellType36.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(51, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Value = "          经营性应收项目的减少（减：增加）";
            this.fpSpread1_Sheet1.Cells.Get(51, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(51, 1).Border = complexBorder67;
            generalCellType37.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(51, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Value = 45D;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(51, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Border = complexBorder68;
            numberCellType97.MaximumValue = 9999999999.99D;
            numberCellType97.NullDisplay = "0.00";
            numberCellType97.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).CellType = numberCellType97;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(51, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(51, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Border = complexBorder69;
            numberCellType98.MaximumValue = 9999999999.99D;
            numberCellType98.NullDisplay = "0.00";
            numberCellType98.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).CellType = numberCellType98;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(51, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).Value = 0D;

            this.fpSpread1_Sheet1.Cells.Get(51, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Border = complexBorder70;
            generalCellType38.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(52, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Value = "          经营性应付项目的增加（减：减少）";
            this.fpSpread1_Sheet1.Cells.Get(52, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(52, 1).Border = complexBorder71;
            generalCellType39.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).CellType = generalCellType39;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(52, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Value = 46D;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;

            this.fpSpread1_Sheet1.Cells.Get(52, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Border = complexBorder72;
            numberCellType99.MaximumValue = 9999999999.99D;
            numberCellType99.NullDisplay = "0.00";
            numberCellType99.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).CellType = numberCellType99;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(52, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;

        }
    }
}
