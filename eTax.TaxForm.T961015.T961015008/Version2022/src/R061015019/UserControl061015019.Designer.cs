using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread;

using eTax;

namespace eTax.TaxForm.T961015.T961015008.R061015019
{
    public partial class UserControl061015019 : UserControlReturnBase
    {
        #region Initialize

        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-0-投资收益纳税调整明细表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1795, 478);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1795, 478);
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.None;
            this.panelFoot.Location = new System.Drawing.Point(0, 0);
            this.panelFoot.Size = new System.Drawing.Size(963, 846);
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHead.Size = new System.Drawing.Size(1795, 478);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 投资收益纳税调整明细表, Row 0, Column 0, 投资收益纳税调整明细表";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.Location = new System.Drawing.Point(24, 24);
            this.fpSpread1.Margin = new System.Windows.Forms.Padding(4);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle1.Border = complexBorder1;
            namedStyle1.CellType = generalCellType1;
            namedStyle1.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle1.Locked = true;
            namedStyle1.Parent = "DataAreaDefault";
            namedStyle1.Renderer = generalCellType1;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.Border = complexBorder2;
            namedStyle2.CellType = generalCellType2;
            namedStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            generalCellType3.WordWrap = true;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder4;
            generalCellType4.WordWrap = true;
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.Border = complexBorder5;
            generalCellType5.WordWrap = true;
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle6.Border = complexBorder6;
            generalCellType6.FormatString = "N";
            generalCellType6.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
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
            generalCellType6.WordWrap = true;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            generalCellType7.FormatString = "N";
            generalCellType7.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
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
            generalCellType7.WordWrap = true;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.Border = complexBorder8;
            generalCellType8.WordWrap = true;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder9;
            generalCellType9.WordWrap = true;
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder10;
            generalCellType10.WordWrap = true;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder11;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle11.Locked = true;
            namedStyle11.Parent = "DataAreaDefault";
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4,
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8,
            namedStyle9,
            namedStyle10,
            namedStyle11});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(1636, 433);
            this.fpSpread1.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Default;
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff_1);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "投资收益纳税调整明细表";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65536;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder12;
            generalCellType12.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 13;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "投资收益纳税调整明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 5).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 7).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 8).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 9).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 10).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 11).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 12).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder13;
            generalCellType13.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).RowSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder14;
            generalCellType14.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType14;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).RowSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项        目";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder15;
            generalCellType15.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "持有收益";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 4).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Border = complexBorder16;
            generalCellType16.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).ColumnSpan = 7;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Value = "处置收益";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 7).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 8).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 9).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 10).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 11).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Border = complexBorder17;
            generalCellType17.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Value = "纳税调整金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(2, 1).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = "账载金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Value = "税收金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 4).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Value = "纳税调整金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Border = complexBorder18;
            generalCellType18.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Font = new System.Drawing.Font("宋体", 8F);
            this.fpSpread1_Sheet1.Cells.Get(2, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Value = "会计确认的处置收入";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Border = complexBorder19;
            generalCellType19.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Font = new System.Drawing.Font("宋体", 8F);
            this.fpSpread1_Sheet1.Cells.Get(2, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Value = "税收计算的处置收入";
            this.fpSpread1_Sheet1.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Border = complexBorder20;
            generalCellType20.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Font = new System.Drawing.Font("宋体", 8F);
            this.fpSpread1_Sheet1.Cells.Get(2, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Value = "处置投资的账面价值";
            this.fpSpread1_Sheet1.Cells.Get(2, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).Border = complexBorder21;
            generalCellType21.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).Font = new System.Drawing.Font("宋体", 8F);
            this.fpSpread1_Sheet1.Cells.Get(2, 8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).Value = "处置投资的计税基础";
            this.fpSpread1_Sheet1.Cells.Get(2, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 9).Border = complexBorder22;
            generalCellType22.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 9).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(2, 9).Font = new System.Drawing.Font("宋体", 8F);
            this.fpSpread1_Sheet1.Cells.Get(2, 9).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 9).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 9).Value = "会计确认的处置所得或损失";
            this.fpSpread1_Sheet1.Cells.Get(2, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 10).Border = complexBorder23;
            generalCellType23.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 10).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(2, 10).Font = new System.Drawing.Font("宋体", 8F);
            this.fpSpread1_Sheet1.Cells.Get(2, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 10).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 10).Value = "税收计算的处置所得";
            this.fpSpread1_Sheet1.Cells.Get(2, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 11).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 11).Value = "纳税调整金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 12).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 1).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Value = "3（2-1）";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(3, 6).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(3, 7).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 7).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(3, 8).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 8).Value = 7D;
            this.fpSpread1_Sheet1.Cells.Get(3, 9).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 9).Value = "8（4-6）";
            this.fpSpread1_Sheet1.Cells.Get(3, 10).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 10).Value = "9（5-7）";
            this.fpSpread1_Sheet1.Cells.Get(3, 11).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 11).Value = "10（9-8）";
            this.fpSpread1_Sheet1.Cells.Get(3, 12).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 12).Value = "11（3+10）";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "一、交易性金融资产     ";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Border = complexBorder24;
            generalCellType24.FormatString = "N";
            generalCellType24.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType24.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType24.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType24.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType24.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType24.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType24.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType24.NumberFormat.CurrencySymbol = "¥";
            generalCellType24.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType24.NumberFormat.NaNSymbol = "NaN";
            generalCellType24.NumberFormat.NativeDigits = new string[] {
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
            generalCellType24.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType24.NumberFormat.NegativeSign = "-";
            generalCellType24.NumberFormat.NumberDecimalDigits = 2;
            generalCellType24.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType24.NumberFormat.NumberGroupSeparator = ",";
            generalCellType24.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType24.NumberFormat.NumberNegativePattern = 1;
            generalCellType24.NumberFormat.PercentDecimalDigits = 2;
            generalCellType24.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType24.NumberFormat.PercentGroupSeparator = ",";
            generalCellType24.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType24.NumberFormat.PercentNegativePattern = 1;
            generalCellType24.NumberFormat.PercentPositivePattern = 1;
            generalCellType24.NumberFormat.PercentSymbol = "%";
            generalCellType24.NumberFormat.PerMilleSymbol = "‰";
            generalCellType24.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType24.NumberFormat.PositiveSign = "+";
            generalCellType24.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Border = complexBorder25;
            generalCellType25.FormatString = "N";
            generalCellType25.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType25.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType25.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType25.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType25.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType25.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType25.NumberFormat.CurrencySymbol = "¥";
            generalCellType25.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType25.NumberFormat.NaNSymbol = "NaN";
            generalCellType25.NumberFormat.NativeDigits = new string[] {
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
            generalCellType25.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType25.NumberFormat.NegativeSign = "-";
            generalCellType25.NumberFormat.NumberDecimalDigits = 2;
            generalCellType25.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType25.NumberFormat.NumberGroupSeparator = ",";
            generalCellType25.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.NumberNegativePattern = 1;
            generalCellType25.NumberFormat.PercentDecimalDigits = 2;
            generalCellType25.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType25.NumberFormat.PercentGroupSeparator = ",";
            generalCellType25.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.PercentNegativePattern = 1;
            generalCellType25.NumberFormat.PercentPositivePattern = 1;
            generalCellType25.NumberFormat.PercentSymbol = "%";
            generalCellType25.NumberFormat.PerMilleSymbol = "‰";
            generalCellType25.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType25.NumberFormat.PositiveSign = "+";
            generalCellType25.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Formula = "RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Border = complexBorder26;
            generalCellType26.FormatString = "N";
            generalCellType26.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType26.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType26.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType26.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType26.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType26.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType26.NumberFormat.CurrencySymbol = "¥";
            generalCellType26.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType26.NumberFormat.NaNSymbol = "NaN";
            generalCellType26.NumberFormat.NativeDigits = new string[] {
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
            generalCellType26.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType26.NumberFormat.NegativeSign = "-";
            generalCellType26.NumberFormat.NumberDecimalDigits = 2;
            generalCellType26.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType26.NumberFormat.NumberGroupSeparator = ",";
            generalCellType26.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.NumberNegativePattern = 1;
            generalCellType26.NumberFormat.PercentDecimalDigits = 2;
            generalCellType26.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType26.NumberFormat.PercentGroupSeparator = ",";
            generalCellType26.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.PercentNegativePattern = 1;
            generalCellType26.NumberFormat.PercentPositivePattern = 1;
            generalCellType26.NumberFormat.PercentSymbol = "%";
            generalCellType26.NumberFormat.PerMilleSymbol = "‰";
            generalCellType26.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType26.NumberFormat.PositiveSign = "+";
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Border = complexBorder27;
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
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
            generalCellType27.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Border = complexBorder28;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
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
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Border = complexBorder29;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
