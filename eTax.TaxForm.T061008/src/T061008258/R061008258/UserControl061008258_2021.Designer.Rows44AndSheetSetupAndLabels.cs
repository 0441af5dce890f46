using System.Windows.Forms;
using eTax.Library;
using eTax.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using eTax.Controller;
using FarPoint.Win.Spread;
using FarPoint.Win;
using DevExpress.XtraEditors;
using System.Globalization;
namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    public partial class UserControl061008258_2021
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061008258_2021));
            generalCellType1.FormatString = "N";
            generalCellType1.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType1.NumberFormat.NaNSymbol = "非数字";
            generalCellType1.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType1.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType1.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 7).CellType = generalCellType1;
            this.fpSpread1_Sheet1.Cells.Get(44, 7).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(44, 7).Formula = "R[-12]C+R[-1]C";
            this.fpSpread1_Sheet1.Cells.Get(44, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(44, 7).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(44, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(44, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            ((FarPoint.Win.Spread.Column)(this.fpSpread1_Sheet1.Columns.Default)).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 210F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 60F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 150F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 150F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(4).Width = 260F;
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(5).Width = 60F;
            this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(6).Width = 150F;
            this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(7).Width = 150F;
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-Sheet1";
            this.fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Right = 43;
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
            ((FarPoint.Win.Spread.Column)(this.fpSpread1_Sheet1.RowHeader.Columns.Default)).Resizable = false;
            ((FarPoint.Win.Spread.Row)(this.fpSpread1_Sheet1.Rows.Default)).Height = 18F;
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
            this.fpSpread1_Sheet1.Rows.Get(36).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(37).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(38).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(39).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(40).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(41).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(42).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(43).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(44).Height = 28F;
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
            ((FarPoint.Win.Spread.Column)(this.fpSpread1_Sheet2.Columns.Default)).Width = 63F;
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
            ((FarPoint.Win.Spread.Row)(this.fpSpread1_Sheet2.Rows.Default)).Height = 18F;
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
            ((FarPoint.Win.Spread.Column)(this.fpSpread1_Sheet3.Columns.Default)).Width = 63F;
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
            ((FarPoint.Win.Spread.Row)(this.fpSpread1_Sheet3.Rows.Default)).Height = 18F;
            this.fpSpread1_Sheet3.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(516, 18);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 309;
            this.label38.Text = "合并资产负债表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(469, 95);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 317;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(907, 63);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.nsrsbh.TabIndex = 316;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(24, 63);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(416, 23);
            this.nsrmc.TabIndex = 315;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 23);
            this.label3.TabIndex = 314;
            this.label3.Text = "会合01表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(1115, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.TabIndex = 313;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008258_2021
            // 
            this.Name = "UserControl061008258_2021";
            this.Size = new System.Drawing.Size(1241, 1061);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
