/*
 * Lays out the main return as numbered cells, rows 1 to 12 by columns 2 to 18, through the shared
 * base.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014005
{
    /// <summary>
    /// 营业税纳税申报表：第1至12行、第2至18栏；第12行为第10、11行之和，第2、4、5、6行由附表填入
    /// </summary>
    public class UserControl061014005 : YysReturnBase
    {
        public UserControl061014005()
            : base("营业税纳税申报表")
        {
            CreateCells(1, 12, 2, 18);
        }
    }
}
