/*
 * Lays out this schedule as numbered cells, rows 1 to 11 by columns 2 to 14, through the shared
 * base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014006
{
    /// <summary>
    /// 营业税纳税申报表附表（主表第5行）：第11行填入主表第5行
    /// </summary>
    public class UserControl061014006 : YysReturnBase
    {
        public UserControl061014006()
            : base("营业税纳税申报表附表（主表第5行）")
        {
            CreateCells(1, 11, 2, 14);
        }
    }
}
