/*
 * A one-button notice whose text depends on the return id: 061001038 gets the small-scale wording
 * and any other id the general wording. The form name includes the id, so each return's notice has
 * its own name.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 新填报增值税申报表时的一般提示
    /// </summary>
    public class FormYbts : PromptForm
    {
        public FormYbts(string returnId)
            : base("提示 - eTax@SH 3", new Size(480, 220))
        {
            Name = "FormYbts" + returnId;
            AddText(returnId == "061001038"
                ? "    请根据本期实际发生的应税销售行为填写《增值税及附加税费申报表（小规模纳税人适用）》及其附列资料，填写完毕后请先审核再保存。"
                : "    请根据本期实际发生的业务填写《增值税及附加税费申报表（一般纳税人适用）》及其附列资料，填写完毕后请先审核再保存。");
            AddButton("确定", DialogResult.OK);
        }
    }
}
