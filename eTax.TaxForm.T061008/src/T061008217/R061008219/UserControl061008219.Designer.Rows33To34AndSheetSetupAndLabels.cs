namespace eTax.TaxForm.T061008.T061008217.R061008219
{
    #region Program Using

    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;
    using eTax.Data;

    #endregion

    public partial class UserControl061008219 : UserControlReturnBase
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061008219));
            this.fpSpread1_Sheet1.Cells.Get(33, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(33, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(33, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(33, 4).Value = 69D;
            this.fpSpread1_Sheet1.Cells.Get(33, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType7.FormatString = "N";
            generalCellType7.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType7.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType7.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType7.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType7.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType7.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType7.NumberFormat.CurrencySymbol = "¥";
            generalCellType7.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType7.NumberFormat.NaNSymbol = "非数字";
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
            generalCellType7.NumberFormat.NegativeInfinitySymbol = "负无穷大";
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
            generalCellType7.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType7.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(33, 5).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(33, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Formula = "SUM(R[-13]C:R[-1]C)";
            this.fpSpread1_Sheet1.Cells.Get(33, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(33, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.SolidThin, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(34, 0).CellType = generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(34, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(34, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 0).Value = "  流动资金增加净额";
            this.fpSpread1_Sheet1.Cells.Get(34, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(34, 1).CellType = generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(34, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).Value = 40D;
            this.fpSpread1_Sheet1.Cells.Get(34, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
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
            this.fpSpread1_Sheet1.Cells.Get(34, 2).CellType = generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(34, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Formula = "R[-16]C-R[-1]C";
            this.fpSpread1_Sheet1.Cells.Get(34, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(34, 3).CellType = generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(34, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 3).Value = " 流动资金增加净额";
            this.fpSpread1_Sheet1.Cells.Get(34, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(34, 4).CellType = generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(34, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).Value = 70D;
            this.fpSpread1_Sheet1.Cells.Get(34, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            generalCellType13.FormatString = "N";
            generalCellType13.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType13.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType13.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType13.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType13.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType13.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType13.NumberFormat.CurrencySymbol = "¥";
            generalCellType13.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType13.NumberFormat.NaNSymbol = "非数字";
            generalCellType13.NumberFormat.NativeDigits = new string[] {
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
            generalCellType13.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType13.NumberFormat.NegativeSign = "-";
            generalCellType13.NumberFormat.NumberDecimalDigits = 2;
            generalCellType13.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType13.NumberFormat.NumberGroupSeparator = ",";
            generalCellType13.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.NumberNegativePattern = 1;
            generalCellType13.NumberFormat.PercentDecimalDigits = 2;
            generalCellType13.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType13.NumberFormat.PercentGroupSeparator = ",";
            generalCellType13.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType13.NumberFormat.PercentNegativePattern = 1;
            generalCellType13.NumberFormat.PercentPositivePattern = 1;
            generalCellType13.NumberFormat.PercentSymbol = "%";
            generalCellType13.NumberFormat.PerMilleSymbol = "‰";
            generalCellType13.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType13.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(34, 5).CellType = generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(34, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Formula = "R[-16]C-R[-1]C";
            this.fpSpread1_Sheet1.Cells.Get(34, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(34, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 340F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 60F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 100F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 210F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(4).Width = 60F;
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(5).Width = 100F;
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
            this.fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Inherit;
            this.fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Inherit;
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
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSpread1_Sheet2.Reset();
            this.fpSpread1_Sheet2.SheetName = "Sheet2";
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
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
            this.fpSpread1_Sheet2.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Inherit;
            this.fpSpread1_Sheet2.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Inherit;
            this.fpSpread1_Sheet2.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet2.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet2.Protect = false;
            this.fpSpread1_Sheet2.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet2.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSpread1_Sheet3.Reset();
            this.fpSpread1_Sheet3.SheetName = "Sheet3";
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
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
            this.fpSpread1_Sheet3.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Inherit;
            this.fpSpread1_Sheet3.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet3.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Inherit;
            this.fpSpread1_Sheet3.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet3.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet3.Protect = false;
            this.fpSpread1_Sheet3.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet3.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;


            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(375, 18);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 0x136;
            this.label38.Text = "财务状况变动表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;;
            this.label1.Location = new System.Drawing.Point(322, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 23);
            this.label1.TabIndex = 0x137;
            this.label1.Text = "（适用执行运输（交通）企业会计制度的企业）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;;
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(27, 74);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(360, 20);
            this.nsrmc.TabIndex = 0x141;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;;
            this.nsrsbh.Location = new System.Drawing.Point(600, 74);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(294, 20);
            this.nsrsbh.TabIndex = 320;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;;
            this.etaxLabel39.Location = new System.Drawing.Point(813, 105);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(81, 18);
            this.etaxLabel39.TabIndex = 0x13e;
            this.etaxLabel39.Text = "单位：元";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;;
            this.etaxLabel40.Location = new System.Drawing.Point(27, 104);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(82, 19);
            this.etaxLabel40.TabIndex = 0x13f;
            this.etaxLabel40.Text = "会交03表";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;;
            this.ssq.Location = new System.Drawing.Point(328, 100);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 0x142;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;;
            // 
            // UserControl061008219
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008219";
            this.Size = new System.Drawing.Size(943, 1052);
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
