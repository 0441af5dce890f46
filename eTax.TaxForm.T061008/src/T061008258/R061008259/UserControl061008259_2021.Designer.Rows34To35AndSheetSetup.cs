using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace eTax.TaxForm.T061008.T061008258.R061008259
{
	partial class UserControl061008259_2021
	{
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            FarPoint.Win.ComplexBorder complexBorder2339 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType848 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2340 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType849 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2341 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DashDotDot, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType850 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2342 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType851 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2343 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType852 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2344 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType853 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::eTax.TaxForm.T061008.T061008258.R061008259.UserControl061008259_2021));
            this.fpSpread1_Sheet1.Cells.Get(34, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(34, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Value = 33D;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Border = complexBorder2339;
            generalCellType848.FormatString = "N";
            generalCellType848.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType848.NumberFormat.NaNSymbol = "非数字";
            generalCellType848.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType848.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType848.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).CellType = generalCellType848;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Font = new System.Drawing.Font("宋体", 12F);
            this.fpSpread1_Sheet1.Cells.Get(34, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Border = complexBorder2340;
            generalCellType849.FormatString = "N";
            generalCellType849.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType849.NumberFormat.NaNSymbol = "非数字";
            generalCellType849.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType849.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType849.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).CellType = generalCellType849;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Font = new System.Drawing.Font("宋体", 12F);
            this.fpSpread1_Sheet1.Cells.Get(34, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 0).Border = complexBorder2341;
            generalCellType850.FormatString = "N";
            generalCellType850.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType850.NumberFormat.NaNSymbol = "非数字";
            generalCellType850.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType850.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType850.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 0).CellType = generalCellType850;
            this.fpSpread1_Sheet1.Cells.Get(35, 0).Font = new System.Drawing.Font("宋体", 11F);
            this.fpSpread1_Sheet1.Cells.Get(35, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(35, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 0).Value = "　　 （二）稀释每股收益";
            this.fpSpread1_Sheet1.Cells.Get(35, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Border = complexBorder2342;
            generalCellType851.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).CellType = generalCellType851;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Font = new System.Drawing.Font("宋体", 11F);
            this.fpSpread1_Sheet1.Cells.Get(35, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(35, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).Value = 34D;
            this.fpSpread1_Sheet1.Cells.Get(35, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Border = complexBorder2343;
            generalCellType852.FormatString = "N";
            generalCellType852.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType852.NumberFormat.NaNSymbol = "非数字";
            generalCellType852.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType852.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType852.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).CellType = generalCellType852;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Font = new System.Drawing.Font("宋体", 12F);
            this.fpSpread1_Sheet1.Cells.Get(35, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(35, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(35, 3).Border = complexBorder2344;
            generalCellType853.FormatString = "N";
            generalCellType853.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType853.NumberFormat.NaNSymbol = "非数字";
            generalCellType853.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType853.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType853.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).CellType = generalCellType853;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).Font = new System.Drawing.Font("宋体", 12F);
            this.fpSpread1_Sheet1.Cells.Get(35, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(35, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 380F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 70F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 150F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 150F;
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-Sheet1";
            this.fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet1.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet1.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.DownThenOver;
            this.fpSpread1_Sheet1.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize")));
            this.fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet1.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet1.Protect = false;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet1.Rows.Get(0).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(1).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(2).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(3).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(4).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(5).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(6).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(7).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(8).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(9).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(10).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(11).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(12).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(13).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(14).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(15).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(16).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(17).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(18).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(19).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(20).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(21).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(22).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(23).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(24).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(25).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(26).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(27).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(28).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(29).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(30).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(31).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(32).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(33).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(34).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(35).Height = 28F;
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // fpSpread1_Sheet2
            // 
            this.fpSpread1_Sheet2.Reset();
            this.fpSpread1_Sheet2.SheetName = "Sheet2";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet2.ColumnCount = 256;
            this.fpSpread1_Sheet2.RowCount = 65536;
            this.fpSpread1_Sheet2.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet2.DefaultStyleName = "x0-0-Sheet2";
            this.fpSpread1_Sheet2.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet2.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet2.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.DownThenOver;
            this.fpSpread1_Sheet2.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize1")));
            this.fpSpread1_Sheet2.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet2.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet2.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet2.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet2.Protect = false;
            this.fpSpread1_Sheet2.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet2.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // fpSpread1_Sheet3
            // 
            this.fpSpread1_Sheet3.Reset();
            this.fpSpread1_Sheet3.SheetName = "Sheet3";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet3.ColumnCount = 256;
            this.fpSpread1_Sheet3.RowCount = 65536;
            this.fpSpread1_Sheet3.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet3.DefaultStyleName = "x0-0-Sheet3";
            this.fpSpread1_Sheet3.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet3.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet3.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet3.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.DownThenOver;
            this.fpSpread1_Sheet3.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize2")));
            this.fpSpread1_Sheet3.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet3.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet3.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet3.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet3.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet3.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet3.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet3.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet3.Protect = false;
            this.fpSpread1_Sheet3.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet3.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // UserControl061008259_2021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008259_2021";
            this.Size = new System.Drawing.Size(833, 1170);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).EndInit();
            this.ResumeLayout(false);

        }

	}
}
