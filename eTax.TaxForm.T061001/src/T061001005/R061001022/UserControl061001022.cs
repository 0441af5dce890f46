/*
 * Draws a 4-by-4 grid of cells, with column labels 第1列 to 第4列 above it and row labels 第1行 to 第4行
 * to its left. The Title text runs across the full grid width at top 8.
 */
using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001022
{
    /// <summary>
    /// 增值税纳税申报表附列资料（七）：4行4列；第1行第2列由主表第34栏（一般项目本月数）转入，第3、4行由本表计算器算出。
    /// 第一次提交没有它的表样，这里只有单元格和行列号。
    /// </summary>
    public class UserControl061001022 : UserControlReturnBase
    {
        public UserControl061001022()
        {
            // Column j starts at x 120 + 140*j and row i at y 64 + 28*i, so the grid spans x 120
            // to 680 and y 64 to 176. The column labels sit at y 36.
            const int top = 64, left = 120, width = 140, height = 28;
            for (int j = 0; j < 4; j++)
                AddLabel("第" + (j + 1) + "列", left + j * width, top - height, width);
            for (int i = 0; i < 4; i++)
                AddLabel("第" + (i + 1) + "行", 8, top + i * height, left - 8);
            AddLabel(Title, left, 8, 4 * width);
            CreateControls(top, left, 4, 4, 1, 1, width, height);
        }

        private void AddLabel(string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.AutoSize = false;
            label.Text = text;
            label.Location = new Point(left, top);
            label.Size = new Size(width, 28);
            CellContainer.Controls.Add(label);
        }

        public override string Title
        {
            get { return "增值税纳税申报表附列资料（七）"; }
        }
    }
}
