/*
 * Shows a read-only help page that fills the form body, with the header and footer hidden. Each
 * time registration data is loaded, the text is rebuilt from the helper's current BeginDate and
 * EndDate, so it always matches the chosen period.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R00
{
    /// <summary>
    /// 填报说明（表单“00”，第一次提交中没有）：说明本年度申报所属期与填报的表单；所属期变化时映射器重新载入
    /// </summary>
    public class UserControl00 : UserControlReturnBase
    {
        public RichTextBox richTextBox1 = new RichTextBox();

        public UserControl00()
        {
            panelHead.Visible = panelFoot.Visible = false;
            richTextBox1.ReadOnly = true;
            richTextBox1.Dock = DockStyle.Fill;
            panelBody.Controls.Add(richTextBox1);
            Size = new System.Drawing.Size(760, 400);
        }

        public override string Title
        {
            get { return "填报说明"; }
        }

        /// <summary>
        /// 按当前所属期重写说明
        /// </summary>
        public void LoadRTF()
        {
            richTextBox1.Text = "企业所得税年度纳税申报表（A类）\n税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd")
                + "\n先填写《企业所得税年度纳税申报基础信息表》（A000000），在“表单选择”中选择需填报的附表，附表的数据汇入主表（A100000）。";
        }

        public override void LoadRegistrationData2UI()
        {
            LoadRTF();
        }
    }
}
