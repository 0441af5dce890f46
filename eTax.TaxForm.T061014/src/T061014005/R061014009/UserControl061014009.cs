/*
 * Lays out the construction schedule as numbered cells starting at row 2, rows 2 to 11 by columns
 * 2 to 19, through the shared base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014009
{
    /// <summary>
    /// 建筑业营业税纳税申报表：第2至6行为建筑、安装、修缮、装饰、其他工程作业，第11行填入主表第2行
    /// </summary>
    public class UserControl061014009 : YysReturnBase
    {
        public UserControl061014009()
            : base("建筑业营业税纳税申报表")
        {
            CreateCells(2, 11, 2, 19);
        }
    }
}
