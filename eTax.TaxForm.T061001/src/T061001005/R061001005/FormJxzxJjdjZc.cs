/*
 * A one-message prompt with only an OK button, assembled from PromptForm's AddText and AddButton
 * helpers.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001005
{
    /// <summary>
    /// 先进制造业企业增值税加计抵减政策的提示
    /// </summary>
    public class FormJxzxJjdjZc : PromptForm
    {
        public FormJxzxJjdjZc()
            : base("提示 - eTax@SH 3", new Size(480, 200))
        {
            AddText("    您本期适用先进制造业企业增值税加计抵减政策，请按照所适用的政策填写《附列资料（四）》加计抵减情况栏次。");
            AddButton("确定", DialogResult.OK);
        }
    }
}
