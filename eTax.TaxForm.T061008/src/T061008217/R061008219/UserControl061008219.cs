/*
 * Lays out a spreadsheet-style form, with labels in the head panel and a three-sheet grid of
 * locked, styled cells in the body panel.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
namespace eTax.TaxForm.T061008.T061008217.R061008219
{
    public partial class UserControl061008219 : UserControlReturnBase
    {
        /// <summary>
        /// Builds the styles and the first Sheet1 rows, then continues the layout by calling the
        /// numbered part methods in sequence.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet1", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType48 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder50 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder51 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet3 = new FarPoint.Win.Spread.SheetView();
            this.label38 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(941, 1050);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(941, 920);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1050);
            this.panelFoot.Size = new System.Drawing.Size(941, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.etaxLabel39);
            this.panelHead.Controls.Add(this.etaxLabel40);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(941, 130);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, 流动资金来源和运用\u3000";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(24, 0);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle14.Border = complexBorder14;
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle14.Locked = true;
            namedStyle14.Parent = "DataAreaDefault";
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.Border = complexBorder15;
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = complexBorder16;
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            namedStyle17.Border = complexBorder17;
            generalCellType17.FormatString = "N";
            generalCellType17.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType17.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType17.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType17.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType17.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType17.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType17.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType17.NumberFormat.CurrencySymbol = "¥";
            generalCellType17.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType17.NumberFormat.NaNSymbol = "非数字";
            generalCellType17.NumberFormat.NativeDigits = new string[] {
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
            generalCellType17.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType17.NumberFormat.NegativeSign = "-";
            generalCellType17.NumberFormat.NumberDecimalDigits = 2;
            generalCellType17.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType17.NumberFormat.NumberGroupSeparator = ",";
            generalCellType17.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType17.NumberFormat.NumberNegativePattern = 1;
            generalCellType17.NumberFormat.PercentDecimalDigits = 2;
            generalCellType17.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType17.NumberFormat.PercentGroupSeparator = ",";
            generalCellType17.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType17.NumberFormat.PercentNegativePattern = 1;
            generalCellType17.NumberFormat.PercentPositivePattern = 1;
            generalCellType17.NumberFormat.PercentSymbol = "%";
            generalCellType17.NumberFormat.PerMilleSymbol = "‰";
            generalCellType17.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType17.NumberFormat.PositiveSign = "+";
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder18;
            generalCellType18.FormatString = "N";
            generalCellType18.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType18.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType18.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType18.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType18.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType18.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType18.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType18.NumberFormat.CurrencySymbol = "¥";
            generalCellType18.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType18.NumberFormat.NaNSymbol = "非数字";
            generalCellType18.NumberFormat.NativeDigits = new string[] {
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
            generalCellType18.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType18.NumberFormat.NegativeSign = "-";
            generalCellType18.NumberFormat.NumberDecimalDigits = 2;
            generalCellType18.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType18.NumberFormat.NumberGroupSeparator = ",";
            generalCellType18.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType18.NumberFormat.NumberNegativePattern = 1;
            generalCellType18.NumberFormat.PercentDecimalDigits = 2;
            generalCellType18.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType18.NumberFormat.PercentGroupSeparator = ",";
            generalCellType18.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType18.NumberFormat.PercentNegativePattern = 1;
            generalCellType18.NumberFormat.PercentPositivePattern = 1;
            generalCellType18.NumberFormat.PercentSymbol = "%";
            generalCellType18.NumberFormat.PerMilleSymbol = "‰";
            generalCellType18.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType18.NumberFormat.PositiveSign = "+";
            namedStyle18.CellType = generalCellType18;
            namedStyle18.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle18.Locked = true;
            namedStyle18.Renderer = generalCellType18;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle19.Border = complexBorder19;
            namedStyle19.CellType = generalCellType19;
            namedStyle19.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle19.Locked = true;
            namedStyle19.Renderer = generalCellType19;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle20.Border = complexBorder20;
            namedStyle20.CellType = generalCellType20;
            namedStyle20.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle20.Locked = true;
            namedStyle20.Renderer = generalCellType20;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle21.Border = complexBorder21;
            namedStyle21.CellType = generalCellType21;
            namedStyle21.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle21.Locked = true;
            namedStyle21.Renderer = generalCellType21;
            namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle22.Border = complexBorder22;
            namedStyle22.CellType = generalCellType22;
            namedStyle22.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle22.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle22.Locked = true;
            namedStyle22.Renderer = generalCellType22;
            namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle23.Border = complexBorder23;
            namedStyle23.CellType = generalCellType23;
            namedStyle23.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle23.Locked = true;
            namedStyle23.Parent = "DataAreaDefault";
            namedStyle23.Renderer = generalCellType23;
            namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle24.Border = complexBorder24;
            namedStyle24.CellType = generalCellType24;
            namedStyle24.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle24.Locked = true;
            namedStyle24.Parent = "DataAreaDefault";
            namedStyle24.Renderer = generalCellType24;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.Border = complexBorder25;
            namedStyle25.CellType = generalCellType25;
            namedStyle25.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle25.Locked = true;
            namedStyle25.Parent = "DataAreaDefault";
            namedStyle25.Renderer = generalCellType25;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle14,
            namedStyle15,
            namedStyle16,
            namedStyle17,
            namedStyle18,
            namedStyle19,
            namedStyle20,
            namedStyle21,
            namedStyle22,
            namedStyle23,
            namedStyle24,
            namedStyle25});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2,
            this.fpSpread1_Sheet3});
            this.fpSpread1.Size = new System.Drawing.Size(915, 912);
            this.fpSpread1.TabIndex = 4;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 256;
            this.fpSpread1_Sheet1.RowCount = 65536;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder26;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "流动资金来源和运用\u3000";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Border = complexBorder27;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Border = complexBorder28;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Value = "金额";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Border = complexBorder29;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Value = "流动资金各项目的变动";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Border = complexBorder30;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Border = complexBorder31;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Value = "金额";
            this.fpSpread1_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder32;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "一、流动资金来源：\u3000";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder33;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder34;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Border = complexBorder35;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Value = "一、流动资产本年增加数：";
            this.fpSpread1_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Border = complexBorder36;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Border = complexBorder37;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Border = complexBorder38;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(2, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Value = "    1.本年利润";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Border = complexBorder39;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).CellType = generalCellType39;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(2, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Border = complexBorder40;
            generalCellType40.FormatString = "N";
            generalCellType40.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType40.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType40.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType40.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType40.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType40.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType40.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType40.NumberFormat.CurrencySymbol = "¥";
            generalCellType40.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType40.NumberFormat.NaNSymbol = "非数字";
            generalCellType40.NumberFormat.NativeDigits = new string[] {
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
            generalCellType40.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType40.NumberFormat.NegativeSign = "-";
            generalCellType40.NumberFormat.NumberDecimalDigits = 2;
            generalCellType40.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType40.NumberFormat.NumberGroupSeparator = ",";
            generalCellType40.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType40.NumberFormat.NumberNegativePattern = 1;
            generalCellType40.NumberFormat.PercentDecimalDigits = 2;
            generalCellType40.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType40.NumberFormat.PercentGroupSeparator = ",";
            generalCellType40.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType40.NumberFormat.PercentNegativePattern = 1;
            generalCellType40.NumberFormat.PercentPositivePattern = 1;
            generalCellType40.NumberFormat.PercentSymbol = "%";
            generalCellType40.NumberFormat.PerMilleSymbol = "‰";
            generalCellType40.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType40.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).CellType = generalCellType40;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(2, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Border = complexBorder41;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).CellType = generalCellType41;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(2, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Value = "     1.货币资金";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Border = complexBorder42;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).CellType = generalCellType42;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(2, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Value = 41D;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Border = complexBorder43;
            generalCellType43.FormatString = "N";
            generalCellType43.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType43.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType43.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType43.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType43.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType43.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType43.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType43.NumberFormat.CurrencySymbol = "¥";
            generalCellType43.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType43.NumberFormat.NaNSymbol = "非数字";
            generalCellType43.NumberFormat.NativeDigits = new string[] {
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
            generalCellType43.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType43.NumberFormat.NegativeSign = "-";
            generalCellType43.NumberFormat.NumberDecimalDigits = 2;
            generalCellType43.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType43.NumberFormat.NumberGroupSeparator = ",";
            generalCellType43.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType43.NumberFormat.NumberNegativePattern = 1;
            generalCellType43.NumberFormat.PercentDecimalDigits = 2;
            generalCellType43.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType43.NumberFormat.PercentGroupSeparator = ",";
            generalCellType43.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType43.NumberFormat.PercentNegativePattern = 1;
            generalCellType43.NumberFormat.PercentPositivePattern = 1;
            generalCellType43.NumberFormat.PercentSymbol = "%";
            generalCellType43.NumberFormat.PerMilleSymbol = "‰";
            generalCellType43.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType43.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).CellType = generalCellType43;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(2, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Border = complexBorder44;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).CellType = generalCellType44;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(3, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Value = "         加：不减少流动资金的费用和损失";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Border = complexBorder45;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).CellType = generalCellType45;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(3, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Border = complexBorder46;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).CellType = generalCellType46;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(3, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Border = complexBorder47;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).CellType = generalCellType47;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(3, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = "     2.短期投资";
            this.fpSpread1_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Border = complexBorder48;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).CellType = generalCellType48;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(3, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Value = 42D;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Border = complexBorder49;
            generalCellType49.FormatString = "N";
            generalCellType49.NumberFormat = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
            generalCellType49.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType49.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType49.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType49.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType49.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType49.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType49.NumberFormat.CurrencySymbol = "¥";
            generalCellType49.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType49.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType49.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType49.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType49.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).CellType = generalCellType49;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(3, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Border = complexBorder50;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).CellType = generalCellType50;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(4, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = "     （1）固定资产折旧";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Border = complexBorder51;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
