namespace eTax.TaxForm.T961015.T961015008.R061015035
{
    public partial class UserControl061015035 : UserControlReturnBase
    {
        
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = CreateAmountCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = CreateAmountCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = CreateAmountCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-0-研发费用加计扣除优惠明细表", "DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet3 = new FarPoint.Win.Spread.SheetView();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.comboxJJKC = new ComboBoxEx();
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
            this.panelContent.Size = new System.Drawing.Size(1195, 1789);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.comboxJJKC);
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1195, 1789);
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFoot.Location = new System.Drawing.Point(0, 0);
            this.panelFoot.Size = new System.Drawing.Size(1195, 1789);
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHead.Size = new System.Drawing.Size(1195, 1789);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 研发费用加计扣除优惠明细表, Row 0, Column 0, 研发费用加计扣除优惠明细表";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(24, 24);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle1.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder));
            namedStyle1.CellType = generalCellType1;
            namedStyle1.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle1.Locked = true;
            namedStyle1.Parent = "DataAreaDefault";
            namedStyle1.Renderer = generalCellType1;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle2.CellType = generalCellType2;
            namedStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle9.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle12.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            generalCellType13.WordWrap = true;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder));
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle15.Locked = true;
            namedStyle15.Parent = "DataAreaDefault";
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder));
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle16.Locked = true;
            namedStyle16.Parent = "DataAreaDefault";
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder));
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle17.Locked = true;
            namedStyle17.Parent = "DataAreaDefault";
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle17});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2,
            this.fpSpread1_Sheet3});
            this.fpSpread1.Size = new System.Drawing.Size(1044, 697);
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
            this.fpSpread1.SelectionChanged += new FarPoint.Win.Spread.SelectionChangedEventHandler(this.fpSpread1_SelectionChanged);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "研发费用加计扣除优惠明细表";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65539;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 3;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "研发费用加计扣除优惠明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-3";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项    目";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "金额（数量）";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Value = 1d;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Value = "本年可享受研发费用加计扣除项目数量";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder)
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder)
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder)
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.NoBorder));
            this.fpSpread1_Sheet1.Cells.Get(2, 2).CellType = new FarPoint.Win.Spread.CellType.NumberCellType() { DecimalPlaces = 0, MaximumValue = 1E7D, MinimumValue = 0D };
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Font = new System.Drawing.Font("宋体", 11F);
            this.fpSpread1_Sheet1.Cells.Get(2, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).ParentStyleName = "DataAreaDefault";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Value = 2d;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Value = "一、自主研发、合作研发、集中研发（3+7+16+19+23+34）";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 3d;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "（一）人员人工费用（4+5+6）";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 4d;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "1.直接从事研发活动人员工资薪金";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 5d;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "2.直接从事研发活动人员五险一金";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(6, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(6, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = 6d;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "3.外聘研发人员的劳务费用";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(7, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = 7d;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = "（二）直接投入费用（8+9+10+11+12+13+14+15）";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Formula = "ROUND(SUM(R[1]C:R[8]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = 8d;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = "1.研发活动直接消耗材料费用";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value = 9d;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value = "2.研发活动直接消耗燃料费用";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Value = 10d;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Value = "3.研发活动直接消耗动力费用";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(11, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(11, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(11, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Value = 11d;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Value = "4.用于中间试验和产品试制的模具、工艺装备开发及制造费";
            this.fpSpread1_Sheet1.Cells.Get(12, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(12, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(13, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(13, 0).Value = 12d;
            this.fpSpread1_Sheet1.Cells.Get(13, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(13, 1).Value = "5.用于不构成固定资产的样品、样机及一般测试手段购置费";
            this.fpSpread1_Sheet1.Cells.Get(13, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(13, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(13, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(13, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(14, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(14, 0).Value = 13d;
            this.fpSpread1_Sheet1.Cells.Get(14, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(14, 1).Value = "6.用于试制产品的检验费";
            this.fpSpread1_Sheet1.Cells.Get(14, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(14, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(14, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(14, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(15, 0).Value = 14d;
            this.fpSpread1_Sheet1.Cells.Get(15, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(15, 1).Value = "7.用于研发活动的仪器、设备的运行维护、调整、检验、维修等费用";
            this.fpSpread1_Sheet1.Cells.Get(15, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(15, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(15, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(15, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(16, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(16, 0).Value = 15d;
            this.fpSpread1_Sheet1.Cells.Get(16, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(16, 1).Value = "8.通过经营租赁方式租入的用于研发活动的仪器、设备租赁费";
            this.fpSpread1_Sheet1.Cells.Get(16, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(16, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(16, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(16, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(17, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(17, 0).Value = 16d;
            this.fpSpread1_Sheet1.Cells.Get(17, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(17, 1).Value = "（三）折旧费用（17+18）";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Formula = "ROUND(SUM(R[1]C:R[2]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(17, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(17, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(18, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(18, 0).Value = 17d;
            this.fpSpread1_Sheet1.Cells.Get(18, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(18, 1).Value = "1.用于研发活动的仪器的折旧费";
            this.fpSpread1_Sheet1.Cells.Get(18, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(18, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(18, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(18, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(18, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(19, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(19, 0).Value = 18d;
            this.fpSpread1_Sheet1.Cells.Get(19, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(19, 1).Value = "2.用于研发活动的设备的折旧费";
            this.fpSpread1_Sheet1.Cells.Get(19, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(19, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(19, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(19, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(19, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(20, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(20, 0).Value = 19d;
            this.fpSpread1_Sheet1.Cells.Get(20, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(20, 1).Value = "（四）无形资产摊销（20+21+22）";
            this.fpSpread1_Sheet1.Cells.Get(20, 2).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(20, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(20, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(20, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(21, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(21, 0).Value = 20d;
            this.fpSpread1_Sheet1.Cells.Get(21, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(21, 1).Value = "1.用于研发活动的软件的摊销费用";
            this.fpSpread1_Sheet1.Cells.Get(21, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(21, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(21, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(21, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(21, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(22, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(22, 0).Value = 21d;
            this.fpSpread1_Sheet1.Cells.Get(22, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(22, 1).Value = "2.用于研发活动的专利权的摊销费用";
            this.fpSpread1_Sheet1.Cells.Get(22, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(22, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(22, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(22, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(22, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(23, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(23, 0).Value = 22d;
            this.fpSpread1_Sheet1.Cells.Get(23, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(23, 1).Value = "3.用于研发活动的非专利技术（包括许可证、专有技术、设计和计算方法等）的摊销费用";
            this.fpSpread1_Sheet1.Cells.Get(23, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(23, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(23, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(23, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(23, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(23, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(23, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(23, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(23, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(24, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(24, 0).Value = 23d;
            this.fpSpread1_Sheet1.Cells.Get(24, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(24, 1).Value = "（五）新产品设计费等（24+25+26+27）";
            this.fpSpread1_Sheet1.Cells.Get(24, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(24, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(24, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(24, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(24, 2).Formula = "ROUND(SUM(R[1]C:R[4]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(24, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(24, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(24, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(24, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(25, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(25, 0).Value = 24d;
            this.fpSpread1_Sheet1.Cells.Get(25, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(25, 1).Value = "1.新产品设计费";
            this.fpSpread1_Sheet1.Cells.Get(25, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(25, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(25, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(25, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(25, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(25, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(25, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(25, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(25, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(26, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(26, 0).Value = 25d;
            this.fpSpread1_Sheet1.Cells.Get(26, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(26, 1).Value = "2.新工艺规程制定费";
            this.fpSpread1_Sheet1.Cells.Get(26, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(26, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(26, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(26, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(26, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(26, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(26, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(26, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(26, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(27, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(27, 0).Value = 26d;
            this.fpSpread1_Sheet1.Cells.Get(27, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(27, 1).Value = "3.新药研制的临床试验费";
            this.fpSpread1_Sheet1.Cells.Get(27, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(27, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(27, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(27, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(27, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(27, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(27, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(27, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(27, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(28, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(28, 0).Value = 27d;
            this.fpSpread1_Sheet1.Cells.Get(28, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(28, 1).Value = "4.勘探开发技术的现场试验费";
            this.fpSpread1_Sheet1.Cells.Get(28, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(28, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(28, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(28, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(28, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(28, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(28, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(28, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(28, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(29, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(29, 0).Value = 28d;
            this.fpSpread1_Sheet1.Cells.Get(29, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(29, 1).Value = "（六）其他相关费用(29+30+31+32+33)";
            this.fpSpread1_Sheet1.Cells.Get(29, 2).Formula = "ROUND(SUM(R[1]C:R[5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(29, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(29, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(29, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(30, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(30, 0).Value = 29d;
            this.fpSpread1_Sheet1.Cells.Get(30, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(30, 1).Value = "1.技术图书资料费、资料翻译费、专家咨询费、高新科技研发保险费";
            this.fpSpread1_Sheet1.Cells.Get(30, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(30, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(30, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(30, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(30, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(30, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(30, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(30, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(30, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(31, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(31, 0).Value = 30d;
            this.fpSpread1_Sheet1.Cells.Get(31, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(31, 1).Value = "2.研发成果的检索、分析、评议、论证、鉴定、评审、评估、验收费用";
            this.fpSpread1_Sheet1.Cells.Get(31, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(31, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(31, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(31, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(31, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(31, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(31, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(31, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(31, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(32, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(32, 0).Value = 31d;
            this.fpSpread1_Sheet1.Cells.Get(32, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(32, 1).Value = "3.知识产权的申请费、注册费、代理费";
            this.fpSpread1_Sheet1.Cells.Get(32, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(32, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(32, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(32, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(32, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(32, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(32, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(32, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(32, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(33, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(33, 0).Value = 32d;
            this.fpSpread1_Sheet1.Cells.Get(33, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(33, 1).Value = "4.职工福利费、补充养老保险费、补充医疗保险费";
            this.fpSpread1_Sheet1.Cells.Get(33, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(33, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(33, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(33, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(33, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(33, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(33, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(33, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(33, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(34, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(34, 0).Value = 33d;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Value = "5.差旅费、会议费";
            this.fpSpread1_Sheet1.Cells.Get(34, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(34, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(34, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(35, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(35, 0).Value = 34d;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Value = "（七）经限额调整后的其他相关费用";
            this.fpSpread1_Sheet1.Cells.Get(35, 2).BackColor = System.Drawing.Color.White;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(35, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(35, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Formula = "ROUND(MIN(R[-6]C,(R[-31]C+R[-27]C+R[-18]C+R[-15]C+R[-11]C)*0.1/0.9),2)";
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(36, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(36, 0).Value = 35d;
            this.fpSpread1_Sheet1.Cells.Get(36, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(36, 1).Value = "二、委托研发 (36+37+39)";
            this.fpSpread1_Sheet1.Cells.Get(36, 2).Formula = "ROUND(R[1]C+R[2]C+R[4]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(36, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(36, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(36, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(37, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(37, 0).Value = 36d;
            this.fpSpread1_Sheet1.Cells.Get(37, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(37, 1).Value = "（一）委托境内机构或个人进行研发活动所发生的费用";
            this.fpSpread1_Sheet1.Cells.Get(37, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(37, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(37, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(37, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(37, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(37, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(37, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(37, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(37, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(38, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(38, 0).Value = 37d;
            this.fpSpread1_Sheet1.Cells.Get(38, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(38, 1).Value = "（二）委托境外机构进行研发活动发生的费用";
            this.fpSpread1_Sheet1.Cells.Get(38, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(38, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(38, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(38, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(38, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(38, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(38, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(38, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(38, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(39, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(39, 0).Value = 38d;
            this.fpSpread1_Sheet1.Cells.Get(39, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(39, 1).Value = "其中：允许加计扣除的委托境外机构进行研发活动发生的费用";
            this.fpSpread1_Sheet1.Cells.Get(39, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(39, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(39, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(39, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(39, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(39, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(39, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(39, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(39, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(40, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(40, 0).Value = 39d;
            this.fpSpread1_Sheet1.Cells.Get(40, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(40, 1).Value = "（三）委托境外个人进行研发活动发生的费用";
            this.fpSpread1_Sheet1.Cells.Get(40, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(40, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(40, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(40, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(40, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(40, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(40, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(40, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(40, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(41, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(41, 0).Value = 40d;
            this.fpSpread1_Sheet1.Cells.Get(41, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(41, 1).Value = "三、年度研发费用小计(2+36×80%+38)";
            this.fpSpread1_Sheet1.Cells.Get(41, 2).Formula = "ROUND((R[-38]C+R[-4]C*0.8+R[-2]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(41, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(41, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(41, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(42, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(42, 0).Value = 41d;
            this.fpSpread1_Sheet1.Cells.Get(42, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(42, 1).Value = "（一）本年费用化金额";
            this.fpSpread1_Sheet1.Cells.Get(42, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(42, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(42, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(42, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(42, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(43, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(43, 0).Value = 42d;
            this.fpSpread1_Sheet1.Cells.Get(43, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(43, 1).Value = "（二）本年资本化金额";
            this.fpSpread1_Sheet1.Cells.Get(43, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(43, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(43, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(43, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(43, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(44, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(44, 0).Value = 43d;
            this.fpSpread1_Sheet1.Cells.Get(44, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(44, 1).Value = "四、本年形成无形资产摊销额";
            this.fpSpread1_Sheet1.Cells.Get(44, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(44, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(44, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(44, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(45, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(45, 0).Value = 44d;
            this.fpSpread1_Sheet1.Cells.Get(45, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(45, 1).Value = "五、以前年度形成无形资产本年摊销额";
            this.fpSpread1_Sheet1.Cells.Get(45, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(45, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(45, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(45, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(45, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(46, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(46, 0).Value = 45d;
            this.fpSpread1_Sheet1.Cells.Get(46, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(46, 1).Value = "六、允许扣除的研发费用合计（41+43+44）";
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Formula = "ROUND(R[-4]C+R[-2]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(46, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(46, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(46, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(47, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(47, 0).Value = 46d;
            this.fpSpread1_Sheet1.Cells.Get(47, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(47, 1).Value = "减：特殊收入部分";
            this.fpSpread1_Sheet1.Cells.Get(47, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(47, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(47, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(47, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(47, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(48, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(48, 0).Value = 47d;
            this.fpSpread1_Sheet1.Cells.Get(48, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(48, 1).Value = "七、允许扣除的研发费用抵减特殊收入后的金额(45-46)";
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Formula = "MAX(ROUND(R[-2]C-R[-1]C,2),0)";
            this.fpSpread1_Sheet1.Cells.Get(48, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(48, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(48, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(49, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(49, 0).Value = 48d;
            this.fpSpread1_Sheet1.Cells.Get(49, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(49, 1).Value = "减：当年销售研发活动直接形成产品（包括组成部分）对应的材料部分";
            this.fpSpread1_Sheet1.Cells.Get(49, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(49, 2).CellType = CreateAmountCellType();
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(49, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(49, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(49, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(50, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(50, 0).Value = 49d;
            this.fpSpread1_Sheet1.Cells.Get(50, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(50, 1).Value = "减：以前年度销售研发活动直接形成产品（包括组成部分）对应材料部分结转金额";
            this.fpSpread1_Sheet1.Cells.Get(50, 2).StyleName = "x0-11";
            this.fpSpread1_Sheet1.Cells.Get(50, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(50, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(51, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(51, 0).Value = 50d;
            this.fpSpread1_Sheet1.Cells.Get(51, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(51, 1).Value = "八、加计扣除比例及计算方法";
            this.fpSpread1_Sheet1.Cells.Get(51, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215))
            , new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(215, 215, 215)));
            this.fpSpread1_Sheet1.Cells.Get(51, 2).CellType = new FarPoint.Win.Spread.CellType.ComboBoxCellType() { ButtonAlign = FarPoint.Win.ButtonAlign.Right, EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData, ItemData = new string[] {
        "110",
        "120"}, Items = new string[] {
        "全年100%（制造业企业、科技型中小企业）",
        "前三季度75%且第四季度100%（其他企业）"}};
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(51, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(51, 2).ParseFormatInfo = ((System.IFormatProvider)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(51, 2).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(51, 2).ParseFormatString = "N";
            this.fpSpread1_Sheet1.Cells.Get(51, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(52, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Value = "L1";
            this.fpSpread1_Sheet1.Cells.Get(52, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).TextIndent = 15;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Value = "本年允许加计扣除的研发费用总额（47-48-49）";
            this.fpSpread1_Sheet1.Cells.Get(52, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Formula = "MAX(ROUND(R[-4]C-R[-3]C-R[-2]C,2),0)";
            this.fpSpread1_Sheet1.Cells.Get(52, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Value = "L1.1";
            this.fpSpread1_Sheet1.Cells.Get(53, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).TextIndent = 30;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Value = "其中：第四季度允许加计扣除的研发费用金额";
            this.fpSpread1_Sheet1.Cells.Get(53, 2).ParseFormatInfo = ((System.IFormatProvider)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(53, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(53, 2).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(53, 2).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(53, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Value = 0;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Value = "L1.2";
            this.fpSpread1_Sheet1.Cells.Get(54, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).TextIndent = 72;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Value = "前三季度允许加计扣除的研发费用金额（L1-L1.1）";
            this.fpSpread1_Sheet1.Cells.Get(54, 2).ParseFormatInfo = ((System.IFormatProvider)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.fpSpread1_Sheet1.Cells.Get(54, 2).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(54, 2).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(54, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Value = 0;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Value = 51d;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Value = "九、本年研发费用加计扣除总额（47-48-49）×50";
            this.fpSpread1_Sheet1.Cells.Get(55, 2).Formula = "MAX(ROUND((R[-7]C-R[-6]C-R[-5]C),2),0)";
            this.fpSpread1_Sheet1.Cells.Get(55, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(55, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(55, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(56, 0).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(56, 0).Value = 52d;
            this.fpSpread1_Sheet1.Cells.Get(56, 1).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(56, 1).Value = "十、销售研发活动直接形成产品（包括组成部分）对应材料部分结转以后年度扣减金额（当47-48-49≥0，本行＝0；当47-48-49＜0，本行＝47-48-49的绝对值)";
            this.fpSpread1_Sheet1.Cells.Get(56, 2).Formula = "IF(R[-8]C-R[-7]C-R[-6]C>=0,0,ABS(R[-8]C-R[-7]C-R[-6]C))";
            this.fpSpread1_Sheet1.Cells.Get(56, 2).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(56, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(56, 3).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(57, 0).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(57, 1).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(57, 2).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 44F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 519F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 131F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(9).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(10).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(11).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(12).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(13).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(14).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(15).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(16).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(17).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(18).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(19).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(20).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(21).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(22).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(23).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(24).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(25).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(26).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(27).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(28).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(29).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(30).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(31).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(32).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(33).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(34).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(35).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(36).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(37).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(38).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(39).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(40).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(41).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(42).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(43).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(44).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(45).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(46).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(47).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(48).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(49).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(50).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(51).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(52).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(53).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(54).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(55).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(56).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(57).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(58).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(59).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(60).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(61).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(62).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(63).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(64).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(65).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(66).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(67).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(68).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(69).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(70).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(71).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(72).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(73).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(74).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(75).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(76).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(77).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(78).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(79).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(80).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(81).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(82).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(83).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(84).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(85).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(86).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(87).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(88).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(89).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(90).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(91).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(92).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(93).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(94).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(95).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(96).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(97).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(98).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(99).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(100).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(101).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(102).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(103).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(104).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(105).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(106).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(107).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(108).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(109).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(110).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(111).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(112).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(113).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(114).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(115).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(116).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(117).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(118).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(119).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(120).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(121).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(122).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(123).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(124).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(125).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(126).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(127).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(128).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(129).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(130).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(131).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(132).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(133).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(134).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(135).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(136).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(137).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(138).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(139).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(140).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(141).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(142).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(143).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(144).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(145).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(146).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(147).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(148).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(149).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(150).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(151).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(152).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(153).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(154).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(155).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(156).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(157).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(158).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(159).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(160).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(161).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(162).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(163).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(164).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(165).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(166).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(167).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(168).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(169).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(170).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(171).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(172).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(173).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(174).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(175).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(176).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(177).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(178).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(179).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(180).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(181).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(182).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(183).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(184).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(185).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(186).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(187).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(188).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(189).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(190).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(191).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(192).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(193).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(194).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(195).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(196).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(197).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(198).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(199).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(200).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(201).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(202).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(203).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(204).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(205).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(206).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(207).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(208).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(209).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(210).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(211).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(212).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(213).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(214).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(215).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(216).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(217).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(218).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(219).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(220).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(221).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(222).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(223).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(224).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(225).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(226).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(227).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(228).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(229).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(230).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(231).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(232).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(233).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(234).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(235).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(236).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(237).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(238).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(239).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(240).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(241).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(242).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(243).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(244).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(245).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(246).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(247).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(248).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(249).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(250).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(251).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(252).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(253).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(254).StyleName = "x0-1";
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-研发费用加计扣除优惠明细表";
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
            this.fpSpread1_Sheet1.Rows.Get(16).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(17).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(18).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(19).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(20).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(21).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(22).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(23).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(24).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(25).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(26).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(27).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(28).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(29).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(30).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(31).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(32).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(33).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(34).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(35).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(36).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(37).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(38).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(39).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(40).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(41).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(42).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(43).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(44).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(45).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(46).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(47).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(48).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(49).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(50).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(51).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(52).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(53).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(54).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(55).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(56).Height = 53F;
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSpread1.SetViewportTopRow(0, 0, 30);
            // 
            // fpSpread1_Sheet2
            // 
            this.fpSpread1_Sheet2.Reset();
            this.fpSpread1_Sheet2.SheetName = "Sheet2";
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet2.ColumnCount = 256;
            this.fpSpread1_Sheet2.RowCount = 65536;
            this.fpSpread1_Sheet2.ActiveColumnIndex = 1;
            this.fpSpread1_Sheet2.ActiveRowIndex = 1;
            this.fpSpread1_Sheet2.Columns.Default.Width = 63F;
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
            this.fpSpread1_Sheet3.Columns.Default.Width = 63F;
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
            // comboxJJKC
            // 
            this.comboxJJKC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboxJJKC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxJJKC.FormattingEnabled = true;
            this.comboxJJKC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboxJJKC.Items.AddRange(new object[] {
            "全年100%（制造业企业、科技型中小企业）",
            "前三季度75%且第四季度100%（其他企业）"});
            this.comboxJJKC.Location = new System.Drawing.Point(625, 616);
            this.comboxJJKC.Name = "comboxJJKC";
            this.comboxJJKC.Size = new System.Drawing.Size(129, 20);
            this.comboxJJKC.TabIndex = 267;
            // 
            // UserControl061015035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015035";
            this.Size = new System.Drawing.Size(1197, 1791);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).EndInit();
            this.ResumeLayout(false);

        }

        private static FarPoint.Win.Spread.CellType.GeneralCellType CreateAmountCellType()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType cellType = new FarPoint.Win.Spread.CellType.GeneralCellType();
            cellType.FormatString = "N";
            cellType.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType.NumberFormat.NumberGroupSizes = new int[] {
        0};
            return cellType;
        }
    }
}
