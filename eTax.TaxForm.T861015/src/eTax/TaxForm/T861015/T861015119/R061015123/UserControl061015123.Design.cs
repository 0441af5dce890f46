namespace eTax.TaxForm.T861015.T861015119.R061015123
{
    public partial class UserControl061015123 : UserControlReturnBase
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-18");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-19");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-20");
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-21");
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-22");
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-23");
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-24");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet1", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle27 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle spreadNamedStyle28 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(909, 932);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 40);
            this.panelBody.Size = new System.Drawing.Size(909, 892);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 932);
            this.panelFoot.Size = new System.Drawing.Size(909, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Size = new System.Drawing.Size(909, 40);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(24, 0);
            this.fpSpread1.Name = "fpSpread1";
            spreadNamedStyle1.Border = complexBorder1;
            spreadNamedStyle1.CellType = generalCellType1;
            spreadNamedStyle1.Font = new System.Drawing.Font("宋体", 11F);
            spreadNamedStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            spreadNamedStyle1.Locked = true;
            spreadNamedStyle1.Parent = "DataAreaDefault";
            spreadNamedStyle1.Renderer = generalCellType1;
            spreadNamedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle2.Border = complexBorder2;
            spreadNamedStyle2.CellType = generalCellType2;
            spreadNamedStyle2.Font = new System.Drawing.Font("宋体", 11F);
            spreadNamedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            spreadNamedStyle2.Locked = true;
            spreadNamedStyle2.Renderer = generalCellType2;
            spreadNamedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle3.Border = complexBorder3;
            spreadNamedStyle3.CellType = generalCellType3;
            spreadNamedStyle3.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            spreadNamedStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle3.Locked = true;
            spreadNamedStyle3.Renderer = generalCellType3;
            spreadNamedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle4.Border = complexBorder4;
            spreadNamedStyle4.CellType = generalCellType4;
            spreadNamedStyle4.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle4.Locked = true;
            spreadNamedStyle4.Renderer = generalCellType4;
            spreadNamedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle5.Border = complexBorder5;
            generalCellType5.WordWrap = true;
            spreadNamedStyle5.CellType = generalCellType5;
            spreadNamedStyle5.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle5.Locked = true;
            spreadNamedStyle5.Renderer = generalCellType5;
            spreadNamedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle6.Border = complexBorder6;
            generalCellType6.WordWrap = true;
            spreadNamedStyle6.CellType = generalCellType6;
            spreadNamedStyle6.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle6.Locked = true;
            spreadNamedStyle6.Renderer = generalCellType6;
            spreadNamedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle7.Border = complexBorder7;
            generalCellType7.WordWrap = true;
            spreadNamedStyle7.CellType = generalCellType7;
            spreadNamedStyle7.Font = new System.Drawing.Font("Times New Roman", 10F);
            spreadNamedStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle7.Locked = true;
            spreadNamedStyle7.Renderer = generalCellType7;
            spreadNamedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            spreadNamedStyle8.Border = complexBorder8;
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
            generalCellType8.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType8.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType8.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType8.NumberFormat.PositiveSign = "+";
            generalCellType8.WordWrap = true;
            spreadNamedStyle8.CellType = generalCellType8;
            spreadNamedStyle8.Font = new System.Drawing.Font("Times New Roman", 10F);
            spreadNamedStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            spreadNamedStyle8.Locked = true;
            spreadNamedStyle8.Renderer = generalCellType8;
            spreadNamedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle9.Border = complexBorder9;
            generalCellType9.FormatString = "N";
            generalCellType9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType9.NumberFormat.NumberDecimalDigits = 6;
            generalCellType9.WordWrap = true;
            spreadNamedStyle9.CellType = generalCellType9;
            spreadNamedStyle9.Font = new System.Drawing.Font("Times New Roman", 10F);
            spreadNamedStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            spreadNamedStyle9.Locked = true;
            spreadNamedStyle9.Renderer = generalCellType9;
            spreadNamedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle10.Border = complexBorder10;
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
            generalCellType10.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType10.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType10.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType10.NumberFormat.PositiveSign = "+";
            generalCellType10.WordWrap = true;
            spreadNamedStyle10.CellType = generalCellType10;
            spreadNamedStyle10.Font = new System.Drawing.Font("Times New Roman", 10F);
            spreadNamedStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            spreadNamedStyle10.Locked = true;
            spreadNamedStyle10.Renderer = generalCellType10;
            spreadNamedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle11.Border = complexBorder11;
            generalCellType11.WordWrap = true;
            spreadNamedStyle11.CellType = generalCellType11;
            spreadNamedStyle11.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle11.Locked = true;
            spreadNamedStyle11.Renderer = generalCellType11;
            spreadNamedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle12.Border = complexBorder12;
            generalCellType12.WordWrap = true;
            spreadNamedStyle12.CellType = generalCellType12;
            spreadNamedStyle12.Font = new System.Drawing.Font("Times New Roman", 10F);
            spreadNamedStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle12.Locked = true;
            spreadNamedStyle12.Renderer = generalCellType12;
            spreadNamedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle13.Border = complexBorder13;
            generalCellType13.WordWrap = true;
            spreadNamedStyle13.CellType = generalCellType13;
            spreadNamedStyle13.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle13.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle13.Locked = true;
            spreadNamedStyle13.Renderer = generalCellType13;
            spreadNamedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle14.Border = complexBorder14;
            generalCellType14.WordWrap = true;
            spreadNamedStyle14.CellType = generalCellType14;
            spreadNamedStyle14.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle14.Locked = true;
            spreadNamedStyle14.Renderer = generalCellType14;
            spreadNamedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle15.Border = complexBorder15;
            generalCellType15.WordWrap = true;
            spreadNamedStyle15.CellType = generalCellType15;
            spreadNamedStyle15.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle15.Locked = true;
            spreadNamedStyle15.Renderer = generalCellType15;
            spreadNamedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle16.Border = complexBorder16;
            generalCellType16.WordWrap = true;
            spreadNamedStyle16.CellType = generalCellType16;
            spreadNamedStyle16.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle16.Locked = true;
            spreadNamedStyle16.Renderer = generalCellType16;
            spreadNamedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle17.Border = complexBorder17;
            generalCellType17.WordWrap = true;
            spreadNamedStyle17.CellType = generalCellType17;
            spreadNamedStyle17.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            spreadNamedStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle17.Locked = true;
            spreadNamedStyle17.Renderer = generalCellType17;
            spreadNamedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle18.Border = complexBorder18;
            generalCellType18.WordWrap = true;
            spreadNamedStyle18.CellType = generalCellType18;
            spreadNamedStyle18.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            spreadNamedStyle18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle18.Locked = true;
            spreadNamedStyle18.Renderer = generalCellType18;
            spreadNamedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle19.Border = complexBorder19;
            generalCellType19.WordWrap = true;
            spreadNamedStyle19.CellType = generalCellType19;
            spreadNamedStyle19.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            spreadNamedStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle19.Locked = true;
            spreadNamedStyle19.Renderer = generalCellType19;
            spreadNamedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle20.Border = complexBorder20;
            generalCellType20.FormatString = "0%";
            generalCellType20.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType20.NumberFormat.PercentDecimalDigits = 0;
            spreadNamedStyle20.CellType = generalCellType20;
            spreadNamedStyle20.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            spreadNamedStyle20.Locked = true;
            spreadNamedStyle20.Renderer = generalCellType20;
            spreadNamedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle21.Border = complexBorder21;
            generalCellType21.FormatString = "N";
            generalCellType21.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType21.NumberFormat.NumberDecimalDigits = 6;
            generalCellType21.NumberFormat.NumberGroupSizes = new int[] {
        0};
            generalCellType21.WordWrap = true;
            spreadNamedStyle21.CellType = generalCellType21;
            spreadNamedStyle21.Font = new System.Drawing.Font("Times New Roman", 10F);
            spreadNamedStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            spreadNamedStyle21.Locked = true;
            spreadNamedStyle21.Renderer = generalCellType21;
            spreadNamedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle22.Border = complexBorder22;
            generalCellType22.WordWrap = true;
            spreadNamedStyle22.CellType = generalCellType22;
            spreadNamedStyle22.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle22.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle22.Locked = true;
            spreadNamedStyle22.Renderer = generalCellType22;
            spreadNamedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle23.Border = complexBorder23;
            generalCellType23.WordWrap = true;
            spreadNamedStyle23.CellType = generalCellType23;
            spreadNamedStyle23.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle23.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle23.Locked = true;
            spreadNamedStyle23.Renderer = generalCellType23;
            spreadNamedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle24.Border = complexBorder24;
            generalCellType24.WordWrap = true;
            spreadNamedStyle24.CellType = generalCellType24;
            spreadNamedStyle24.Font = new System.Drawing.Font("宋体", 10F);
            spreadNamedStyle24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle24.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle24.Locked = true;
            spreadNamedStyle24.Renderer = generalCellType24;
            spreadNamedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle25.Border = complexBorder25;
            generalCellType25.WordWrap = true;
            spreadNamedStyle25.CellType = generalCellType25;
            spreadNamedStyle25.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            spreadNamedStyle25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            spreadNamedStyle25.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            spreadNamedStyle25.Locked = true;
            spreadNamedStyle25.Renderer = generalCellType25;
            spreadNamedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle26.Border = complexBorder26;
            spreadNamedStyle26.CellType = generalCellType26;
            spreadNamedStyle26.Font = new System.Drawing.Font("宋体", 11F);
            spreadNamedStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            spreadNamedStyle26.Locked = true;
            spreadNamedStyle26.Parent = "DataAreaDefault";
            spreadNamedStyle26.Renderer = generalCellType26;
            spreadNamedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle27.Border = complexBorder27;
            spreadNamedStyle27.CellType = generalCellType27;
            spreadNamedStyle27.Font = new System.Drawing.Font("宋体", 11F);
            spreadNamedStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            spreadNamedStyle27.Locked = true;
            spreadNamedStyle27.Parent = "DataAreaDefault";
            spreadNamedStyle27.Renderer = generalCellType27;
            spreadNamedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            spreadNamedStyle28.Border = complexBorder28;
            spreadNamedStyle28.CellType = generalCellType28;
            spreadNamedStyle28.Font = new System.Drawing.Font("宋体", 11F);
            spreadNamedStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            spreadNamedStyle28.Locked = true;
            spreadNamedStyle28.Parent = "DataAreaDefault";
            spreadNamedStyle28.Renderer = generalCellType28;
            spreadNamedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            spreadNamedStyle1,
            spreadNamedStyle2,
            spreadNamedStyle3,
            spreadNamedStyle4,
            spreadNamedStyle5,
            spreadNamedStyle6,
            spreadNamedStyle7,
            spreadNamedStyle8,
            spreadNamedStyle9,
            spreadNamedStyle10,
            spreadNamedStyle11,
            spreadNamedStyle12,
            spreadNamedStyle13,
            spreadNamedStyle14,
            spreadNamedStyle15,
            spreadNamedStyle16,
            spreadNamedStyle17,
            spreadNamedStyle18,
            spreadNamedStyle19,
            spreadNamedStyle20,
            spreadNamedStyle21,
            spreadNamedStyle22,
            spreadNamedStyle23,
            spreadNamedStyle24,
            spreadNamedStyle25,
            spreadNamedStyle26,
            spreadNamedStyle27,
            spreadNamedStyle28});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(818, 866);
            this.fpSpread1.TabIndex = 3;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
            this.fpSpread1.ComboCloseUp += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fpSpread1_ComboCloseUp);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65533;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder29;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Border = complexBorder30;
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Value = "关联交易类型";
            this.fpSpread1_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Border = complexBorder31;
            generalCellType31.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Value = "关联方名称";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Border = complexBorder32;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Value = "关联交易内容";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Border = complexBorder33;
            generalCellType33.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 4).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Value = "交易金额";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
