/*
 * Lays out the finance schedule as numbered cells, rows 2 to 14 by the four columns 2 to 5,
 * through the shared base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014011
{
    /// <summary>
    /// 金融保险业营业税纳税申报表：第4栏为第2栏减第3栏（不小于0），第11行填入主表第6行
    /// </summary>
    public class UserControl061014011 : YysReturnBase
    {
        public UserControl061014011()
            : base("金融保险业营业税纳税申报表")
        {
            CreateCells(2, 14, 2, 5);
        }
    }
}
