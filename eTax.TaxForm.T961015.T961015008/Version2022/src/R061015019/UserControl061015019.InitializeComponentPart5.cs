/*
 * Finishes the sheet's column styles, row heights and print settings, then ends initialization and
 * resumes layout.
 */
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008.R061015019
{
    // 投资收益纳税调整明细表
    public partial class UserControl061015019 : UserControlReturnBase
    {
        private void InitializeComponentPart5()
        {
            for (int column = 42; column <= 254; column++)
            {
                fpSpread1_Sheet1.Columns.Get(column).StyleName = "x0-1";
            }
            fpSpread1_Sheet1.DefaultStyleName = "x0-0-投资收益纳税调整明细表";
            fpSpread1_Sheet1.MaximumIterations = 100;
            fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 96;
            fpSpread1_Sheet1.PrintInfo.Margin.Left = 72;
            fpSpread1_Sheet1.PrintInfo.Margin.Right = 72;
            fpSpread1_Sheet1.PrintInfo.Margin.Top = 96;
            fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            fpSpread1_Sheet1.Protect = false;
            fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            fpSpread1_Sheet1.Rows.Default.Height = 17F;
            for (int row = 0; row <= 13; row++)
            {
                fpSpread1_Sheet1.Rows.Get(row).Height = 27F;
            }
            fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015019";
            this.Size = new System.Drawing.Size(1797, 480);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
