namespace eTax.TaxForm.T061015.T961015008.R061015031
{
    partial class UserControl061015031
    {
        private void InitializeComponent()
        {
			FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
			FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
			FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
			FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
			FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
			FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
			FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
			FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
			FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
			FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
			FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
			FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
			FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
			FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
			FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
			FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
			FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
			FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
			FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-18");
			FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-19");
			FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-20");
			FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-21");
			FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-22");
			FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-23");
			FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-24");
			FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-0-企业所得税弥补亏损明细表", "DataAreaDefault");
			FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle27 = new FarPoint.Win.Spread.NamedStyle("x0-0-弥补亏算台账计算调整表", "DataAreaDefault");
			FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle28 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
			FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.NamedStyle namedStyle29 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
			FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
			this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
			this.fpSpread1_Sheet3 = new FarPoint.Win.Spread.SheetView();
			this.fpSpread1_Sheet4 = new FarPoint.Win.Spread.SheetView();
			this.panelContent.SuspendLayout();
			this.panelBody.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet4)).BeginInit();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Size = new System.Drawing.Size(1885, 641);
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.fpSpread1);
			this.panelBody.Location = new System.Drawing.Point(0, 0);
			this.panelBody.Size = new System.Drawing.Size(1885, 641);
			// 
			// panelFoot
			// 
			this.panelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFoot.Location = new System.Drawing.Point(0, 0);
			this.panelFoot.Size = new System.Drawing.Size(1885, 641);
			// 
			// panelHead
			// 
			this.panelHead.Dock = System.Windows.Forms.DockStyle.None;
			this.panelHead.Size = new System.Drawing.Size(1168, 52);
			// 
			// fpSpread1
			// 
			this.fpSpread1.About = "4.0.2001.2005";
			this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet3, Row 0, Column 0, ";
			this.fpSpread1.AllowCellOverflow = true;
			this.fpSpread1.AllowUserFormulas = true;
			this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
			this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
			this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpSpread1.Location = new System.Drawing.Point(166, 17);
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
			namedStyle2.Locked = true;
			namedStyle2.Renderer = generalCellType2;
			namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle3.Border = complexBorder3;
			namedStyle3.CellType = generalCellType3;
			namedStyle3.Font = new System.Drawing.Font("宋体", 12F);
			namedStyle3.Locked = true;
			namedStyle3.Renderer = generalCellType3;
			namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle4.Border = complexBorder4;
			namedStyle4.CellType = generalCellType4;
			namedStyle4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
			namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle4.Locked = true;
			namedStyle4.Renderer = generalCellType4;
			namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle5.Border = complexBorder5;
			generalCellType5.WordWrap = true;
			namedStyle5.CellType = generalCellType5;
			namedStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle5.Locked = true;
			namedStyle5.Renderer = generalCellType5;
			namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle6.Border = complexBorder6;
			textCellType1.Multiline = true;
			textCellType1.WordWrap = true;
			namedStyle6.CellType = textCellType1;
			namedStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle6.Locked = true;
			namedStyle6.Renderer = textCellType1;
			namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle7.Border = complexBorder7;
			generalCellType6.FormatString = "N";
			generalCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType6.NumberFormat.NumberGroupSizes = new int[] {
        0};
			generalCellType6.WordWrap = true;
			namedStyle7.CellType = generalCellType6;
			namedStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			namedStyle7.Locked = true;
			namedStyle7.Renderer = generalCellType6;
			namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle8.Border = complexBorder8;
			generalCellType7.WordWrap = true;
			namedStyle8.CellType = generalCellType7;
			namedStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			namedStyle8.Locked = true;
			namedStyle8.Renderer = generalCellType7;
			namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle9.Border = complexBorder9;
			generalCellType8.FormatString = "N";
			generalCellType8.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType8.NumberFormat.NumberGroupSizes = new int[] {
        0};
			generalCellType8.WordWrap = true;
			namedStyle9.CellType = generalCellType8;
			namedStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			namedStyle9.Locked = false;
			namedStyle9.Renderer = generalCellType8;
			namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle10.Border = complexBorder10;
			generalCellType9.FormatString = "N";
			generalCellType9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType9.NumberFormat.NumberGroupSizes = new int[] {
        0};
			generalCellType9.WordWrap = true;
			namedStyle10.CellType = generalCellType9;
			namedStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			namedStyle10.Locked = false;
			namedStyle10.Renderer = generalCellType9;
			namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle11.Border = complexBorder11;
			generalCellType10.FormatString = "N";
			generalCellType10.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType10.NumberFormat.NumberGroupSizes = new int[] {
        0};
			generalCellType10.WordWrap = true;
			namedStyle11.CellType = generalCellType10;
			namedStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			namedStyle11.Locked = true;
			namedStyle11.Renderer = generalCellType10;
			namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle12.Border = complexBorder12;
			generalCellType11.FormatString = "N";
			generalCellType11.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType11.NumberFormat.NumberGroupSizes = new int[] {
        0};
			generalCellType11.WordWrap = true;
			namedStyle12.CellType = generalCellType11;
			namedStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle12.Locked = true;
			namedStyle12.Renderer = generalCellType11;
			namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle13.Border = complexBorder13;
			namedStyle13.CellType = generalCellType12;
			namedStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle13.Locked = true;
			namedStyle13.Renderer = generalCellType12;
			namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle14.Border = complexBorder14;
			namedStyle14.CellType = generalCellType13;
			namedStyle14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			namedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle14.Locked = true;
			namedStyle14.Renderer = generalCellType13;
			namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle15.Border = complexBorder15;
			namedStyle15.CellType = generalCellType14;
			namedStyle15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			namedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle15.Locked = true;
			namedStyle15.Renderer = generalCellType14;
			namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle16.Border = complexBorder16;
			generalCellType15.WordWrap = true;
			namedStyle16.CellType = generalCellType15;
			namedStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle16.Locked = true;
			namedStyle16.Renderer = generalCellType15;
			namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle17.Border = complexBorder17;
			namedStyle17.CellType = generalCellType16;
			namedStyle17.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle17.Locked = true;
			namedStyle17.Renderer = generalCellType16;
			namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle18.Border = complexBorder18;
			generalCellType17.FormatString = "N";
			generalCellType17.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType17.NumberFormat.NumberGroupSizes = new int[] {
        0};
			namedStyle18.CellType = generalCellType17;
			namedStyle18.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			namedStyle18.Locked = true;
			namedStyle18.Renderer = generalCellType17;
			namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle19.Border = complexBorder19;
			namedStyle19.CellType = generalCellType18;
			namedStyle19.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			namedStyle19.Locked = true;
			namedStyle19.Renderer = generalCellType18;
			namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
			namedStyle20.Border = complexBorder20;
			generalCellType19.FormatString = "N";
			generalCellType19.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType19.NumberFormat.NumberGroupSizes = new int[] {
        0};
			namedStyle20.CellType = generalCellType19;
			namedStyle20.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			namedStyle20.Locked = true;
			namedStyle20.Renderer = generalCellType19;
			namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle21.Border = complexBorder21;
			generalCellType20.WordWrap = true;
			namedStyle21.CellType = generalCellType20;
			namedStyle21.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			namedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			namedStyle21.Locked = true;
			namedStyle21.Renderer = generalCellType20;
			namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle22.Border = complexBorder22;
			namedStyle22.CellType = generalCellType21;
			namedStyle22.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle22.Locked = true;
			namedStyle22.Renderer = generalCellType21;
			namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle23.Border = complexBorder23;
			namedStyle23.CellType = generalCellType22;
			namedStyle23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			namedStyle23.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle23.Locked = true;
			namedStyle23.Renderer = generalCellType22;
			namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle24.Border = complexBorder24;
			namedStyle24.CellType = generalCellType23;
			namedStyle24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			namedStyle24.Locked = true;
			namedStyle24.Renderer = generalCellType23;
			namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle25.Border = complexBorder25;
			namedStyle25.CellType = generalCellType24;
			namedStyle25.Font = new System.Drawing.Font("宋体", 10.5F);
			namedStyle25.Locked = true;
			namedStyle25.Renderer = generalCellType24;
			namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle26.Border = complexBorder26;
			namedStyle26.CellType = generalCellType25;
			namedStyle26.Font = new System.Drawing.Font("宋体", 11F);
			namedStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle26.Locked = true;
			namedStyle26.Parent = "DataAreaDefault";
			namedStyle26.Renderer = generalCellType25;
			namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle27.Border = complexBorder27;
			namedStyle27.CellType = generalCellType26;
			namedStyle27.Font = new System.Drawing.Font("宋体", 11F);
			namedStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle27.Locked = true;
			namedStyle27.Parent = "DataAreaDefault";
			namedStyle27.Renderer = generalCellType26;
			namedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle28.Border = complexBorder28;
			namedStyle28.CellType = generalCellType27;
			namedStyle28.Font = new System.Drawing.Font("宋体", 11F);
			namedStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle28.Locked = true;
			namedStyle28.Parent = "DataAreaDefault";
			namedStyle28.Renderer = generalCellType27;
			namedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle29.Border = complexBorder29;
			namedStyle29.CellType = generalCellType28;
			namedStyle29.Font = new System.Drawing.Font("宋体", 11F);
			namedStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle29.Locked = true;
			namedStyle29.Parent = "DataAreaDefault";
			namedStyle29.Renderer = generalCellType28;
			namedStyle29.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle25,
            namedStyle26,
            namedStyle27,
            namedStyle28,
            namedStyle29});
			this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2,
            this.fpSpread1_Sheet3,
            this.fpSpread1_Sheet4});
			this.fpSpread1.Size = new System.Drawing.Size(1428, 401);
			this.fpSpread1.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Default;
			this.fpSpread1.TabIndex = 2;
			this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
			this.fpSpread1.TabStripRatio = 0.546D;
			this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
			// 
			// fpSpread1_Sheet1
			// 
			this.fpSpread1_Sheet1.Reset();
			this.fpSpread1_Sheet1.SheetName = "企业所得税弥补亏损明细表";
			this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpSpread1_Sheet1.ColumnCount = 256;
			this.fpSpread1_Sheet1.RowCount = 65536;
			this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder30;
			this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType29;
			this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 13;
			this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "企业所得税弥补亏损明细表";
			this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 3).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 4).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 5).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 7).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 8).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 9).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 10).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 11).StyleName = "x0-14";
			this.fpSpread1_Sheet1.Cells.Get(0, 12).StyleName = "x0-22";
			this.fpSpread1_Sheet1.Cells.Get(0, 13).StyleName = "x0-23";
			this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder31;
			generalCellType30.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType30;
			this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 0).RowSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
			this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder32;
			generalCellType31.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType31;
			this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 1).RowSpan = 3;
			this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项目";
			this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder33;
			generalCellType32.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType32;
			this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 2).RowSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "年度";
			this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 3).Border = complexBorder34;
			generalCellType33.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 3).CellType = generalCellType33;
			this.fpSpread1_Sheet1.Cells.Get(1, 3).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 3).RowSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 3).Value = "当年境内\n所得额";
			this.fpSpread1_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 4).Border = complexBorder35;
			generalCellType34.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 4).CellType = generalCellType34;
			this.fpSpread1_Sheet1.Cells.Get(1, 4).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 4).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 4).RowSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 4).Value = "分立转出的\n亏损额";
			this.fpSpread1_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 5).Border = complexBorder36;
			generalCellType35.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 5).CellType = generalCellType35;
			this.fpSpread1_Sheet1.Cells.Get(1, 5).ColumnSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 5).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 5).Value = "合并、分立转入的亏损额";
			this.fpSpread1_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 6).StyleName = "x0-15";
			this.fpSpread1_Sheet1.Cells.Get(1, 7).Border = complexBorder37;
			generalCellType36.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 7).CellType = generalCellType36;
			this.fpSpread1_Sheet1.Cells.Get(1, 7).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 7).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 7).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 7).RowSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 7).Value = "弥补亏损企业类型";
			this.fpSpread1_Sheet1.Cells.Get(1, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 8).Border = complexBorder38;
			generalCellType37.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 8).CellType = generalCellType37;
			this.fpSpread1_Sheet1.Cells.Get(1, 8).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 8).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 8).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 8).RowSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 8).Value = "当年亏损额";
			this.fpSpread1_Sheet1.Cells.Get(1, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 9).Border = complexBorder39;
			generalCellType38.WordWrap = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 9).CellType = generalCellType38;
			this.fpSpread1_Sheet1.Cells.Get(1, 9).Font = new System.Drawing.Font("宋体", 10.5F);
			this.fpSpread1_Sheet1.Cells.Get(1, 9).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.fpSpread1_Sheet1.Cells.Get(1, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 9).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(1, 9).RowSpan = 2;
			this.fpSpread1_Sheet1.Cells.Get(1, 9).Value = "当年待弥补的亏损额";
			this.fpSpread1_Sheet1.Cells.Get(1, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(1, 10).Border = complexBorder40;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
        }
    }
}
