/*
 * Shows A105070 through the plain-return base with 14 rows, 7 columns and the true flag for its
 * edit-box layout.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015023
{
    /// <summary>
    /// A105070捐赠支出及纳税调整明细表（第一次提交中只有它2019年版的界面）：14行 × 7栏的编辑框
    /// （校验器和映射器按行列取编辑框；第6行第3列是映射器按主表第13行利润总额的12%写入的扣除限额）
    /// </summary>
    public class UserControl061015023 : UserControlPlainReturn
    {
        public UserControl061015023()
            : base("A105070捐赠支出及纳税调整明细表", 14, 7, true)
        {
        }
    }
}
