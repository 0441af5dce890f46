/*
 * A Yes/No prompt whose body starts empty. helper must be set before setData, which clears the
 * body and builds a docked UserControlFpts from it, so calling setData again rebuilds the content.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.TaxForm.T061001.T061001005;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 发票数据生成申报表前的提示：显示发票汇总与需核实的发票，确认后由发票数据填写申报表
    /// </summary>
    public class Formfpts : PromptForm
    {
        public ReportHelper helper;

        public Formfpts()
            : base("发票数据提示 - eTax@SH 3", new Size(820, 600))
        {
            AddButton("取消", DialogResult.No);
            AddButton("确认", DialogResult.Yes);
        }

        public void setData()
        {
            panelBody.Controls.Clear();
            UserControlFpts fpts = new UserControlFpts(helper);
            fpts.Dock = DockStyle.Fill;
            panelBody.AutoScroll = true;
            panelBody.Controls.Add(fpts);
        }
    }
}
