using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraRichEdit;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Xml.Serialization;

namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public partial class UserControl061015028 : UserControlReturnBase
    {
        /// <summary>
        /// Builds the sheet. Computed cells round tax minus book to two decimals, e.g. 80.50 -
        /// 100.00 = -19.50, and column 8 adds columns 4 and 7. The Part2–Part7 calls continue the
        /// layout.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder55 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NotSet));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType106 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder56 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType107 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder57 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType108 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder58 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType109 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder59 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType110 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder60 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType111 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder61 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType112 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder62 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType113 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder63 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType114 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder64 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType115 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder65 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType116 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder66 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType117 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-0-企业重组纳税调整明细表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder67 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NotSet));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType118 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder68 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType119 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder69 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType120 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder70 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType121 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder71 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType122 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder72 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType123 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder73 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType124 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder74 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType125 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder75 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType126 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder76 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType127 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder77 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType128 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder78 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType129 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder79 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType130 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder80 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType131 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder81 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBoxYSQYR = new System.Windows.Forms.CheckBox();
            this.checkBoxXMGS = new System.Windows.Forms.CheckBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1603, 1447);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.checkBoxXMGS);
            this.panelBody.Controls.Add(this.checkBoxYSQYR);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1603, 1447);
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFoot.Location = new System.Drawing.Point(0, 0);
            this.panelFoot.Size = new System.Drawing.Size(1603, 1447);
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHead.Size = new System.Drawing.Size(1603, 1447);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 企业重组纳税调整明细表, Row 0, Column 0, 企业重组及递延纳税事项纳税调整明细表";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(24, 24);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle1.Border = complexBorder55;
            namedStyle1.CellType = generalCellType106;
            namedStyle1.Font = new System.Drawing.Font("宋体", 12F);
            namedStyle1.Locked = true;
            namedStyle1.Parent = "DataAreaDefault";
            namedStyle1.Renderer = generalCellType106;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.Border = complexBorder56;
            namedStyle2.CellType = generalCellType107;
            namedStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType107;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder57;
            generalCellType108.WordWrap = true;
            namedStyle3.CellType = generalCellType108;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType108;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder58;
            generalCellType109.WordWrap = true;
            namedStyle4.CellType = generalCellType109;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType109;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.Border = complexBorder59;
            generalCellType110.WordWrap = true;
            namedStyle5.CellType = generalCellType110;
            namedStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType110;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle6.Border = complexBorder60;
            generalCellType111.FormatString = "N";
            generalCellType111.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType111.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType111.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType111.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType111.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType111.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType111.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType111.NumberFormat.CurrencySymbol = "¥";
            generalCellType111.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType111.NumberFormat.NaNSymbol = "NaN";
            generalCellType111.NumberFormat.NativeDigits = new string[] {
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
            generalCellType111.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType111.NumberFormat.NegativeSign = "-";
            generalCellType111.NumberFormat.NumberDecimalDigits = 2;
            generalCellType111.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType111.NumberFormat.NumberGroupSeparator = ",";
            generalCellType111.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType111.NumberFormat.NumberNegativePattern = 1;
            generalCellType111.NumberFormat.PercentDecimalDigits = 2;
            generalCellType111.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType111.NumberFormat.PercentGroupSeparator = ",";
            generalCellType111.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType111.NumberFormat.PercentNegativePattern = 1;
            generalCellType111.NumberFormat.PercentPositivePattern = 1;
            generalCellType111.NumberFormat.PercentSymbol = "%";
            generalCellType111.NumberFormat.PerMilleSymbol = "‰";
            generalCellType111.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType111.NumberFormat.PositiveSign = "+";
            generalCellType111.WordWrap = true;
            namedStyle6.CellType = generalCellType111;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType111;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder61;
            generalCellType112.FormatString = "N";
            generalCellType112.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType112.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType112.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType112.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType112.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType112.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType112.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType112.NumberFormat.CurrencySymbol = "¥";
            generalCellType112.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType112.NumberFormat.NaNSymbol = "NaN";
            generalCellType112.NumberFormat.NativeDigits = new string[] {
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
            generalCellType112.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType112.NumberFormat.NegativeSign = "-";
            generalCellType112.NumberFormat.NumberDecimalDigits = 2;
            generalCellType112.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType112.NumberFormat.NumberGroupSeparator = ",";
            generalCellType112.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType112.NumberFormat.NumberNegativePattern = 1;
            generalCellType112.NumberFormat.PercentDecimalDigits = 2;
            generalCellType112.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType112.NumberFormat.PercentGroupSeparator = ",";
            generalCellType112.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType112.NumberFormat.PercentNegativePattern = 1;
            generalCellType112.NumberFormat.PercentPositivePattern = 1;
            generalCellType112.NumberFormat.PercentSymbol = "%";
            generalCellType112.NumberFormat.PerMilleSymbol = "‰";
            generalCellType112.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType112.NumberFormat.PositiveSign = "+";
            generalCellType112.WordWrap = true;
            namedStyle7.CellType = generalCellType112;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType112;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.Border = complexBorder62;
            namedStyle8.CellType = generalCellType113;
            namedStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType113;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder63;
            generalCellType114.WordWrap = true;
            namedStyle9.CellType = generalCellType114;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType114;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder64;
            generalCellType115.WordWrap = true;
            namedStyle10.CellType = generalCellType115;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType115;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder65;
            generalCellType116.WordWrap = true;
            namedStyle11.CellType = generalCellType116;
            namedStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType116;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.Border = complexBorder66;
            generalCellType117.WordWrap = true;
            namedStyle12.CellType = generalCellType117;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType117;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder67;
            namedStyle13.CellType = generalCellType118;
            namedStyle13.Font = new System.Drawing.Font("宋体", 12F);
            namedStyle13.Locked = true;
            namedStyle13.Parent = "DataAreaDefault";
            namedStyle13.Renderer = generalCellType118;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle11,
            namedStyle12,
            namedStyle13});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(1256, 578);
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "企业重组纳税调整明细表";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65539;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder68;
            generalCellType119.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType119;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 9;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "企业重组及递延纳税事项纳税调整明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 5).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 7).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(0, 8).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder69;
            generalCellType120.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType120;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).RowSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder70;
            generalCellType121.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType121;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).RowSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项        目";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder71;
            generalCellType122.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType122;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "一般性税务处理";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 4).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Border = complexBorder72;
            generalCellType123.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).CellType = generalCellType123;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Value = "特殊性税务处理（递延纳税）";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 7).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(1, 8).Border = complexBorder73;
            generalCellType124.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 8).CellType = generalCellType124;
            this.fpSpread1_Sheet1.Cells.Get(1, 8).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 8).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 8).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 8).Value = "纳税调整金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(2, 1).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = "账载金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Value = "税收金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 4).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Value = "纳税调整金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Value = "账载金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 6).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Value = "税收金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 7).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Value = "纳税调整金额";
            this.fpSpread1_Sheet1.Cells.Get(2, 8).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(3, 1).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Value = "3(2-1)";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(3, 6).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(3, 7).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 7).Value = "6(5-4)";
            this.fpSpread1_Sheet1.Cells.Get(3, 8).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(3, 8).Value = "7(3+6)";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "一、债务重组";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Border = complexBorder74;
            generalCellType125.FormatString = "N";
            generalCellType125.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType125.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType125.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType125.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType125.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType125.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType125.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType125.NumberFormat.CurrencySymbol = "¥";
            generalCellType125.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType125.NumberFormat.NaNSymbol = "NaN";
            generalCellType125.NumberFormat.NativeDigits = new string[] {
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
            generalCellType125.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType125.NumberFormat.NegativeSign = "-";
            generalCellType125.NumberFormat.NumberDecimalDigits = 2;
            generalCellType125.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType125.NumberFormat.NumberGroupSeparator = ",";
            generalCellType125.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType125.NumberFormat.NumberNegativePattern = 1;
            generalCellType125.NumberFormat.PercentDecimalDigits = 2;
            generalCellType125.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType125.NumberFormat.PercentGroupSeparator = ",";
            generalCellType125.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType125.NumberFormat.PercentNegativePattern = 1;
            generalCellType125.NumberFormat.PercentPositivePattern = 1;
            generalCellType125.NumberFormat.PercentSymbol = "%";
            generalCellType125.NumberFormat.PerMilleSymbol = "‰";
            generalCellType125.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType125.NumberFormat.PositiveSign = "+";
            generalCellType125.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).CellType = generalCellType125;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Border = complexBorder75;
            generalCellType126.FormatString = "N";
            generalCellType126.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType126.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType126.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType126.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType126.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType126.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType126.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType126.NumberFormat.CurrencySymbol = "¥";
            generalCellType126.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType126.NumberFormat.NaNSymbol = "NaN";
            generalCellType126.NumberFormat.NativeDigits = new string[] {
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
            generalCellType126.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType126.NumberFormat.NegativeSign = "-";
            generalCellType126.NumberFormat.NumberDecimalDigits = 2;
            generalCellType126.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType126.NumberFormat.NumberGroupSeparator = ",";
            generalCellType126.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType126.NumberFormat.NumberNegativePattern = 1;
            generalCellType126.NumberFormat.PercentDecimalDigits = 2;
            generalCellType126.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType126.NumberFormat.PercentGroupSeparator = ",";
            generalCellType126.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType126.NumberFormat.PercentNegativePattern = 1;
            generalCellType126.NumberFormat.PercentPositivePattern = 1;
            generalCellType126.NumberFormat.PercentSymbol = "%";
            generalCellType126.NumberFormat.PerMilleSymbol = "‰";
            generalCellType126.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType126.NumberFormat.PositiveSign = "+";
            generalCellType126.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).CellType = generalCellType126;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Border = complexBorder76;
            generalCellType127.FormatString = "N";
            generalCellType127.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType127.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType127.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType127.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType127.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType127.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType127.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType127.NumberFormat.CurrencySymbol = "¥";
            generalCellType127.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType127.NumberFormat.NaNSymbol = "NaN";
            generalCellType127.NumberFormat.NativeDigits = new string[] {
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
            generalCellType127.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType127.NumberFormat.NegativeSign = "-";
            generalCellType127.NumberFormat.NumberDecimalDigits = 2;
            generalCellType127.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType127.NumberFormat.NumberGroupSeparator = ",";
            generalCellType127.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType127.NumberFormat.NumberNegativePattern = 1;
            generalCellType127.NumberFormat.PercentDecimalDigits = 2;
            generalCellType127.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType127.NumberFormat.PercentGroupSeparator = ",";
            generalCellType127.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType127.NumberFormat.PercentNegativePattern = 1;
            generalCellType127.NumberFormat.PercentPositivePattern = 1;
            generalCellType127.NumberFormat.PercentSymbol = "%";
            generalCellType127.NumberFormat.PerMilleSymbol = "‰";
            generalCellType127.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType127.NumberFormat.PositiveSign = "+";
            generalCellType127.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).CellType = generalCellType127;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Border = complexBorder77;
            generalCellType128.FormatString = "N";
            generalCellType128.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType128.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType128.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType128.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType128.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType128.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType128.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType128.NumberFormat.CurrencySymbol = "¥";
            generalCellType128.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType128.NumberFormat.NaNSymbol = "NaN";
            generalCellType128.NumberFormat.NativeDigits = new string[] {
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
            generalCellType128.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType128.NumberFormat.NegativeSign = "-";
            generalCellType128.NumberFormat.NumberDecimalDigits = 2;
            generalCellType128.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType128.NumberFormat.NumberGroupSeparator = ",";
            generalCellType128.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType128.NumberFormat.NumberNegativePattern = 1;
            generalCellType128.NumberFormat.PercentDecimalDigits = 2;
            generalCellType128.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType128.NumberFormat.PercentGroupSeparator = ",";
            generalCellType128.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType128.NumberFormat.PercentNegativePattern = 1;
            generalCellType128.NumberFormat.PercentPositivePattern = 1;
            generalCellType128.NumberFormat.PercentSymbol = "%";
            generalCellType128.NumberFormat.PerMilleSymbol = "‰";
            generalCellType128.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType128.NumberFormat.PositiveSign = "+";
            generalCellType128.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).CellType = generalCellType128;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 7).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Formula = "ROUND(RC[-4]+RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "    其中：以非货币性资产清偿债务";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Border = complexBorder78;
            generalCellType129.FormatString = "N";
            generalCellType129.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType129.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType129.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType129.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType129.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType129.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType129.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType129.NumberFormat.CurrencySymbol = "¥";
            generalCellType129.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType129.NumberFormat.NaNSymbol = "NaN";
            generalCellType129.NumberFormat.NativeDigits = new string[] {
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
            generalCellType129.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType129.NumberFormat.NegativeSign = "-";
            generalCellType129.NumberFormat.NumberDecimalDigits = 2;
            generalCellType129.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType129.NumberFormat.NumberGroupSeparator = ",";
            generalCellType129.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType129.NumberFormat.NumberNegativePattern = 1;
            generalCellType129.NumberFormat.PercentDecimalDigits = 2;
            generalCellType129.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType129.NumberFormat.PercentGroupSeparator = ",";
            generalCellType129.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType129.NumberFormat.PercentNegativePattern = 1;
            generalCellType129.NumberFormat.PercentPositivePattern = 1;
            generalCellType129.NumberFormat.PercentSymbol = "%";
            generalCellType129.NumberFormat.PerMilleSymbol = "‰";
            generalCellType129.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType129.NumberFormat.PositiveSign = "+";
            generalCellType129.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).CellType = generalCellType129;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Border = complexBorder79;
            generalCellType130.FormatString = "N";
            generalCellType130.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType130.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType130.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType130.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType130.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType130.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType130.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType130.NumberFormat.CurrencySymbol = "¥";
            generalCellType130.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType130.NumberFormat.NaNSymbol = "NaN";
            generalCellType130.NumberFormat.NativeDigits = new string[] {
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
            generalCellType130.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType130.NumberFormat.NegativeSign = "-";
            generalCellType130.NumberFormat.NumberDecimalDigits = 2;
            generalCellType130.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType130.NumberFormat.NumberGroupSeparator = ",";
            generalCellType130.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType130.NumberFormat.NumberNegativePattern = 1;
            generalCellType130.NumberFormat.PercentDecimalDigits = 2;
            generalCellType130.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType130.NumberFormat.PercentGroupSeparator = ",";
            generalCellType130.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType130.NumberFormat.PercentNegativePattern = 1;
            generalCellType130.NumberFormat.PercentPositivePattern = 1;
            generalCellType130.NumberFormat.PercentSymbol = "%";
            generalCellType130.NumberFormat.PerMilleSymbol = "‰";
            generalCellType130.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType130.NumberFormat.PositiveSign = "+";
            generalCellType130.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).CellType = generalCellType130;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Formula = "ROUND(RC[-1]-RC[-2],2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Border = complexBorder80;
            generalCellType131.FormatString = "N";
            generalCellType131.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType131.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType131.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType131.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType131.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType131.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType131.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType131.NumberFormat.CurrencySymbol = "¥";
            generalCellType131.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType131.NumberFormat.NaNSymbol = "NaN";
            generalCellType131.NumberFormat.NativeDigits = new string[] {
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
            generalCellType131.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType131.NumberFormat.NegativeSign = "-";
            generalCellType131.NumberFormat.NumberDecimalDigits = 2;
            generalCellType131.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType131.NumberFormat.NumberGroupSeparator = ",";
            generalCellType131.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType131.NumberFormat.NumberNegativePattern = 1;
            generalCellType131.NumberFormat.PercentDecimalDigits = 2;
            generalCellType131.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType131.NumberFormat.PercentGroupSeparator = ",";
            generalCellType131.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType131.NumberFormat.PercentNegativePattern = 1;
            generalCellType131.NumberFormat.PercentPositivePattern = 1;
            generalCellType131.NumberFormat.PercentSymbol = "%";
            generalCellType131.NumberFormat.PerMilleSymbol = "‰";
            generalCellType131.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType131.NumberFormat.PositiveSign = "+";
            generalCellType131.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).CellType = generalCellType131;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Border = complexBorder81;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
