/*
 * Places the cells of row 1, columns 1 and 2, above a grid of per-taxpayer interest amounts;
 * send13 returns the grid total less cell (1, 1).
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014013
{
    /// <summary>
    /// 金融保险业应税利息收入明细表（二）：利息收入合计填入金融保险业申报表第10行
    /// </summary>
    public class UserControl061014013 : YysReturnBase
    {
        public BandedGridView BandedGridView1;

        public UserControl061014013()
            : base("金融保险业应税利息收入明细表（二）")
        {
            CreateCells(1, 1, 1, 2);
            BandedGridView1 = CreateGrid("nsrsbh", "纳税人识别号", "bqyslxsr*", "本期应税利息收入");
        }

        /// <summary>应税利息收入合计减第1栏</summary>
        public decimal send13()
        {
            // Example: grid rows of 300 and 200 with cell (1, 1) at 100 give 400; a larger cell
            // value gives a negative result.
            return SumColumn("bqyslxsr") - FindCell(1, 1).Value;
        }
    }
}
