using System.Drawing;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008.R061015024
{
    /// <summary>
    /// A105080资产折旧、摊销及纳税调整明细表的界面一半（第一次提交中没有）：表格第4行起是第1-56行，
    /// 第3列起是账载金额（资产原值、本年折旧摊销额、累计折旧摊销额）、税收金额（资产计税基础、税收折旧摊销额、
    /// 享受加速折旧政策的资产按税收一般规定计算的折旧摊销额、加速折旧摊销统计额、累计折旧摊销额）和纳税调整金额九栏
    /// </summary>
    public partial class UserControl061015024
    {
        private void InitializeComponent()
        {
            fpSpread1 = new FpSpread();
            fpSpread1_Sheet1 = new SheetView();
            fpSpread1_Sheet2 = new SheetView();
            fpSpread1_Sheet3 = new SheetView();
            fpSpread1.Sheets.AddRange(new SheetView[] { fpSpread1_Sheet1, fpSpread1_Sheet2, fpSpread1_Sheet3 });
            fpSpread1_Sheet1.SheetName = "资产折旧、摊销及纳税调整明细表";
            fpSpread1_Sheet1.RowCount = 60;
            fpSpread1_Sheet1.ColumnCount = 12;
            fpSpread1_Sheet1.Cells[2, 0].Value = "行次";
            fpSpread1_Sheet1.Cells[2, 1].Value = "项目";
            for (int column = 1; column <= 9; column++)
                fpSpread1_Sheet1.Cells[2, column + 2].Value = column.ToString();
            for (int row = 1; row <= 56; row++)
                fpSpread1_Sheet1.Cells[row + 3, 0].Value = row.ToString();
            fpSpread1_Sheet1.Columns[1].Width = 240;
            fpSpread1.Location = new Point(24, 24);
            fpSpread1.Size = new Size(1200, 1300);
            panelBody.Controls.Add(fpSpread1);
            Name = "UserControl061015024";
            Size = new Size(1250, 1350);
        }
    }
}
