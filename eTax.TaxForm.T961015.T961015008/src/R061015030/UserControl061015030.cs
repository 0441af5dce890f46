/*
 * Shows the A105120 form as 10 rows × 11 columns of edit boxes, 110 cells read and written through
 * FindCell.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    /// <summary>
    /// A105120特殊行业准备金及纳税调整明细表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015030 : UserControlPlainReturn
    {
        public UserControl061015030()
            : base("A105120特殊行业准备金及纳税调整明细表", 10, 11, true)
        {
        }
    }
}
