/*
 * Lays out this finance schedule as numbered cells, rows 1 to 29 by columns 2 to 5, through the
 * shared base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014017
{
    /// <summary>
    /// 金融保险业营业税纳税申报表附表（一）：第29、14行第5栏填入金融保险业申报表第7、8行
    /// </summary>
    public class UserControl061014017 : YysReturnBase
    {
        public UserControl061014017()
            : base("金融保险业营业税纳税申报表附表（一）")
        {
            CreateCells(1, 29, 2, 5);
        }
    }
}
