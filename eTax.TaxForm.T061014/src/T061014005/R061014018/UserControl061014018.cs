/*
 * Lays out this finance schedule as numbered cells, rows 1 to 28 by columns 2 to 8, through the
 * shared base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014018
{
    /// <summary>
    /// 金融保险业营业税纳税申报表附表（二）：第28行第8栏填入金融保险业申报表第9行
    /// </summary>
    public class UserControl061014018 : YysReturnBase
    {
        public UserControl061014018()
            : base("金融保险业营业税纳税申报表附表（二）")
        {
            CreateCells(1, 28, 2, 8);
        }
    }
}
