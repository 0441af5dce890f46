using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015116
{
    partial class UserControl061015116
    {

        /// <summary> 

        /// 设计器支持所需的方法 - 不要

        /// 使用代码编辑器修改此方法的内容。

        /// </summary>

        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-0-税额抵免优惠明细表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            System.Globalization.CultureInfo cultureInfo1 = new System.Globalization.CultureInfo("zh-CN", false);
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet3 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1545, 626);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1545, 626);
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = DockStyle.Fill;
            this.panelFoot.Location = new System.Drawing.Point(0, 0);
            this.panelFoot.Size = new System.Drawing.Size(1545, 626);
            // 
            // panelHead
            // 
            this.panelHead.Dock = DockStyle.Fill;
            this.panelHead.Size = new System.Drawing.Size(1545, 626);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 税额抵免优惠明细表, Row 0, Column 0, 税额抵免优惠明细表";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.Location = new System.Drawing.Point(24, 24);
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
            generalCellType2.WordWrap = true;
            namedStyle2.CellType = generalCellType2;
            namedStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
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
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = complexBorder6;
            generalCellType6.WordWrap = true;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            generalCellType7.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo1 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo1.CurrencyDecimalDigits = 2;
            numberFormatInfo1.CurrencyDecimalSeparator = ".";
            numberFormatInfo1.CurrencyGroupSeparator = ",";
            numberFormatInfo1.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo1.CurrencyNegativePattern = 2;
            numberFormatInfo1.CurrencyPositivePattern = 0;
            numberFormatInfo1.CurrencySymbol = "¥";
            numberFormatInfo1.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo1.NaNSymbol = "NaN";
            numberFormatInfo1.NativeDigits = new string[] {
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
            numberFormatInfo1.NegativeInfinitySymbol = "-∞";
            numberFormatInfo1.NegativeSign = "-";
            numberFormatInfo1.NumberDecimalDigits = 2;
            numberFormatInfo1.NumberDecimalSeparator = ".";
            numberFormatInfo1.NumberGroupSeparator = ",";
            numberFormatInfo1.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo1.NumberNegativePattern = 1;
            numberFormatInfo1.PercentDecimalDigits = 2;
            numberFormatInfo1.PercentDecimalSeparator = ".";
            numberFormatInfo1.PercentGroupSeparator = ",";
            numberFormatInfo1.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo1.PercentNegativePattern = 1;
            numberFormatInfo1.PercentPositivePattern = 1;
            numberFormatInfo1.PercentSymbol = "%";
            numberFormatInfo1.PerMilleSymbol = "‰";
            numberFormatInfo1.PositiveInfinitySymbol = "∞";
            numberFormatInfo1.PositiveSign = "+";
            generalCellType7.NumberFormat = numberFormatInfo1;
            generalCellType7.WordWrap = true;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.Border = complexBorder8;
            generalCellType8.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo2 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo2.CurrencyDecimalDigits = 2;
            numberFormatInfo2.CurrencyDecimalSeparator = ".";
            numberFormatInfo2.CurrencyGroupSeparator = ",";
            numberFormatInfo2.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo2.CurrencyNegativePattern = 2;
            numberFormatInfo2.CurrencyPositivePattern = 0;
            numberFormatInfo2.CurrencySymbol = "¥";
            numberFormatInfo2.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo2.NaNSymbol = "NaN";
            numberFormatInfo2.NativeDigits = new string[] {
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
            numberFormatInfo2.NegativeInfinitySymbol = "-∞";
            numberFormatInfo2.NegativeSign = "-";
            numberFormatInfo2.NumberDecimalDigits = 2;
            numberFormatInfo2.NumberDecimalSeparator = ".";
            numberFormatInfo2.NumberGroupSeparator = ",";
            numberFormatInfo2.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo2.NumberNegativePattern = 1;
            numberFormatInfo2.PercentDecimalDigits = 2;
            numberFormatInfo2.PercentDecimalSeparator = ".";
            numberFormatInfo2.PercentGroupSeparator = ",";
            numberFormatInfo2.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo2.PercentNegativePattern = 1;
            numberFormatInfo2.PercentPositivePattern = 1;
            numberFormatInfo2.PercentSymbol = "%";
            numberFormatInfo2.PerMilleSymbol = "‰";
            numberFormatInfo2.PositiveInfinitySymbol = "∞";
            numberFormatInfo2.PositiveSign = "+";
            generalCellType8.NumberFormat = numberFormatInfo2;
            generalCellType8.WordWrap = true;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle9.Border = complexBorder9;
            generalCellType9.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo3 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo3.CurrencyDecimalDigits = 2;
            numberFormatInfo3.CurrencyDecimalSeparator = ".";
            numberFormatInfo3.CurrencyGroupSeparator = ",";
            numberFormatInfo3.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo3.CurrencyNegativePattern = 2;
            numberFormatInfo3.CurrencyPositivePattern = 0;
            numberFormatInfo3.CurrencySymbol = "¥";
            numberFormatInfo3.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo3.NaNSymbol = "NaN";
            numberFormatInfo3.NativeDigits = new string[] {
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
            numberFormatInfo3.NegativeInfinitySymbol = "-∞";
            numberFormatInfo3.NegativeSign = "-";
            numberFormatInfo3.NumberDecimalDigits = 2;
            numberFormatInfo3.NumberDecimalSeparator = ".";
            numberFormatInfo3.NumberGroupSeparator = ",";
            numberFormatInfo3.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo3.NumberNegativePattern = 1;
            numberFormatInfo3.PercentDecimalDigits = 2;
            numberFormatInfo3.PercentDecimalSeparator = ".";
            numberFormatInfo3.PercentGroupSeparator = ",";
            numberFormatInfo3.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo3.PercentNegativePattern = 1;
            numberFormatInfo3.PercentPositivePattern = 1;
            numberFormatInfo3.PercentSymbol = "%";
            numberFormatInfo3.PerMilleSymbol = "‰";
            numberFormatInfo3.PositiveInfinitySymbol = "∞";
            numberFormatInfo3.PositiveSign = "+";
            generalCellType9.NumberFormat = numberFormatInfo3;
            generalCellType9.WordWrap = true;
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder10;
            generalCellType10.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo4 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo4.CurrencyDecimalDigits = 2;
            numberFormatInfo4.CurrencyDecimalSeparator = ".";
            numberFormatInfo4.CurrencyGroupSeparator = ",";
            numberFormatInfo4.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo4.CurrencyNegativePattern = 2;
            numberFormatInfo4.CurrencyPositivePattern = 0;
            numberFormatInfo4.CurrencySymbol = "¥";
            numberFormatInfo4.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo4.NaNSymbol = "NaN";
            numberFormatInfo4.NativeDigits = new string[] {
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
            numberFormatInfo4.NegativeInfinitySymbol = "-∞";
            numberFormatInfo4.NegativeSign = "-";
            numberFormatInfo4.NumberDecimalDigits = 2;
            numberFormatInfo4.NumberDecimalSeparator = ".";
            numberFormatInfo4.NumberGroupSeparator = ",";
            numberFormatInfo4.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo4.NumberNegativePattern = 1;
            numberFormatInfo4.PercentDecimalDigits = 2;
            numberFormatInfo4.PercentDecimalSeparator = ".";
            numberFormatInfo4.PercentGroupSeparator = ",";
            numberFormatInfo4.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo4.PercentNegativePattern = 1;
            numberFormatInfo4.PercentPositivePattern = 1;
            numberFormatInfo4.PercentSymbol = "%";
            numberFormatInfo4.PerMilleSymbol = "‰";
            numberFormatInfo4.PositiveInfinitySymbol = "∞";
            numberFormatInfo4.PositiveSign = "+";
            generalCellType10.NumberFormat = numberFormatInfo4;
            generalCellType10.WordWrap = true;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder11;
            generalCellType11.WordWrap = true;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle12.Border = complexBorder12;
            generalCellType12.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo6 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo6.CurrencyDecimalDigits = 2;
            numberFormatInfo6.CurrencyDecimalSeparator = ".";
            numberFormatInfo6.CurrencyGroupSeparator = ",";
            numberFormatInfo6.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo6.CurrencyNegativePattern = 2;
            numberFormatInfo6.CurrencyPositivePattern = 0;
            numberFormatInfo6.CurrencySymbol = "¥";
            numberFormatInfo6.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo6.NaNSymbol = "NaN";
            numberFormatInfo6.NativeDigits = new string[] {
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
            numberFormatInfo6.NegativeInfinitySymbol = "-∞";
            numberFormatInfo6.NegativeSign = "-";
            numberFormatInfo6.NumberDecimalDigits = 2;
            numberFormatInfo6.NumberDecimalSeparator = ".";
            numberFormatInfo6.NumberGroupSeparator = ",";
            numberFormatInfo6.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo6.NumberNegativePattern = 1;
            numberFormatInfo6.PercentDecimalDigits = 2;
            numberFormatInfo6.PercentDecimalSeparator = ".";
            numberFormatInfo6.PercentGroupSeparator = ",";
            numberFormatInfo6.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo6.PercentNegativePattern = 1;
            numberFormatInfo6.PercentPositivePattern = 1;
            numberFormatInfo6.PercentSymbol = "%";
            numberFormatInfo6.PerMilleSymbol = "‰";
            numberFormatInfo6.PositiveInfinitySymbol = "∞";
            numberFormatInfo6.PositiveSign = "+";
            generalCellType12.NumberFormat = numberFormatInfo6;
            generalCellType12.WordWrap = true;
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder13;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle13.Locked = true;
            namedStyle13.Parent = "DataAreaDefault";
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle15.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle15.Locked = true;
            namedStyle15.Parent = "DataAreaDefault";
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle13,
            namedStyle14,
            namedStyle15});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2,
            this.fpSpread1_Sheet3});
            this.fpSpread1.Size = new System.Drawing.Size(1518, 476);
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "税额抵免优惠明细表";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65536;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder16;
            generalCellType16.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 14;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "税额抵免优惠明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 5).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 7).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 8).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 9).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 10).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 11).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 12).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(0, 13).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder17;
            generalCellType17.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).RowSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder18;
            generalCellType18.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).RowSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项目";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder19;
            generalCellType19.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "年度";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Border = complexBorder20;
            generalCellType20.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Value = "本年抵免前应纳税额";
            this.fpSpread1_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Border = complexBorder21;
            generalCellType21.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Value = "本年允许抵免的专用设备投资额";
            this.fpSpread1_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Border = complexBorder22;
            generalCellType22.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Value = "本年可抵免税额";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).Border = complexBorder23;
            generalCellType23.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).ColumnSpan = 6;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).Value = "以前年度已抵免额";
            this.fpSpread1_Sheet1.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 7).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(1, 8).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(1, 9).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(1, 10).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(1, 11).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Border = complexBorder24;
            generalCellType24.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 12).Value = "本年实际抵免的各年度税额";
            this.fpSpread1_Sheet1.Cells.Get(1, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).Border = complexBorder25;
            generalCellType25.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 13).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 13).Value = "可结转以后年度抵免的税额";
            this.fpSpread1_Sheet1.Cells.Get(1, 13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 1).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 4).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 6).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Value = "前五年度";
            this.fpSpread1_Sheet1.Cells.Get(2, 7).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Value = "前四年度";
            this.fpSpread1_Sheet1.Cells.Get(2, 8).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 8).Value = "前三年度";
            this.fpSpread1_Sheet1.Cells.Get(2, 9).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 9).Value = "前二年度";
            this.fpSpread1_Sheet1.Cells.Get(2, 10).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 10).Value = "前一年度";
            this.fpSpread1_Sheet1.Cells.Get(2, 11).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 11).Value = "小计";
            this.fpSpread1_Sheet1.Cells.Get(2, 12).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(2, 13).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(3, 1).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Value = "4=3×10%";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(3, 7).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 7).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(3, 8).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 8).Value = 7D;
            this.fpSpread1_Sheet1.Cells.Get(3, 9).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 9).Value = 8D;
            this.fpSpread1_Sheet1.Cells.Get(3, 10).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 10).Value = 9D;
            this.fpSpread1_Sheet1.Cells.Get(3, 11).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 11).Value = "10（5+6+7+8+9）";
            this.fpSpread1_Sheet1.Cells.Get(3, 12).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 12).Value = 11D;
            this.fpSpread1_Sheet1.Cells.Get(3, 13).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(3, 13).Value = "12（4-10-11）";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "前五年度";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(4, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Formula = "ROUND(RC[-1]*0.1,2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 7).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 8).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 9).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 9).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 10).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 11).Formula = "ROUND(SUM(RC[-5]:RC[-1]),2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 11).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Border = complexBorder26;
            generalCellType26.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo7 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo7.CurrencyDecimalDigits = 2;
            numberFormatInfo7.CurrencyDecimalSeparator = ".";
            numberFormatInfo7.CurrencyGroupSeparator = ",";
            numberFormatInfo7.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo7.CurrencyNegativePattern = 2;
            numberFormatInfo7.CurrencyPositivePattern = 0;
            numberFormatInfo7.CurrencySymbol = "¥";
            numberFormatInfo7.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo7.NaNSymbol = "NaN";
            numberFormatInfo7.NativeDigits = new string[] {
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
            numberFormatInfo7.NegativeInfinitySymbol = "-∞";
            numberFormatInfo7.NegativeSign = "-";
            numberFormatInfo7.NumberDecimalDigits = 2;
            numberFormatInfo7.NumberDecimalSeparator = ".";
            numberFormatInfo7.NumberGroupSeparator = ",";
            numberFormatInfo7.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo7.NumberNegativePattern = 1;
            numberFormatInfo7.PercentDecimalDigits = 2;
            numberFormatInfo7.PercentDecimalSeparator = ".";
            numberFormatInfo7.PercentGroupSeparator = ",";
            numberFormatInfo7.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo7.PercentNegativePattern = 1;
            numberFormatInfo7.PercentPositivePattern = 1;
            numberFormatInfo7.PercentSymbol = "%";
            numberFormatInfo7.PerMilleSymbol = "‰";
            numberFormatInfo7.PositiveInfinitySymbol = "∞";
            numberFormatInfo7.PositiveSign = "+";
            generalCellType26.NumberFormat = numberFormatInfo7;
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Formula = "IF(RC[-7]-RC[-1]>0,MIN(RC[-7]-RC[-1],R[5]C[-9]),MIN(0,R[5]C[-9]))";
            this.fpSpread1_Sheet1.Cells.Get(4, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 13).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(4, 13).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "前四年度";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(5, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Formula = "ROUND(RC[-1]*0.1,2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(5, 7).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 8).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 9).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 9).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 10).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 11).Formula = "ROUND(SUM(RC[-4]:RC[-1]),2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 11).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Border = complexBorder27;
            generalCellType27.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo8 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo8.CurrencyDecimalDigits = 2;
            numberFormatInfo8.CurrencyDecimalSeparator = ".";
            numberFormatInfo8.CurrencyGroupSeparator = ",";
            numberFormatInfo8.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo8.CurrencyNegativePattern = 2;
            numberFormatInfo8.CurrencyPositivePattern = 0;
            numberFormatInfo8.CurrencySymbol = "¥";
            numberFormatInfo8.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo8.NaNSymbol = "NaN";
            numberFormatInfo8.NativeDigits = new string[] {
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
            numberFormatInfo8.NegativeInfinitySymbol = "-∞";
            numberFormatInfo8.NegativeSign = "-";
            numberFormatInfo8.NumberDecimalDigits = 2;
            numberFormatInfo8.NumberDecimalSeparator = ".";
            numberFormatInfo8.NumberGroupSeparator = ",";
            numberFormatInfo8.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo8.NumberNegativePattern = 1;
            numberFormatInfo8.PercentDecimalDigits = 2;
            numberFormatInfo8.PercentDecimalSeparator = ".";
            numberFormatInfo8.PercentGroupSeparator = ",";
            numberFormatInfo8.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo8.PercentNegativePattern = 1;
            numberFormatInfo8.PercentPositivePattern = 1;
            numberFormatInfo8.PercentSymbol = "%";
            numberFormatInfo8.PerMilleSymbol = "‰";
            numberFormatInfo8.PositiveInfinitySymbol = "∞";
            numberFormatInfo8.PositiveSign = "+";
            generalCellType27.NumberFormat = numberFormatInfo8;
            generalCellType27.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Formula = "IF(RC[-7]-RC[-1]>0,MIN(RC[-7]-RC[-1],R[4]C[-9]-R[-1]C),MIN(0,R[4]C[-9]-R[-1]C))";
            this.fpSpread1_Sheet1.Cells.Get(5, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 13).Formula = "ROUND(RC[-8]-RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 13).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 13).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "前三年度";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(6, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Formula = "ROUND(RC[-1]*0.1,2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 5).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(6, 7).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(6, 8).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 9).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 9).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 10).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 11).Formula = "ROUND(SUM(RC[-3]:RC[-1]),2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 11).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Border = complexBorder28;
            generalCellType28.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo9 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo9.CurrencyDecimalDigits = 2;
            numberFormatInfo9.CurrencyDecimalSeparator = ".";
            numberFormatInfo9.CurrencyGroupSeparator = ",";
            numberFormatInfo9.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo9.CurrencyNegativePattern = 2;
            numberFormatInfo9.CurrencyPositivePattern = 0;
            numberFormatInfo9.CurrencySymbol = "¥";
            numberFormatInfo9.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo9.NaNSymbol = "NaN";
            numberFormatInfo9.NativeDigits = new string[] {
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
            numberFormatInfo9.NegativeInfinitySymbol = "-∞";
            numberFormatInfo9.NegativeSign = "-";
            numberFormatInfo9.NumberDecimalDigits = 2;
            numberFormatInfo9.NumberDecimalSeparator = ".";
            numberFormatInfo9.NumberGroupSeparator = ",";
            numberFormatInfo9.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo9.NumberNegativePattern = 1;
            numberFormatInfo9.PercentDecimalDigits = 2;
            numberFormatInfo9.PercentDecimalSeparator = ".";
            numberFormatInfo9.PercentGroupSeparator = ",";
            numberFormatInfo9.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo9.PercentNegativePattern = 1;
            numberFormatInfo9.PercentPositivePattern = 1;
            numberFormatInfo9.PercentSymbol = "%";
            numberFormatInfo9.PerMilleSymbol = "‰";
            numberFormatInfo9.PositiveInfinitySymbol = "∞";
            numberFormatInfo9.PositiveSign = "+";
            generalCellType28.NumberFormat = numberFormatInfo9;
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Formula = "IF(RC[-7]-RC[-1]>0,MIN(RC[-7]-RC[-1],R[3]C[-9]-R[-2]C-R[-1]C),MIN(0,R[3]C[-9]-R[-2]C-R[-1]C))";
            this.fpSpread1_Sheet1.Cells.Get(6, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 13).Formula = "ROUND(RC[-8]-RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 13).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 13).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "前二年度";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Formula = "ROUND(RC[-1]*0.1,2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 5).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(7, 8).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(7, 9).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 9).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 10).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 11).Formula = "ROUND(SUM(RC[-2]:RC[-1]),2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 11).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Border = complexBorder29;
            generalCellType29.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo10 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo10.CurrencyDecimalDigits = 2;
            numberFormatInfo10.CurrencyDecimalSeparator = ".";
            numberFormatInfo10.CurrencyGroupSeparator = ",";
            numberFormatInfo10.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo10.CurrencyNegativePattern = 2;
            numberFormatInfo10.CurrencyPositivePattern = 0;
            numberFormatInfo10.CurrencySymbol = "¥";
            numberFormatInfo10.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo10.NaNSymbol = "NaN";
            numberFormatInfo10.NativeDigits = new string[] {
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
            numberFormatInfo10.NegativeInfinitySymbol = "-∞";
            numberFormatInfo10.NegativeSign = "-";
            numberFormatInfo10.NumberDecimalDigits = 2;
            numberFormatInfo10.NumberDecimalSeparator = ".";
            numberFormatInfo10.NumberGroupSeparator = ",";
            numberFormatInfo10.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo10.NumberNegativePattern = 1;
            numberFormatInfo10.PercentDecimalDigits = 2;
            numberFormatInfo10.PercentDecimalSeparator = ".";
            numberFormatInfo10.PercentGroupSeparator = ",";
            numberFormatInfo10.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo10.PercentNegativePattern = 1;
            numberFormatInfo10.PercentPositivePattern = 1;
            numberFormatInfo10.PercentSymbol = "%";
            numberFormatInfo10.PerMilleSymbol = "‰";
            numberFormatInfo10.PositiveInfinitySymbol = "∞";
            numberFormatInfo10.PositiveSign = "+";
            generalCellType29.NumberFormat = numberFormatInfo10;
            generalCellType29.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Formula = "IF(RC[-7]-RC[-1]>0,MIN(RC[-7]-RC[-1],R[2]C[-9]-R[-3]C-R[-2]C-R[-1]C),MIN(0,R[2]C[-9]-R[-3]C-R[-2]C-R[-1]C))";
            this.fpSpread1_Sheet1.Cells.Get(7, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 13).Formula = "ROUND(RC[-8]-RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 13).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 13).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = "前一年度";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Formula = "ROUND(RC[-1]*0.1,2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 5).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(8, 8).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(8, 9).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(8, 9).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(8, 10).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 11).Formula = "RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(8, 11).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 11).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Border = complexBorder30;
            generalCellType30.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo11 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo11.CurrencyDecimalDigits = 2;
            numberFormatInfo11.CurrencyDecimalSeparator = ".";
            numberFormatInfo11.CurrencyGroupSeparator = ",";
            numberFormatInfo11.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo11.CurrencyNegativePattern = 2;
            numberFormatInfo11.CurrencyPositivePattern = 0;
            numberFormatInfo11.CurrencySymbol = "¥";
            numberFormatInfo11.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo11.NaNSymbol = "NaN";
            numberFormatInfo11.NativeDigits = new string[] {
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
            numberFormatInfo11.NegativeInfinitySymbol = "-∞";
            numberFormatInfo11.NegativeSign = "-";
            numberFormatInfo11.NumberDecimalDigits = 2;
            numberFormatInfo11.NumberDecimalSeparator = ".";
            numberFormatInfo11.NumberGroupSeparator = ",";
            numberFormatInfo11.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo11.NumberNegativePattern = 1;
            numberFormatInfo11.PercentDecimalDigits = 2;
            numberFormatInfo11.PercentDecimalSeparator = ".";
            numberFormatInfo11.PercentGroupSeparator = ",";
            numberFormatInfo11.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo11.PercentNegativePattern = 1;
            numberFormatInfo11.PercentPositivePattern = 1;
            numberFormatInfo11.PercentSymbol = "%";
            numberFormatInfo11.PerMilleSymbol = "‰";
            numberFormatInfo11.PositiveInfinitySymbol = "∞";
            numberFormatInfo11.PositiveSign = "+";
            generalCellType30.NumberFormat = numberFormatInfo11;
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Formula = "IF(RC[-7]-RC[-1]>0,MIN(RC[-7]-RC[-1],R[1]C[-9]-R[-4]C-R[-3]C-R[-2]C-R[-1]C),MIN(0,R[1]C[-9]-R[-4]C-R[-3]C-R[-2]C-R[-1]C))";
            this.fpSpread1_Sheet1.Cells.Get(8, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 13).Formula = "ROUND(RC[-8]-RC[-2]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 13).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 13).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = "本年度";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 3).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Formula = "ROUND(SUM(R[3]C[6]:R[6]C[9]),2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Formula = "ROUND(RC[-1]*0.1,2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 5).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(9, 8).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(9, 9).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 9).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(9, 10).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 10).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(9, 11).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 11).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Border = complexBorder31;
            generalCellType31.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo12 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo12.CurrencyDecimalDigits = 2;
            numberFormatInfo12.CurrencyDecimalSeparator = ".";
            numberFormatInfo12.CurrencyGroupSeparator = ",";
            numberFormatInfo12.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo12.CurrencyNegativePattern = 2;
            numberFormatInfo12.CurrencyPositivePattern = 0;
            numberFormatInfo12.CurrencySymbol = "¥";
            numberFormatInfo12.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo12.NaNSymbol = "NaN";
            numberFormatInfo12.NativeDigits = new string[] {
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
            numberFormatInfo12.NegativeInfinitySymbol = "-∞";
            numberFormatInfo12.NegativeSign = "-";
            numberFormatInfo12.NumberDecimalDigits = 2;
            numberFormatInfo12.NumberDecimalSeparator = ".";
            numberFormatInfo12.NumberGroupSeparator = ",";
            numberFormatInfo12.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo12.NumberNegativePattern = 1;
            numberFormatInfo12.PercentDecimalDigits = 2;
            numberFormatInfo12.PercentDecimalSeparator = ".";
            numberFormatInfo12.PercentGroupSeparator = ",";
            numberFormatInfo12.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo12.PercentNegativePattern = 1;
            numberFormatInfo12.PercentPositivePattern = 1;
            numberFormatInfo12.PercentSymbol = "%";
            numberFormatInfo12.PerMilleSymbol = "‰";
            numberFormatInfo12.PositiveInfinitySymbol = "∞";
            numberFormatInfo12.PositiveSign = "+";
            generalCellType31.NumberFormat = numberFormatInfo12;
            generalCellType31.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 12).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Formula = "IF(RC[-7]>0,MIN(RC[-7],RC[-9]-R[-5]C-R[-4]C-R[-3]C-R[-2]C-R[-1]C),MIN(0,RC[-9]-R[-5]C-R[-4]C-R[-3]C-R[-2]C-R[-1]C))";
            this.fpSpread1_Sheet1.Cells.Get(9, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 13).Formula = "ROUND(RC[-8]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 13).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(9, 13).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value = 7D;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Border = complexBorder32;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).ColumnSpan = 11;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value = "本年实际抵免税额合计";
            this.fpSpread1_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 3).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 4).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 5).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 6).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 7).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 8).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 9).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 10).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 11).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(10, 12).Formula = "ROUND(SUM(R[-6]C:R[-1]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(10, 12).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(10, 12).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 13).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(10, 13).Value = "-";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Value = 8D;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Border = complexBorder33;
            generalCellType33.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).ColumnSpan = 12;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(11, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Value = "可结转以后年度抵免的税额合计";
            this.fpSpread1_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 3).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 4).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 5).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 6).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 7).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 8).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 9).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 10).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 11).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 12).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(11, 13).Formula = "ROUND(SUM(R[-6]C:R[-2]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 13).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(11, 13).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Value = 9D;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Border = complexBorder34;
            generalCellType34.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).RowSpan = 4;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Value = "专用设备投资情况";
            this.fpSpread1_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Border = complexBorder35;
            generalCellType35.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).ColumnSpan = 8;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Value = "本年允许抵免的环境保护专用设备投资额";
            this.fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 4).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 5).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 6).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 7).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 8).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 9).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(12, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 10).Border = complexBorder36;
            generalCellType36.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo13 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo13.CurrencyDecimalDigits = 2;
            numberFormatInfo13.CurrencyDecimalSeparator = ".";
            numberFormatInfo13.CurrencyGroupSeparator = ",";
            numberFormatInfo13.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo13.CurrencyNegativePattern = 2;
            numberFormatInfo13.CurrencyPositivePattern = 0;
            numberFormatInfo13.CurrencySymbol = "¥";
            numberFormatInfo13.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo13.NaNSymbol = "NaN";
            numberFormatInfo13.NativeDigits = new string[] {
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
            numberFormatInfo13.NegativeInfinitySymbol = "-∞";
            numberFormatInfo13.NegativeSign = "-";
            numberFormatInfo13.NumberDecimalDigits = 2;
            numberFormatInfo13.NumberDecimalSeparator = ".";
            numberFormatInfo13.NumberGroupSeparator = ",";
            numberFormatInfo13.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo13.NumberNegativePattern = 1;
            numberFormatInfo13.PercentDecimalDigits = 2;
            numberFormatInfo13.PercentDecimalSeparator = ".";
            numberFormatInfo13.PercentGroupSeparator = ",";
            numberFormatInfo13.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo13.PercentNegativePattern = 1;
            numberFormatInfo13.PercentPositivePattern = 1;
            numberFormatInfo13.PercentSymbol = "%";
            numberFormatInfo13.PerMilleSymbol = "‰";
            numberFormatInfo13.PositiveInfinitySymbol = "∞";
            numberFormatInfo13.PositiveSign = "+";
            generalCellType36.NumberFormat = numberFormatInfo13;
            generalCellType36.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).ColumnSpan = 4;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(12, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 11).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(12, 12).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(12, 13).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(13, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Value = 10D;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Border = complexBorder37;
            generalCellType37.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).ColumnSpan = 8;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(13, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Value = "本年允许抵免节能节水的专用设备投资额";
            this.fpSpread1_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 4).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 5).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 6).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 7).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 8).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 9).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(13, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(13, 10).Border = complexBorder38;
            generalCellType38.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo14 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo14.CurrencyDecimalDigits = 2;
            numberFormatInfo14.CurrencyDecimalSeparator = ".";
            numberFormatInfo14.CurrencyGroupSeparator = ",";
            numberFormatInfo14.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo14.CurrencyNegativePattern = 2;
            numberFormatInfo14.CurrencyPositivePattern = 0;
            numberFormatInfo14.CurrencySymbol = "¥";
            numberFormatInfo14.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo14.NaNSymbol = "NaN";
            numberFormatInfo14.NativeDigits = new string[] {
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
            numberFormatInfo14.NegativeInfinitySymbol = "-∞";
            numberFormatInfo14.NegativeSign = "-";
            numberFormatInfo14.NumberDecimalDigits = 2;
            numberFormatInfo14.NumberDecimalSeparator = ".";
            numberFormatInfo14.NumberGroupSeparator = ",";
            numberFormatInfo14.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo14.NumberNegativePattern = 1;
            numberFormatInfo14.PercentDecimalDigits = 2;
            numberFormatInfo14.PercentDecimalSeparator = ".";
            numberFormatInfo14.PercentGroupSeparator = ",";
            numberFormatInfo14.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo14.PercentNegativePattern = 1;
            numberFormatInfo14.PercentPositivePattern = 1;
            numberFormatInfo14.PercentSymbol = "%";
            numberFormatInfo14.PerMilleSymbol = "‰";
            numberFormatInfo14.PositiveInfinitySymbol = "∞";
            numberFormatInfo14.PositiveSign = "+";
            generalCellType38.NumberFormat = numberFormatInfo14;
            generalCellType38.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).ColumnSpan = 4;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(13, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(13, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 11).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(13, 12).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(13, 13).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(14, 0).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Value = 11D;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Border = complexBorder39;
            generalCellType39.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).CellType = generalCellType39;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).ColumnSpan = 8;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(14, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Value = "本年允许抵免的安全生产专用设备投资额";
            this.fpSpread1_Sheet1.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 3).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 4).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 5).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 6).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 7).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 8).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 9).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(14, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(14, 10).Border = complexBorder40;
            generalCellType40.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo15 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo15.CurrencyDecimalDigits = 2;
            numberFormatInfo15.CurrencyDecimalSeparator = ".";
            numberFormatInfo15.CurrencyGroupSeparator = ",";
            numberFormatInfo15.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo15.CurrencyNegativePattern = 2;
            numberFormatInfo15.CurrencyPositivePattern = 0;
            numberFormatInfo15.CurrencySymbol = "¥";
            numberFormatInfo15.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo15.NaNSymbol = "NaN";
            numberFormatInfo15.NativeDigits = new string[] {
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
            numberFormatInfo15.NegativeInfinitySymbol = "-∞";
            numberFormatInfo15.NegativeSign = "-";
            numberFormatInfo15.NumberDecimalDigits = 2;
            numberFormatInfo15.NumberDecimalSeparator = ".";
            numberFormatInfo15.NumberGroupSeparator = ",";
            numberFormatInfo15.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo15.NumberNegativePattern = 1;
            numberFormatInfo15.PercentDecimalDigits = 2;
            numberFormatInfo15.PercentDecimalSeparator = ".";
            numberFormatInfo15.PercentGroupSeparator = ",";
            numberFormatInfo15.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo15.PercentNegativePattern = 1;
            numberFormatInfo15.PercentPositivePattern = 1;
            numberFormatInfo15.PercentSymbol = "%";
            numberFormatInfo15.PerMilleSymbol = "‰";
            numberFormatInfo15.PositiveInfinitySymbol = "∞";
            numberFormatInfo15.PositiveSign = "+";
            generalCellType40.NumberFormat = numberFormatInfo15;
            generalCellType40.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).CellType = generalCellType40;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).ColumnSpan = 4;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(14, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(14, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 11).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(14, 12).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(14, 13).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).ParseFormatInfo = (System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone());
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(15, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(15, 0).ParseFormatInfo)).NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(15, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Value = 12;
            this.fpSpread1_Sheet1.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).ColumnSpan = 8;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Value = "本年允许抵免的其他专用设备投资额";
            this.fpSpread1_Sheet1.Cells.Get(15, 10).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            generalCellType41.FormatString = "N";
            System.Globalization.NumberFormatInfo numberFormatInfo16 = new System.Globalization.CultureInfo("zh-CN", false).NumberFormat;
            numberFormatInfo16.CurrencyDecimalDigits = 2;
            numberFormatInfo16.CurrencyDecimalSeparator = ".";
            numberFormatInfo16.CurrencyGroupSeparator = ",";
            numberFormatInfo16.CurrencyGroupSizes = new int[] {
        3};
            numberFormatInfo16.CurrencyNegativePattern = 2;
            numberFormatInfo16.CurrencyPositivePattern = 0;
            numberFormatInfo16.CurrencySymbol = "¥";
            numberFormatInfo16.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormatInfo16.NaNSymbol = "NaN";
            numberFormatInfo16.NativeDigits = new string[] {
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
            numberFormatInfo16.NegativeInfinitySymbol = "-∞";
            numberFormatInfo16.NegativeSign = "-";
            numberFormatInfo16.NumberDecimalDigits = 2;
            numberFormatInfo16.NumberDecimalSeparator = ".";
            numberFormatInfo16.NumberGroupSeparator = ",";
            numberFormatInfo16.NumberGroupSizes = new int[] {
        3};
            numberFormatInfo16.NumberNegativePattern = 1;
            numberFormatInfo16.PercentDecimalDigits = 2;
            numberFormatInfo16.PercentDecimalSeparator = ".";
            numberFormatInfo16.PercentGroupSeparator = ",";
            numberFormatInfo16.PercentGroupSizes = new int[] {
        3};
            numberFormatInfo16.PercentNegativePattern = 1;
            numberFormatInfo16.PercentPositivePattern = 1;
            numberFormatInfo16.PercentSymbol = "%";
            numberFormatInfo16.PerMilleSymbol = "‰";
            numberFormatInfo16.PositiveInfinitySymbol = "∞";
            numberFormatInfo16.PositiveSign = "+";
            generalCellType41.NumberFormat = numberFormatInfo16;
            generalCellType41.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).CellType = generalCellType41;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).ColumnSpan = 4;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(15, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).ParseFormatInfo = (System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone());
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(15, 10).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(15, 10).ParseFormatInfo)).NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(15, 10).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(15, 10).Value = 0;
            this.fpSpread1_Sheet1.Cells.Get(15, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 33F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 90F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(4).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(5).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(6).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(7).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(8).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(9).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(9).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(10).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(10).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(11).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(11).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(12).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(12).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(13).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(13).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(14).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(15).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(16).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(17).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(18).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(19).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(20).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(21).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(22).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(23).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(24).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(25).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(26).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(27).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(28).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(29).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(30).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(31).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(32).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(33).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(34).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(35).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(36).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(37).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(38).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(39).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(40).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(41).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(42).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(43).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(44).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(45).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(46).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(47).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(48).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(49).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(50).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(51).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(52).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(53).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(54).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(55).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(56).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(57).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(58).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(59).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(60).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(61).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(62).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(63).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(64).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(65).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(66).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(67).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(68).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(69).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(70).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(71).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(72).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(73).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(74).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(75).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(76).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(77).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(78).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(79).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(80).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(81).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(82).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(83).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(84).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(85).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(86).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(87).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(88).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(89).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(90).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(91).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(92).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(93).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(94).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(95).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(96).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(97).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(98).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(99).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(100).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(101).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(102).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(103).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(104).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(105).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(106).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(107).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(108).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(109).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(110).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(111).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(112).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(113).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(114).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(115).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(116).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(117).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(118).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(119).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(120).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(121).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(122).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(123).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(124).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(125).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(126).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(127).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(128).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(129).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(130).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(131).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(132).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(133).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(134).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(135).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(136).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(137).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(138).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(139).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(140).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(141).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(142).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(143).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(144).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(145).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(146).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(147).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(148).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(149).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(150).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(151).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(152).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(153).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(154).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(155).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(156).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(157).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(158).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(159).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(160).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(161).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(162).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(163).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(164).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(165).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(166).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(167).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(168).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(169).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(170).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(171).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(172).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(173).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(174).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(175).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(176).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(177).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(178).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(179).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(180).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(181).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(182).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(183).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(184).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(185).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(186).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(187).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(188).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(189).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(190).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(191).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(192).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(193).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(194).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(195).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(196).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(197).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(198).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(199).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(200).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(201).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(202).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(203).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(204).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(205).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(206).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(207).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(208).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(209).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(210).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(211).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(212).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(213).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(214).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(215).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(216).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(217).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(218).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(219).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(220).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(221).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(222).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(223).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(224).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(225).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(226).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(227).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(228).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(229).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(230).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(231).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(232).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(233).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(234).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(235).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(236).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(237).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(238).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(239).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(240).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(241).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(242).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(243).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(244).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(245).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(246).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(247).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(248).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(249).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(250).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(251).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(252).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(253).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Columns.Get(254).StyleName = "x0-2";
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-税额抵免优惠明细表";
            this.fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.Protect = false;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.Rows.Default.Height = 17F;
            this.fpSpread1_Sheet1.Rows.Get(0).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(1).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(2).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(3).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(4).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(5).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(6).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(7).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(8).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(9).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(10).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(11).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(12).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(13).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(14).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(15).Height = 27F;
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSpread1.SetViewportLeftColumn(0, 0, 4);
            // 
            // fpSpread1_Sheet2
            // 
            this.fpSpread1_Sheet2.Reset();
            this.fpSpread1_Sheet2.SheetName = "Sheet2";
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet2.ColumnCount = 256;
            this.fpSpread1_Sheet2.RowCount = 65536;
            this.fpSpread1_Sheet2.Columns.Default.Width = 64F;
            this.fpSpread1_Sheet2.DefaultStyleName = "x0-0-Sheet2";
            this.fpSpread1_Sheet2.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet2.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet2.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.Protect = false;
            this.fpSpread1_Sheet2.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet2.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // fpSpread1_Sheet3
            // 
            this.fpSpread1_Sheet3.Reset();
            this.fpSpread1_Sheet3.SheetName = "Sheet3";
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet3.ColumnCount = 256;
            this.fpSpread1_Sheet3.RowCount = 65536;
            this.fpSpread1_Sheet3.Columns.Default.Width = 64F;
            this.fpSpread1_Sheet3.DefaultStyleName = "x0-0-Sheet3";
            this.fpSpread1_Sheet3.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet3.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet3.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet3.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet3.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet3.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet3.Protect = false;
            this.fpSpread1_Sheet3.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet3.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // UserControl061015116
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015116";
            this.Size = new System.Drawing.Size(1547, 628);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).EndInit();
            this.ResumeLayout(false);
        }

    }

}
