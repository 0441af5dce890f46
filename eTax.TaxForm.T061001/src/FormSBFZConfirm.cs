/*
 * A fixed OK/Cancel question asking whether to query this period's invoice data; AddButton makes
 * Enter answer OK and Esc answer Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 申报辅助：确认是否查询本期发票数据
    /// </summary>
    public class FormSBFZConfirm : PromptForm
    {
        public FormSBFZConfirm()
            : base("申报辅助 - eTax@SH 3", new Size(480, 200))
        {
            AddText("    将从税务机关查询本期的销项、进项发票数据，供核对申报表时参考。是否继续？");
            AddButton("取消", DialogResult.Cancel);
            AddButton("确定", DialogResult.OK);
        }
    }
}
