/*
 * Shows only a grid of items with one decimal interest column, placed by the shared base with no
 * numbered cells.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014014
{
    /// <summary>
    /// 金融保险业利息收入明细表：本期利息收入合计填入金融保险业申报表第4行
    /// </summary>
    public class UserControl061014014 : YysReturnBase
    {
        public UserControl061014014()
            : base("金融保险业利息收入明细表")
        {
            CreateGrid("xm", "项目", "bqlxsr*", "本期利息收入");
        }
    }
}
