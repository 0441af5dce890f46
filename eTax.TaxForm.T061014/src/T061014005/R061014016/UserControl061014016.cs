/*
 * Shows only a grid of items with one decimal subtotal column, placed by the shared base with no
 * numbered cells.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014016
{
    /// <summary>
    /// 金融保险业营业额明细表：小计合计填入金融保险业申报表第6行
    /// </summary>
    public class UserControl061014016 : YysReturnBase
    {
        public UserControl061014016()
            : base("金融保险业营业额明细表")
        {
            CreateGrid("xm", "项目", "xj*", "小计");
        }
    }
}
