/*
 * Places the cells of row 1, columns 1 and 2, above a grid of per-taxpayer interest amounts; send
 * returns the grid total less cell (1, 1).
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014012
{
    /// <summary>
    /// 金融保险业应税利息收入明细表（一）：利息收入合计减第1栏填入金融保险业申报表第2行
    /// </summary>
    public class UserControl061014012 : YysReturnBase
    {
        public BandedGridView BandedGridView1;

        public UserControl061014012()
            : base("金融保险业应税利息收入明细表（一）")
        {
            CreateCells(1, 1, 1, 2);
            BandedGridView1 = CreateGrid("nsrsbh", "纳税人识别号", "bqyslxsr*", "本期应税利息收入");
        }

        /// <summary>应税利息收入合计减第1栏</summary>
        public decimal send()
        {
            // Example: grid rows of 300 and 200 with cell (1, 1) at 100 give 400; a larger cell
            // value gives a negative result.
            return SumColumn("bqyslxsr") - FindCell(1, 1).Value;
        }
    }
}
