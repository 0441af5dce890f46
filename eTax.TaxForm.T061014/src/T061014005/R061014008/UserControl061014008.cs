/*
 * Shows only a grid, with no numbered cells: a text item column and two money columns that the
 * trailing star makes decimal, defaulting to 0.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014008
{
    /// <summary>
    /// 服务业减除项目金额明细申报表：各应税项目的减除项目金额汇入服务业申报表第3栏，免税收入合计应等于主表第12行第9列
    /// </summary>
    public class UserControl061014008 : YysReturnBase
    {
        public BandedGridView BandedGridView1;

        public UserControl061014008()
            : base("服务业减除项目金额明细申报表")
        {
            BandedGridView1 = CreateGrid("ysxmDm", "应税项目（旅游业、广告业、代理业、其他服务业）", "jcxmje*", "减除项目金额", "jmssre*", "免税收入");
        }
    }
}
