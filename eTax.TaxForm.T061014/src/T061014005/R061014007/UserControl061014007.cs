/*
 * Lays out the service schedule as numbered cells, rows 1 to 16 by columns 2 to 14, through the
 * shared base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014007
{
    /// <summary>
    /// 服务业营业税纳税申报表：第4、7、8、12行第3栏为减除项目金额明细的合计，第16行填入主表第4行
    /// </summary>
    public class UserControl061014007 : YysReturnBase
    {
        public UserControl061014007()
            : base("服务业营业税纳税申报表")
        {
            CreateCells(1, 16, 2, 14);
        }
    }
}
