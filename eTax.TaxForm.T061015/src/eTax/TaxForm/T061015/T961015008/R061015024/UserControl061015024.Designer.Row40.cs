/*
 * Sets up the control's spreadsheet. It gives the first sheet its column widths, row heights,
 * styles and print settings, and resets the other two sheets to blank grids before ending
 * initialization and resuming layout.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using eTaxService;
using eTax.Library;
using eTax.Library.Utility;
using eTax.Controller;
using eTax.Model.Entities;
using BE = eTax.Model.Entities;
using PO = eTax.Model.POJO;
using DA = eTax.Model.DAO;
using eTax.Exception;
using eTax.TaxForm;
namespace eTax.TaxForm.T061015.T961015008.R061015024
{
    /// <summary>
    /// 061015024 : ใบสำคัญรายจ่าย
    /// </summary>
    public partial class UserControl061015024 : UserControlReturnBase
    {
        /// <summary>
        /// EndInit and ResumeLayout come last so the grid and panels apply every setting above in
        /// one pass.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061015024));

            #region " fpSpread1_Sheet1 "

            //
            // fpSpread1_Sheet1
            //
            fpSpread1_Sheet1.Cells.Get(40, 11).StyleName = "x0-6";
            fpSpread1_Sheet1.Cells.Get(40, 11).Value = 0D;
            this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 39F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 75F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 396F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(4).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(5).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(6).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(7).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(8).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(9).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(9).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(10).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(10).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(11).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(11).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(12).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(12).Width = 71F;
            this.fpSpread1_Sheet1.Columns.Get(13).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(13).Width = 76F;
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
            this.fpSpread1_Sheet1.Rows.Get(0).Height = 25F;
            this.fpSpread1_Sheet1.Rows.Get(1).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(2).Height = 80F;
            this.fpSpread1_Sheet1.Rows.Get(2).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(3).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(3).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(4).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(4).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(5).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(5).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(6).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(6).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(7).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(7).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(8).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(8).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(9).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(9).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(10).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(10).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(11).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(11).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(12).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(12).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(13).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(13).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(14).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(14).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(15).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(15).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(16).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(16).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(17).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(17).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(18).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(18).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(19).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(19).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(20).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(20).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(21).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(21).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(22).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(22).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(23).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(23).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(24).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(24).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(25).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(25).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(26).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(26).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(27).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(27).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(28).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(28).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(29).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(29).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(30).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(30).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(31).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(31).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(32).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(32).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(33).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(33).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(34).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(34).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(35).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(35).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(36).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(36).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(37).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(37).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(38).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(38).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(39).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(39).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(40).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(40).StyleName = "x0-1";
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ZoomFactor = 0.9F;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            #endregion
            #region " fpSpread1_Sheet2 "

            fpSpread1_Sheet2.Reset();
            fpSpread1_Sheet2.SheetName = "Sheet2";
            fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            fpSpread1_Sheet2.ColumnCount = 256;
            fpSpread1_Sheet2.RowCount = 65536;

            //
            // fpSpread1_Sheet2
            //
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
            #endregion
            #region " fpSpread1_Sheet3 "

            fpSpread1_Sheet3.Reset();
            fpSpread1_Sheet3.SheetName = "Sheet3";
            fpSpread1_Sheet3.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            fpSpread1_Sheet3.ColumnCount = 256;
            fpSpread1_Sheet3.RowCount = 65536;

            //
            // fpSpread1_Sheet3
            //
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
            #endregion
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Name = "UserControl061015024";
            this.Size = new System.Drawing.Size(1830, 2476);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
