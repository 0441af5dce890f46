namespace eTax.TaxForm.T861015.T861015119.R061015133
{
    partial class UserControl061015133
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            FarPoint.Win.BevelBorder bevelBorder1 = new FarPoint.Win.BevelBorder(FarPoint.Win.BevelBorderType.Lowered);
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet10,
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(1158, 835);
            this.fpSpread1.TabIndex = 5;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellClick_1);
            this.fpSpread1_Sheet10.Reset();
            this.fpSpread1_Sheet10.SheetName = "年度关联交易财务状况分析表（报告企业个别报表信息）";
            this.fpSpread1_Sheet10.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSpread1_Sheet10.ColumnCount = 255;
            this.fpSpread1_Sheet10.RowCount = 65534;
            // 
            // fpSpread1_Sheet10.cell[0,0]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 0).Border = bevelBorder1;
            this.fpSpread1_Sheet10.Cells.Get(0, 0).CellType = generalCellType1;
            this.fpSpread1_Sheet10.Cells.Get(0, 0).ColumnSpan = 7;
            this.fpSpread1_Sheet10.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10.2F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 0).Value = "年度关联交易财务状况分析表（报告企业个别报表信息）";
            this.fpSpread1_Sheet10.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[0,1]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 1).Border = complexBorder1;
            this.fpSpread1_Sheet10.Cells.Get(0, 1).CellType = generalCellType2;
            this.fpSpread1_Sheet10.Cells.Get(0, 1).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 1).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[0,2]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 2).Border = complexBorder2;
            this.fpSpread1_Sheet10.Cells.Get(0, 2).CellType = generalCellType3;
            this.fpSpread1_Sheet10.Cells.Get(0, 2).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 2).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[0,3]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 3).Border = complexBorder3;
            this.fpSpread1_Sheet10.Cells.Get(0, 3).CellType = generalCellType4;
            this.fpSpread1_Sheet10.Cells.Get(0, 3).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 3).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[0,4]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 4).Border = complexBorder4;
            this.fpSpread1_Sheet10.Cells.Get(0, 4).CellType = generalCellType5;
            this.fpSpread1_Sheet10.Cells.Get(0, 4).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 4).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[0,5]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 5).Border = complexBorder5;
            this.fpSpread1_Sheet10.Cells.Get(0, 5).CellType = generalCellType6;
            this.fpSpread1_Sheet10.Cells.Get(0, 5).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 5).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[0,6]
            // 
            this.fpSpread1_Sheet10.Cells.Get(0, 6).Border = complexBorder6;
            this.fpSpread1_Sheet10.Cells.Get(0, 6).CellType = generalCellType7;
            this.fpSpread1_Sheet10.Cells.Get(0, 6).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet10.Cells.Get(0, 6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet10.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(0, 6).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,0]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 0).Border = complexBorder7;
            generalCellType8.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 0).CellType = generalCellType8;
            this.fpSpread1_Sheet10.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 0).RowSpan = 3;
            this.fpSpread1_Sheet10.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet10.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,1]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 1).Border = complexBorder8;
            generalCellType9.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 1).CellType = generalCellType9;
            this.fpSpread1_Sheet10.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 1).RowSpan = 3;
            this.fpSpread1_Sheet10.Cells.Get(1, 1).Value = "项       目";
            this.fpSpread1_Sheet10.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,2]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 2).Border = complexBorder9;
            generalCellType10.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 2).CellType = generalCellType10;
            this.fpSpread1_Sheet10.Cells.Get(1, 2).ColumnSpan = 5;
            this.fpSpread1_Sheet10.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,3]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 3).Border = complexBorder10;
            generalCellType11.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 3).CellType = generalCellType11;
            this.fpSpread1_Sheet10.Cells.Get(1, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 3).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,4]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 4).Border = complexBorder11;
            generalCellType12.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 4).CellType = generalCellType12;
            this.fpSpread1_Sheet10.Cells.Get(1, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 4).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 4).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,5]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 5).Border = complexBorder12;
            generalCellType13.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 5).CellType = generalCellType13;
            this.fpSpread1_Sheet10.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 5).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[1,6]
            // 
            this.fpSpread1_Sheet10.Cells.Get(1, 6).Border = complexBorder13;
            generalCellType14.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 6).CellType = generalCellType14;
            this.fpSpread1_Sheet10.Cells.Get(1, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(1, 6).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(1, 6).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,0]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 0).Border = complexBorder14;
            generalCellType15.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 0).CellType = generalCellType15;
            this.fpSpread1_Sheet10.Cells.Get(2, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 0).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,1]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 1).Border = complexBorder15;
            generalCellType16.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 1).CellType = generalCellType16;
            this.fpSpread1_Sheet10.Cells.Get(2, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 1).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,2]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 2).Border = complexBorder16;
            generalCellType17.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 2).CellType = generalCellType17;
            this.fpSpread1_Sheet10.Cells.Get(2, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 2).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 2).Value = "境外关联交易";
            this.fpSpread1_Sheet10.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,3]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 3).Border = complexBorder17;
            generalCellType18.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 3).CellType = generalCellType18;
            this.fpSpread1_Sheet10.Cells.Get(2, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 3).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 3).Value = "境外非关联交易";
            this.fpSpread1_Sheet10.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,4]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 4).Border = complexBorder18;
            generalCellType19.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 4).CellType = generalCellType19;
            this.fpSpread1_Sheet10.Cells.Get(2, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 4).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 4).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 4).Value = "境内关联交易";
            this.fpSpread1_Sheet10.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,5]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 5).Border = complexBorder19;
            generalCellType20.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 5).CellType = generalCellType20;
            this.fpSpread1_Sheet10.Cells.Get(2, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 5).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 5).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 5).Value = "境内非关联交易";
            this.fpSpread1_Sheet10.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[2,6]
            // 
            this.fpSpread1_Sheet10.Cells.Get(2, 6).Border = complexBorder20;
            generalCellType21.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 6).CellType = generalCellType21;
            this.fpSpread1_Sheet10.Cells.Get(2, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(2, 6).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(2, 6).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(2, 6).Value = "合计";
            this.fpSpread1_Sheet10.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,0]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 0).Border = complexBorder21;
            generalCellType22.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 0).CellType = generalCellType22;
            this.fpSpread1_Sheet10.Cells.Get(3, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 0).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,1]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 1).Border = complexBorder22;
            generalCellType23.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 1).CellType = generalCellType23;
            this.fpSpread1_Sheet10.Cells.Get(3, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 1).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,2]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 2).Border = complexBorder23;
            generalCellType24.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 2).CellType = generalCellType24;
            this.fpSpread1_Sheet10.Cells.Get(3, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 2).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 2).Value = 1D;
            this.fpSpread1_Sheet10.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,3]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 3).Border = complexBorder24;
            generalCellType25.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 3).CellType = generalCellType25;
            this.fpSpread1_Sheet10.Cells.Get(3, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 3).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 3).Value = 2D;
            this.fpSpread1_Sheet10.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,4]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 4).Border = complexBorder25;
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 4).CellType = generalCellType26;
            this.fpSpread1_Sheet10.Cells.Get(3, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 4).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 4).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 4).Value = 3D;
            this.fpSpread1_Sheet10.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,5]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 5).Border = complexBorder26;
            generalCellType27.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 5).CellType = generalCellType27;
            this.fpSpread1_Sheet10.Cells.Get(3, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 5).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 5).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 5).Value = 4D;
            this.fpSpread1_Sheet10.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[3,6]
            // 
            this.fpSpread1_Sheet10.Cells.Get(3, 6).Border = complexBorder27;
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 6).CellType = generalCellType28;
            this.fpSpread1_Sheet10.Cells.Get(3, 6).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(3, 6).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(3, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(3, 6).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(3, 6).Value = "5＝1+2+3+4";
            this.fpSpread1_Sheet10.Cells.Get(3, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[4,0]
            // 
            this.fpSpread1_Sheet10.Cells.Get(4, 0).Border = complexBorder28;
            generalCellType29.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(4, 0).CellType = generalCellType29;
            this.fpSpread1_Sheet10.Cells.Get(4, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(4, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet10.Cells.Get(4, 0).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(4, 0).Value = 1D;
            this.fpSpread1_Sheet10.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[4,1]
            // 
            this.fpSpread1_Sheet10.Cells.Get(4, 1).Border = complexBorder29;
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet10.Cells.Get(4, 1).CellType = generalCellType30;
            this.fpSpread1_Sheet10.Cells.Get(4, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(4, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet10.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet10.Cells.Get(4, 1).Locked = true;
            this.fpSpread1_Sheet10.Cells.Get(4, 1).Value = "一、营业收入";
            this.fpSpread1_Sheet10.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // fpSpread1_Sheet10.cell[4,2]
            // 
            this.fpSpread1_Sheet10.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet10.Cells.Get(4, 2).Border = complexBorder30;
            numberCellType1.MaximumValue = 9999999999999.99D;
            numberCellType1.MinimumValue = -9999999999999.99D;
            numberCellType1.ShowSeparator = true;
            this.fpSpread1_Sheet10.Cells.Get(4, 2).CellType = numberCellType1;
            this.fpSpread1_Sheet10.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet10.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet10.Cells.Get(4, 2).Locked = false;
        }

    }
}
