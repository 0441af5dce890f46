/*
 * Opening-data page for refined-oil purchases, sales and stock; it overrides only Title, so
 * loading and display come from OpeningDataControl.
 */
namespace eTax.TaxForm.T061001.T061001005.RCPY
{
    /// <summary>
    /// 成品油购销存期初数据：期初数据（HXZG_SB_00040）中没有这一组记录，表格为空
    /// </summary>
    public class UserControlCPYQC : OpeningDataControl
    {
        public override string Title
        {
            get { return "成品油购销存期初数据"; }
        }
    }
}
