namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    public partial class UserControl061015016
    {
        private void InitializeComponentPart2()
        {
            FarPoint.Win.ComplexBorder complexBorder = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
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
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2});
            this.fpSpread1.Size = new System.Drawing.Size(1202, 1463);
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);

            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 256;
            this.fpSpread1_Sheet1.RowCount = 65536;
            this.fpSpread1_Sheet1.AddCustomName("_Hlk503006186", "Sheet1!R4C2", 0, 0);
            this.fpSpread1_Sheet1.AddCustomName("_Hlk503006744", "Sheet1!R39C2", 0, 0);
            this.fpSpread1_Sheet1.AddCustomName("_Hlk503006390", "Sheet1!R15C2", 0, 0);
            this.fpSpread1_Sheet1.AddCustomName("_Hlk503006905", "Sheet1!R56C2", 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 6;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "纳税调整项目明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Border = complexBorder2;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).CellType = generalCellType2;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Border = complexBorder3;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).CellType = generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Border = complexBorder4;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).CellType = generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Border = complexBorder5;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Border = complexBorder6;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder7;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder8;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项        目";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder9;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "账载金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Border = complexBorder10;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).CellType = generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Value = "税收金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Border = complexBorder11;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).CellType = generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Value = "调增金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Border = complexBorder12;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Value = "调减金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Border = complexBorder13;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Border = complexBorder14;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).CellType = generalCellType14;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Border = complexBorder15;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).CellType = generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Border = complexBorder16;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Border = complexBorder17;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Border = complexBorder18;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Border = complexBorder19;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Border = complexBorder20;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Value = "一、收入类调整项目（2+3+…8+10+11）";
            this.fpSpread1_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Border = complexBorder21;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Border = complexBorder22;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Border = complexBorder23;
            generalCellType23.FormatString = "N";
            generalCellType23.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType23.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType23.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType23.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType23.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType23.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType23.NumberFormat.CurrencySymbol = "¥";
            generalCellType23.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType23.NumberFormat.NaNSymbol = "NaN";
            generalCellType23.NumberFormat.NativeDigits = new string[] {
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
            generalCellType23.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType23.NumberFormat.NegativeSign = "-";
            generalCellType23.NumberFormat.NumberDecimalDigits = 2;
            generalCellType23.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType23.NumberFormat.NumberGroupSeparator = ",";
            generalCellType23.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.NumberNegativePattern = 1;
            generalCellType23.NumberFormat.PercentDecimalDigits = 2;
            generalCellType23.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType23.NumberFormat.PercentGroupSeparator = ",";
            generalCellType23.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType23.NumberFormat.PercentNegativePattern = 1;
            generalCellType23.NumberFormat.PercentPositivePattern = 1;
            generalCellType23.NumberFormat.PercentSymbol = "%";
            generalCellType23.NumberFormat.PerMilleSymbol = "‰";
            generalCellType23.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType23.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Formula = "ROUND(R[1]C+R[2]C+R[3]C+R[5]C+R[6]C+R[7]C+R[9]C+R[10]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Border = complexBorder24;
            generalCellType24.FormatString = "N";
            generalCellType24.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(3, 5).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Formula = "ROUND(R[2]C+R[3]C+R[4]C+R[6]C+R[7]C+R[9]C+R[10]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Border = complexBorder25;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Border = complexBorder26;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "（一）视同销售收入（填写A105010）";
            this.fpSpread1_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Border = complexBorder27;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Border = complexBorder28;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(4, 3).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Border = complexBorder29;
            generalCellType29.FormatString = "N";
            generalCellType29.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType29.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType29.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType29.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType29.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType29.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType29.NumberFormat.CurrencySymbol = "¥";
            generalCellType29.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType29.NumberFormat.NaNSymbol = "NaN";
            generalCellType29.NumberFormat.NativeDigits = new string[] {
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
            generalCellType29.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType29.NumberFormat.NegativeSign = "-";
            generalCellType29.NumberFormat.NumberDecimalDigits = 2;
            generalCellType29.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType29.NumberFormat.NumberGroupSeparator = ",";
            generalCellType29.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.NumberNegativePattern = 1;
            generalCellType29.NumberFormat.PercentDecimalDigits = 2;
            generalCellType29.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType29.NumberFormat.PercentGroupSeparator = ",";
            generalCellType29.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.PercentNegativePattern = 1;
            generalCellType29.NumberFormat.PercentPositivePattern = 1;
            generalCellType29.NumberFormat.PercentSymbol = "%";
            generalCellType29.NumberFormat.PerMilleSymbol = "‰";
            generalCellType29.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType29.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Formula = "ROUND(RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Border = complexBorder30;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Border = complexBorder31;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Border = complexBorder32;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "（二）未按权责发生制原则确认的收入（填写A105020）";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Border = complexBorder33;
            generalCellType33.FormatString = "N";
            generalCellType33.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType33.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType33.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType33.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType33.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType33.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType33.NumberFormat.CurrencySymbol = "¥";
            generalCellType33.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType33.NumberFormat.NaNSymbol = "NaN";
            generalCellType33.NumberFormat.NativeDigits = new string[] {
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
            generalCellType33.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType33.NumberFormat.NegativeSign = "-";
            generalCellType33.NumberFormat.NumberDecimalDigits = 2;
            generalCellType33.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType33.NumberFormat.NumberGroupSeparator = ",";
            generalCellType33.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.NumberNegativePattern = 1;
            generalCellType33.NumberFormat.PercentDecimalDigits = 2;
            generalCellType33.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType33.NumberFormat.PercentGroupSeparator = ",";
            generalCellType33.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.PercentNegativePattern = 1;
            generalCellType33.NumberFormat.PercentPositivePattern = 1;
            generalCellType33.NumberFormat.PercentSymbol = "%";
            generalCellType33.NumberFormat.PerMilleSymbol = "‰";
            generalCellType33.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType33.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Border = complexBorder34;
            generalCellType34.FormatString = "N";
            generalCellType34.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType34.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType34.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType34.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType34.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType34.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType34.NumberFormat.CurrencySymbol = "¥";
            generalCellType34.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType34.NumberFormat.NaNSymbol = "NaN";
            generalCellType34.NumberFormat.NativeDigits = new string[] {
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
            generalCellType34.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType34.NumberFormat.NegativeSign = "-";
            generalCellType34.NumberFormat.NumberDecimalDigits = 2;
            generalCellType34.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType34.NumberFormat.NumberGroupSeparator = ",";
            generalCellType34.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.NumberNegativePattern = 1;
            generalCellType34.NumberFormat.PercentDecimalDigits = 2;
            generalCellType34.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType34.NumberFormat.PercentGroupSeparator = ",";
            generalCellType34.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.PercentNegativePattern = 1;
            generalCellType34.NumberFormat.PercentPositivePattern = 1;
            generalCellType34.NumberFormat.PercentSymbol = "%";
            generalCellType34.NumberFormat.PerMilleSymbol = "‰";
            generalCellType34.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType34.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 3).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Border = complexBorder35;
            generalCellType35.FormatString = "N";
            generalCellType35.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType35.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType35.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType35.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType35.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType35.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType35.NumberFormat.CurrencySymbol = "¥";
            generalCellType35.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType35.NumberFormat.NaNSymbol = "NaN";
            generalCellType35.NumberFormat.NativeDigits = new string[] {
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
            generalCellType35.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType35.NumberFormat.NegativeSign = "-";
            generalCellType35.NumberFormat.NumberDecimalDigits = 2;
            generalCellType35.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType35.NumberFormat.NumberGroupSeparator = ",";
            generalCellType35.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.NumberNegativePattern = 1;
            generalCellType35.NumberFormat.PercentDecimalDigits = 2;
            generalCellType35.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType35.NumberFormat.PercentGroupSeparator = ",";
            generalCellType35.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.PercentNegativePattern = 1;
            generalCellType35.NumberFormat.PercentPositivePattern = 1;
            generalCellType35.NumberFormat.PercentSymbol = "%";
            generalCellType35.NumberFormat.PerMilleSymbol = "‰";
            generalCellType35.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType35.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).CellType = generalCellType35;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Formula = "ROUND(IF(RC[-2]<RC[-1],RC[-1]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Border = complexBorder36;
            generalCellType36.FormatString = "N";
            generalCellType36.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType36.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType36.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType36.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType36.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType36.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType36.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType36.NumberFormat.CurrencySymbol = "¥";
            generalCellType36.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType36.NumberFormat.NaNSymbol = "NaN";
            generalCellType36.NumberFormat.NativeDigits = new string[] {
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
            generalCellType36.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType36.NumberFormat.NegativeSign = "-";
            generalCellType36.NumberFormat.NumberDecimalDigits = 2;
            generalCellType36.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType36.NumberFormat.NumberGroupSeparator = ",";
            generalCellType36.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType36.NumberFormat.NumberNegativePattern = 1;
            generalCellType36.NumberFormat.PercentDecimalDigits = 2;
            generalCellType36.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType36.NumberFormat.PercentGroupSeparator = ",";
            generalCellType36.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType36.NumberFormat.PercentNegativePattern = 1;
            generalCellType36.NumberFormat.PercentPositivePattern = 1;
            generalCellType36.NumberFormat.PercentSymbol = "%";
            generalCellType36.NumberFormat.PerMilleSymbol = "‰";
            generalCellType36.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType36.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).CellType = generalCellType36;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Formula = "ROUND(IF(RC[-3]>RC[-2],RC[-3]-RC[-2],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Border = complexBorder37;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).CellType = generalCellType37;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Border = complexBorder38;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).CellType = generalCellType38;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "（三）投资收益（填写A105030）";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
