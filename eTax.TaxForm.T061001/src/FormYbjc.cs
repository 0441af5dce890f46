/*
 * A dialog hosting the read-only integrated return view, which gets the helper and the parent
 * report before it loads its data. The single 关闭 button is the cancel button, so Esc closes the
 * dialog, and no accept button is set.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.TaxForm.T061001.T061001005.R061001099;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 一表集成：以只读的集成申报表查看本报表已填写的主表和附列资料
    /// </summary>
    public class FormYbjc : PromptForm
    {
        public FormYbjc(ReportHelper helper, UserControlReportBase report)
            : base("一表集成 - eTax@SH 3", new Size(1320, 760))
        {
            UserControl061001099 ybjc = new UserControl061001099();
            ybjc.helper = helper;
            ybjc.ParentReport = report;
            ybjc.LoadRegistrationData2UI();
            panelBody.AutoScroll = true;
            panelBody.Controls.Add(ybjc);
            AddButton("关闭", DialogResult.Cancel);
        }
    }
}
